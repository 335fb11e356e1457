/*
 * Carries one expense: an optional id, category and code, plus a required date, title, float Money
 * amount, branch and locker, and an optional money-transaction id.
 */
using Core.Interface;
using Core.Model;


namespace ClientModel.ExpenseSection
{
    public class ExpenseViewModel : ICodeInterface
    {
        public int? ExpenseId { get; set; }
        public int? ExpenseCategoryId { get; set; }
        public DateTime ExpenseDate { get; set; }
        public int? Code { get; set; }
        public string Title { get; set; }
        public float Money { get; set; }
        public int ClientBranchId { get; set; }
        public int ClientLockerId { get; set; }
        public int? ClientMoneyTransactionId { get; set; }
    }
}
