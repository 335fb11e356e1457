/*
 * Binds expense categories, an expense and an expense search, checking that a missing parent or
 * locker row id and an unsent start date bind as null.
 */
using ClientModel.ExpenseSection;

namespace ClientModel.Tests
{
    public class ExpenseSectionTests
    {
        [Fact]
        public void CategoriesExpenseAndSearchBind()
        {
            var categories = Body.Bind<List<ExpenseCategoryViewModel>>(
                """[{"expenseCategoryId":1,"name":"Office","code":1},{"expenseCategoryId":2,"name":"Paper","code":2,"parentId":1}]""");
            var expense = Body.Bind<ExpenseViewModel>(
                """{"expenseCategoryId":2,"expenseDate":"2026-04-01T00:00:00","title":"Printer paper","money":120.5,"clientBranchId":1,"clientLockerId":3}""");
            var search = Body.Bind<ExpenseSearchModel>("""{"title":"paper","clientBranchList":[1],"clientLockerList":[3],"releaseDateTo":"2026-04-30T00:00:00","pageSize":10}""");

            // The first category omits parentId and binds with null, while the second names
            // category 1 as its parent.
            Assert.Null(categories[0].ParentId);
            Assert.Equal(1, categories[1].ParentId);
            Assert.Equal((2, 120.5f, 1, 3), (expense.ExpenseCategoryId, expense.Money, expense.ClientBranchId, expense.ClientLockerId));
            // The locker row id is not in the body, so it stays null on a bound expense.
            Assert.Null(expense.ClientMoneyTransactionId);
            Assert.Equal([3], search.ClientLockerList);
            Assert.Null(search.ReleaseDateFrom);
            Assert.Equal(new DateTime(2026, 4, 30), search.ReleaseDateTo);
        }
    }
}
