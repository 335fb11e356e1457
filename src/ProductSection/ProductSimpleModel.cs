/*
 * Holds a compact product record with a required id, code and name, two flags, optional Vat and
 * BarCode, and dynamic Units and Prices resolved at run time.
 */
namespace ClientModel.ProductSection
{
    public class ProductSimpleModel
    {
        public int ProductId { get; set; }
        public int Code { get; set; }
        public string Name { get; set; }
        public bool HasExpirationDate { get; set; }
        public bool IsLock { get; set; }
        public float? Vat { get; set; }
        public string? BarCode { get; set; }
        public dynamic Units { get; set; }
        public dynamic Prices { get; set; }
    }
}
