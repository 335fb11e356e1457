/*
 * Carries one customer bank check: required customer, check number, decimal value, dates, branch
 * and locker, plus optional money-transaction and supplier links.
 */
using Core.Interface;


namespace ClientModel.CustomerSection
{
    public class CustomerBankCheckViewModel : ICodeInterface
    {
        public int? CustomerBankCheckId { get; set; }
        public int? Code { get; set; }
        public int CustomerId { get; set; }
        public int? ClientBankId { get; set; }
        public string BankCheckNo { get; set; }
        public decimal Value { get; set; }
        /// <summary>
        /// ReleaseDate and DueDate are non-nullable, so a date that is never set reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime ReleaseDate { get; set; }
        public DateTime DueDate { get; set; }
        public string? Notes { get; set; }
        public int ClientBranchId { get; set; }
        public int ClientLockerId { get; set; }
        public int? ClientMoneyTransactionId { get; set; }
        //Supplier Collection
        public DateTime? TransferDate { get; set; }
        public int? SupplierId { get; set; }
        public int? SupplierMoneyTransactionId { get; set; }
        public int? CollectionClientMoneyTransactionId { get; set; }
    }
}
