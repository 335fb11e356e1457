/*
 * Holds one product unit: a unit id, an Order int and an optional float ConversionFactor, with an
 * optional id and code.
 */
using Core.Interface;


namespace ClientModel.ProductSection
{
    public class ProductUnitViewModel
    {
        public int? ProductUnitId { get; set; }
        public int? Code { get; set; }
        public int UnitId { get; set; }
        public int Order { get; set; }
        public float? ConversionFactor { get; set; }
    }
}
