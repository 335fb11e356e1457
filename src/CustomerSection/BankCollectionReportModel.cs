/*
 * Holds one bank-check row for a collection report, with integer Year and Month, a decimal Value
 * beside its ValueByWords text, and nullable check, bank and customer details.
 */
namespace ClientModel.CustomerSection
{
    public class BankCollectionReportModel
    {
        public int Year { get; set; }
        public int Month { get; set; }
        /// <summary>
        /// decimal keeps base-10 amounts exact, so adding 0.1 and 0.2 gives exactly 0.3.
        /// </summary>
        public decimal Value { get; set; }
        public string ValueByWords { get; set; }
        public int? CustomerBankCheckId { get; set; }
        public int? Code { get; set; }
        public int? BankId { get; set; }
        public int? CustomerId { get; set; }
        public string? BankCheckNo { get; set; }
        public DateTime? DueDate { get; set; }
        public string? Notes { get; set; }
        public string? BankNameAr { get; set; }
        public string? BankNameEn { get; set; }
        public string? CustomerName { get; set; }
        public int? i { get; set; }
    }
}
