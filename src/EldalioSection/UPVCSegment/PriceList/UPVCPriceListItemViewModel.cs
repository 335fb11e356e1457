/*
 * Holds one price line: a float Price for a product in a given product unit, with an optional unit
 * color and optional id and code, without implementing ICodeInterface.
 */
namespace ClientModel.EldalioSection.UPVCSegment.PriceList
{
    public class UPVCPriceListItemViewModel
    {
        public int? UPVCPriceListItemId { get; set; }
        public int? Code { get; set; }
        public int ProductId { get; set; }
        public int? UPVCUnitColorId { get; set; }
        public int ProductUnitId { get; set; }
        public float Price { get; set; }
    }
}
