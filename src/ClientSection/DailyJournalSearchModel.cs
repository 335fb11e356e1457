/*
 * Extends SearchModel with daily-journal filters: an optional date range and customer fields,
 * three uninitialized id lists that stay null until set, and an OrderBy value of type
 * DailyJournalOrder.
 */
using Core.Model;


namespace ClientModel.ClientSection
{
    //for sqlview search model
    public class DailyJournalSearchModel : SearchModel
    {
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public int? CustomerId { get; set; }
        public int? CustomerCode { get; set; }
        public string? CustomerName { get; set; }

        public List<int> ClientBranchList { get; set; }
        public List<int> ClientLockerList { get; set; }
        public List<int> TransactionTypeList { get; set; }
        public DailyJournalOrder OrderBy { get; set; }

    }
}
