/*
 * Holds the locker, bank check, branch and transfer date for collecting one customer bank check.
 */
using Core.Model;


namespace ClientModel.CustomerSection
{
    public class CustomerBankCheckCollectionViewModel
    {
        public int ClientLockerId { get; set; }
        public int CustomerBankCheckId { get; set; }
        public int ClientBranchId { get; set; }
        public DateTime TransferDate { get; set; }
    }
}
