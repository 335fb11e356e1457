/*
 * Nests sheet data three levels deep: a product holds a list of units, and each unit holds a list
 * of price rows with a type, an optional color, and a decimal cost and commission. Neither list
 * has an initializer, so each is null until assigned, and code that walks the tree must check both
 * levels.
 */
namespace ClientModel.ProductSection
{
    public class ProductSheetViewModel
    {
        //Product
        public int ProductId { get; set; }
        public List<ProductUnitSheetViewModel> ProductUnit { get; set; }
    }
    public class ProductUnitSheetViewModel
    {
        //ProductUnit
        public int ProductUnitId { get; set; }
        public List<ProductPriceSheetViewModel> ProductPrice { get; set; }
    }
    public class ProductPriceSheetViewModel
    {
        //ProductPrice
        public int? ProductPriceId { get; set; }
        public int? Code { get; set; }
        public int ProductPriceTypeId { get; set; }
        public string? Color { get; set; }
        public decimal Cost { get; set; }
        public decimal SellingCommission { get; set; }
    }
}
