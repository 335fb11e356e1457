/*
 * Extends SearchModel with notes, code, supplier company and supplier filters, every one of them
 * nullable.
 */
using Core.Model;

namespace ClientModel.EldalioSection.UPVCSegment.PriceList
{
    public class UPVCPriceListSearchModel : SearchModel
    {
        public string? Notes { get; set; }
        public int? Code { get; set; }
        public int? SupplierCompanyId { get; set; }
        public int? SupplierId { get; set; }
    }
}
