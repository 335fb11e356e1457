/*
 * Holds one summary row: customer identity and mobile, float cash and visa amounts with optional
 * locker names, a branch name, notes, a date, a total, and a runtime-typed SalesBills value.
 */
namespace ClientModel.ClientSection
{
    public class DailyJournalSummeryViewModel
    {
        public string CustomerName { get; set; }
        public int Id { get; set; }
        public string Mobile { get; set; }
        public int CustomerCode { get; set; }
        public int CustomerId { get; set; }
        public float PayCash { get; set; }
        public float PayVisa { get; set; }
        public string? CashLocker { get; set; }
        public string? VisaLocker { get; set; }
        public string ClientBranch { get; set; }
        public string? Notes { get; set; }
        public DateTime TransactionDate { get; set; }
        /// <summary>
        /// dynamic skips compile-time checks, so every member access on SalesBills is resolved at
        /// run time and fails only then.
        /// </summary>
        public dynamic SalesBills { get; set; }
        public float TotalValue { get; set; }
    }
}
