/*
 * Holds the supplier, bank check, branch and date used to transfer one customer check to a
 * supplier.
 */
namespace ClientModel.CustomerSection
{
    public class TransferMoneyToSupplierViewModel
    {
        public int SupplierId { get; set; }
        public int CustomerBankCheckId { get; set; }
        public int ClientBranchId { get; set; }
        public DateTime TransferDate { get; set; }
    }
}
