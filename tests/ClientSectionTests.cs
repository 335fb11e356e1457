/*
 * Checks that client-section request bodies bind through Body with the web defaults the API uses,
 * and that the bound values come out with the expected types. Each test feeds literal JSON into
 * Body.Bind and asserts on properties or on Body.Write output. Together they pin property names,
 * enum numbers, date parsing and the handling of omitted keys.
 */
using ClientModel.ClientSection;
using Core.Enum.Table;

namespace ClientModel.Tests
{
    public class ClientSectionTests
    {
        [Fact]
        public void BankBindsAndComesBackOut()
        {
            var bank = Body.Bind<ClientBankViewModel>("""{"code":7,"name":"Main bank"}""");

            // The expected text starts with a null clientBankId that the body never sent, so the
            // write shows the model's own nullable id and camelCase names in declaration order.
            Assert.Equal("""{"clientBankId":null,"code":7,"name":"Main bank"}""", Body.Write(bank));
        }

        [Fact]
        public void LockerMoneyRowAndSearchBind()
        {
            var row = Body.Bind<ClientMoneyTransactionViewModel>(
                """{"transactionTypeId":1,"clientLockerId":4,"clientBranchId":2,"transactionDate":"2026-03-01T09:30:00","in":250.5,"out":null}""");
            var search = Body.Bind<ClientMoneyTransactionSearchModel>(
                """{"clientBranchList":[1,2],"clientLockerList":[4],"dateFrom":"2026-03-01T00:00:00","dateTo":null,"transactionTypeId":2,"pageIndex":3,"pageSize":20}""");

            Assert.Equal((4, 2, new DateTime(2026, 3, 1, 9, 30, 0)), (row.ClientLockerId, row.ClientBranchId, row.TransactionDate));
            Assert.Equal(250.5f, row.In);
            Assert.Null(row.Out);
            Assert.Equal([1, 2], search.ClientBranchList);
            Assert.Equal([4], search.ClientLockerList);
            Assert.Equal(new DateTime(2026, 3, 1), search.DateFrom);
            Assert.Null(search.DateTo);
            // transactionTypeId 2 maps to Transfer because the enum starts Manual at 1, so a
            // number binds straight to its member.
            Assert.Equal(ClientMoneyTransactionTypeEnum.Transfer, search.TransactionTypeId);
            Assert.Equal((3, 20), (search.PageIndex, search.PageSize));
        }

        [Fact]
        public void TransferBindsWithNoRowIdsBeforeSaving()
        {
            var transfer = Body.Bind<ClientMoneyTransferViewModel>(
                """{"clientLockerFrom":1,"clientLockerTo":2,"amount":300,"clientBranchId":5,"transactionDate":"2026-03-02T00:00:00"}""");

            Assert.Equal((1, 2, 300f, 5), (transfer.ClientLockerFrom, transfer.ClientLockerTo, transfer.Amount, transfer.ClientBranchId));
            Assert.Equal(new DateTime(2026, 3, 2), transfer.TransactionDate);
            // The body omits both row ids, and binding leaves them null; per the enum, a
            // transfer's ids name its two locker rows.
            Assert.Null(transfer.ClientMoneyTransactionFromId);
            Assert.Null(transfer.ClientMoneyTransactionToId);
        }

        [Fact]
        public void DailyJournalSearchAndSummaryBind()
        {
            var search = Body.Bind<DailyJournalSearchModel>(
                """{"orderBy":2,"clientBranchList":[1],"clientLockerList":[3,4],"transactionTypeList":[2,3],"pageIndex":1,"pageSize":50}""");
            var row = Body.Bind<DailyJournalSummeryViewModel>(
                """{"customerName":"Sami","customerCode":12,"payCash":100,"payVisa":50,"cashLocker":"Main","visaLocker":null,"salesBills":[{"salesBillId":9,"total":150.5}],"totalValue":150}""");

            // orderBy 2 is CustomerName, counting TransactionDate as 0 and CustomerCode as 1.
            Assert.Equal(DailyJournalOrder.CustomerName, search.OrderBy);
            // An empty body leaves OrderBy at the enum's zero value, TransactionDate.
            Assert.Equal(DailyJournalOrder.TransactionDate, Body.Bind<DailyJournalSearchModel>("{}").OrderBy);
            Assert.Equal([1], search.ClientBranchList);
            Assert.Equal([3, 4], search.ClientLockerList);
            Assert.Equal([2, 3], search.TransactionTypeList);
            Assert.Equal((1, 50), (search.PageIndex, search.PageSize));
            // Only the nested sales bills are written, so the check pins their two keys and the
            // 150.5 total apart from the rest of the summary row.
            Assert.Equal("""[{"salesBillId":9,"total":150.5}]""", Body.Write(row.SalesBills));
        }
    }
}
