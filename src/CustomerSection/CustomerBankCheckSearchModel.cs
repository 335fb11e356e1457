/*
 * Extends SearchModel with bank-check filters: optional customer, bank, check number and notes, a
 * branch id list that stays null until set, and an optional release-date range.
 */
using Core.Model;


namespace ClientModel.CustomerSection
{
    public class CustomerBankCheckSearchModel : SearchModel
    {
        public int? CustomerId { get; set; }
        public int? ClientBankId { get; set; }
        public string? BankCheckNo { get; set; }
        public string? Notes { get; set; }
        public List<int> ClientBranchList { get; set; }

        public DateTime? ReleaseDateFrom { get; set; }
        public DateTime? ReleaseDateTo { get; set; }
    }
}
