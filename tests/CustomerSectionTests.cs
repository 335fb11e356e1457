/*
 * Binds customer records, searches, statements, the transaction log, payments and cheque bodies,
 * checking each typed value and that keys left out of a body bind to null. Cheque collection,
 * handover to a supplier and the collection report are bound side by side with the same cheque
 * number and amount.
 */
using ClientModel.CustomerSection;
using ClientModel.CustomerSection.Helper;

namespace ClientModel.Tests
{
    public class CustomerSectionTests
    {
        [Fact]
        public void CustomerSearchStatementAndLogBind()
        {
            var customer = Body.Bind<CustomerViewModel>(
                """{"code":12,"genderId":1,"name":"Sami","mobile":"0100","email":"s@example.com","previousDebt":1250.75}""");
            var search = Body.Bind<CustomerSearchModel>("""{"customerName":"Sa","code":12,"pageIndex":0,"pageSize":25}""");
            var statement = Body.Bind<CustomerAccountStatementViewModel>("""{"customerId":12,"dateFrom":"2026-01-01T00:00:00"}""");
            // A top-level JSON array binds straight into a List, one entry per element.
            var log = Body.Bind<List<CustomerTransactionLogIndexModel>>("""[{"id":4,"type":"SalesBill","date":"2026-02-03T00:00:00"}]""");

            // The body has no customerId, so a new customer binds with a null id.
            Assert.Null(customer.CustomerId);
            // The m literal compares previousDebt as a decimal, so 1250.75 must come through to
            // the cent.
            Assert.Equal((12, "Sami", 1250.75m), (customer.Code, customer.Name, customer.PreviousDebt));
            Assert.Equal(("Sa", 12, 25), (search.CustomerName, search.Code, search.PageSize));
            Assert.Equal(new DateTime(2026, 1, 1), statement.DateFrom);
            Assert.Null(statement.DateTo);
            var entry = Assert.Single(log);
            Assert.Equal((4, "SalesBill", new DateTime(2026, 2, 3)), (entry.Id, entry.Type, entry.Date));
        }

        [Fact]
        public void PaymentBindsItsPartsAndLeavesAnUnusedLockerNull()
        {
            var payment = Body.Bind<CustomerMoneyTransactionViewModel>(
                """{"customerId":12,"transactionDate":"2026-03-01T00:00:00","payCash":100,"payVisa":40,"clientBranchId":1,"cashLockerId":3,"visaLockerId":4}""");
            // This cash-only payment sends neither payVisa nor visaLockerId.
            var cashOnly = Body.Bind<CustomerMoneyTransactionViewModel>("""{"customerId":12,"payCash":100,"cashLockerId":3}""");
            var search = Body.Bind<CustomerMoneyTransactionSearchModel>("""{"customerId":12,"clientBranchList":[1],"clientLockerList":[3,4],"pageSize":10}""");

            Assert.Equal((100f, 40f, 3, 4), (payment.PayCash, payment.PayVisa, payment.CashLockerId, payment.VisaLockerId));
            Assert.Equal(3, cashOnly.CashLockerId);
            // The omitted visa locker binds as null rather than 0.
            Assert.Null(cashOnly.VisaLockerId);
            Assert.Equal([3, 4], search.ClientLockerList);
            Assert.Equal((12, 10), (search.CustomerId, search.PageSize));
        }

        [Fact]
        public void ChequeCollectionHandoverAndReportBind()
        {
            var cheque = Body.Bind<CustomerBankCheckViewModel>(
                """{"customerId":12,"clientBankId":2,"bankCheckNo":"CH-77","value":10500.35,"releaseDate":"2026-03-01T00:00:00","dueDate":"2026-06-01T00:00:00","clientBranchId":1,"clientLockerId":3}""");
            var search = Body.Bind<CustomerBankCheckSearchModel>("""{"clientBankId":2,"clientBranchList":[1],"releaseDateFrom":"2026-01-01T00:00:00"}""");
            var collection = Body.Bind<CustomerBankCheckCollectionViewModel>(
                """{"clientLockerId":3,"customerBankCheckId":8,"clientBranchId":1,"transferDate":"2026-06-02T00:00:00"}""");
            // The handover body names a supplier instead of a locker but uses the same cheque id 8
            // as the collection.
            var handover = Body.Bind<TransferMoneyToSupplierViewModel>(
                """{"supplierId":6,"customerBankCheckId":8,"clientBranchId":1,"transferDate":"2026-06-03T00:00:00"}""");
            var report = Body.Bind<BankCollectionReportModel>("""{"year":2026,"month":6,"value":10500.35,"valueByWords":"ten thousand five hundred","bankCheckNo":"CH-77"}""");

            // 10500.35 is checked as a decimal, which holds it exactly where a binary float or
            // double could not.
            Assert.Equal(10500.35m, cheque.Value);
            Assert.Equal((new DateTime(2026, 3, 1), new DateTime(2026, 6, 1)), (cheque.ReleaseDate, cheque.DueDate));
            // The cheque's locker row id is absent from the body and stays null.
            Assert.Null(cheque.ClientMoneyTransactionId);
            Assert.Equal((2, new DateTime(2026, 1, 1)), (search.ClientBankId, search.ReleaseDateFrom));
            // Only releaseDateFrom is sent, so the range stays open at its end.
            Assert.Null(search.ReleaseDateTo);
            Assert.Equal((3, 8, new DateTime(2026, 6, 2)), (collection.ClientLockerId, collection.CustomerBankCheckId, collection.TransferDate));
            Assert.Equal((6, 8, new DateTime(2026, 6, 3)), (handover.SupplierId, handover.CustomerBankCheckId, handover.TransferDate));
            // valueByWords is bound but not checked; the report's year, month, amount and cheque
            // number match the cheque above.
            Assert.Equal((2026, 6, 10500.35m, "CH-77"), (report.Year, report.Month, report.Value, report.BankCheckNo));
        }
    }
}
