/*
 * Carries one client money transaction: optional id, type id and code, a required locker, branch
 * and date, and separate nullable float In and Out amounts with optional notes.
 */
using Core.Interface;

namespace ClientModel.ClientSection
{
    public class ClientMoneyTransactionViewModel : ICodeInterface
    {
        public int? ClientMoneyTransactionId { get; set; }
        public int? TransactionTypeId { get; set; }
        public int ClientLockerId { get; set; }
        public int ClientBranchId { get; set; }
        public DateTime TransactionDate { get; set; }
        public int? Code { get; set; }
        public float? In { get; set; }
        public float? Out { get; set; }
        public string? Notes { get; set; }
    }
}
