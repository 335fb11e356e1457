namespace ClientModel.ProductSection
{
    /// <summary>
    /// Price row of the product payload; UnitId names the ProductUnit row it prices, since a new
    /// unit row has no ProductUnitId yet.
    /// </summary>
    public class ProductPriceViewModel : ProductPriceSheetViewModel
    {
        public int UnitId { get; set; }
    }
}
