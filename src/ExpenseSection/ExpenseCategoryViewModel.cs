/*
 * Holds an expense category: a name, an optional id and code, and an optional ParentId.
 */
using Core.Interface;


namespace ClientModel.ExpenseSection
{
    public class ExpenseCategoryViewModel : ICodeInterface
    {
        public int? ExpenseCategoryId { get; set; }
        public string Name { get; set; }
        public int? Code { get; set; }
        public int? ParentId { get; set; }
    }
}
