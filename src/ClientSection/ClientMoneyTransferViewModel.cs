/*
 * Holds one transfer of Amount from ClientLockerFrom to ClientLockerTo in one branch on one date,
 * with an optional transaction id for each side.
 */
namespace ClientModel.ClientSection
{
    public class ClientMoneyTransferViewModel
    {
        public int? ClientMoneyTransactionFromId { get; set; }
        public int? ClientMoneyTransactionToId { get; set; }
        public int ClientLockerFrom { get; set; }
        public int ClientLockerTo { get; set; }
        /// <summary>
        /// float keeps about seven significant digits, so an amount of 1234567.89 is stored as
        /// 1234567.875.
        /// </summary>
        public float Amount { get; set; }
        public int ClientBranchId { get; set; }
        public DateTime TransactionDate { get; set; }
        public string? Notes { get; set; }
    }
}
