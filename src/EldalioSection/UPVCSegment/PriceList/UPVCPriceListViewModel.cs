/*
 * Carries a supplier price list with optional id, code and notes, a nullable collection of item
 * lines, and beside it a nullable int collection named UPVCPriceListItem_Delete.
 */
using Core.Interface;

namespace ClientModel.EldalioSection.UPVCSegment.PriceList
{
    public class UPVCPriceListViewModel : ICodeInterface
    {
        public int? UPVCPriceListId { get; set; }
        public int? Code { get; set; }
        public int SupplierId { get; set; }
        public string? Notes { get; set; }
        public ICollection<UPVCPriceListItemViewModel>? UPVCPriceListItem { get; set; }
        public ICollection<int>? UPVCPriceListItem_Delete { get; set; }
    }
}
