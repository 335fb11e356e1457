/*
 * Extends SearchModel with customer money-transaction filters: an optional customer id, date range
 * and notes, and branch and locker id lists that are null until assigned.
 */
using Core.Model;

namespace ClientModel.CustomerSection
{
    public class CustomerMoneyTransactionSearchModel : SearchModel
    {
        public int? CustomerId { get; set; }

        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }

        public string? Notes { get; set; }

        public List<int> ClientBranchList { get; set; }
        public List<int> ClientLockerList { get; set; }
    }
}
