/*
 * Carries one customer payment split into PayCash and PayVisa. Each part has its own optional
 * locker and money-transaction id, plus a branch, a date, notes and an optional sales bill id.
 */
using Core.Interface;

namespace ClientModel.CustomerSection
{
    public class CustomerMoneyTransactionViewModel : ICodeInterface
    {
        public int? CustomerMoneyTransactionId { get; set; }
        public int CustomerId { get; set; }
        public DateTime TransactionDate { get; set; }
        /// <summary>
        /// float amounts keep about seven significant digits, so 1234567.89 becomes 1234567.875.
        /// </summary>
        public float PayCash { get; set; }
        public float PayVisa { get; set; }
        public string? Notes { get; set; }
        public int ClientBranchId { get; set; }
        public int? VisaLockerId { get; set; }
        public int? CashLockerId { get; set; }
        public int? VisaClientMoneyTransactionId { get; set; }
        public int? CashClientMoneyTransactionId { get; set; }
        public int? Code { get; set; }
        public int? SalesBillId { get; set; }

    }
}
