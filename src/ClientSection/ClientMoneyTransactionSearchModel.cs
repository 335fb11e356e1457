/*
 * Extends SearchModel with money-transaction filters. Every added filter except the two id lists
 * is nullable, so an unset filter reads as null.
 */
using Core.Enum.Table;
using Core.Model;

namespace ClientModel.ClientSection
{
    public class ClientMoneyTransactionSearchModel : SearchModel
    {
        /// <summary>
        /// Neither list has an initializer, so both stay null until a caller assigns them.
        /// </summary>
        public List<int> ClientBranchList { get; set; }
        public List<int> ClientLockerList { get; set; }

        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public string? Notes { get; set; }
        public string? Type { get; set; }
        public ClientMoneyTransactionTypeEnum? TransactionTypeId { get; set; }
    }
}
