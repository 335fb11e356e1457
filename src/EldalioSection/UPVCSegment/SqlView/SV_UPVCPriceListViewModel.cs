/*
 * Holds one flat price-list row: the list's id, code and notes together with the supplier's id,
 * code, name, position, and optional company id and name. Its ids are non-nullable, unlike those
 * in UPVCPriceListViewModel.
 */
namespace ClientModel.EldalioSection.UPVCSegment.SqlView
{
    public class SV_UPVCPriceListViewModel
    {
        public int UPVCPriceListId { get; set; }
        public int SupplierId { get; set; }
        public int Code { get; set; }
        public int SupplierCode { get; set; }
        public string? Notes { get; set; }
        public int? SupplierCompanyId { get; set; }
        public string SupplierName { get; set; }
        public string? Position { get; set; }
        public string? SupplierCompanyName { get; set; }
    }
}
