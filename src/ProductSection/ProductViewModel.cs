/*
 * Carries a product's header fields together with nullable collections of unit and price entries.
 * Beside each collection sits a nullable int collection with a _Delete suffix.
 */
using Core.Interface;


namespace ClientModel.ProductSection
{
    public class ProductViewModel : ICodeInterface
    {
        //Product
        public int? ProductId { get; set; }
        public string Name { get; set; }
        public int? Code { get; set; }
        public int? ProductCategoryId { get; set; }
        public bool IsLock { get; set; }
        public bool HasExpirationDate { get; set; }
        public float? Vat { get; set; }
        public string? BarCode { get; set; }
        public int? ManufacturerId { get; set; }
        /// <summary>
        /// None of the four collections has an initializer, so code reading them must handle null
        /// as well as empty collections.
        /// </summary>
        public ICollection<ProductUnitViewModel>? ProductUnit { get; set; }
        public ICollection<int>? ProductUnit_Delete { get; set; }
        public ICollection<ProductPriceViewModel>? ProductPrice { get; set; }
        public ICollection<int>? ProductPrice_Delete { get; set; }
    }
}
