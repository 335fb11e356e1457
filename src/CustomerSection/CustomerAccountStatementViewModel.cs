/*
 * Holds a customer id and an optional date range for a statement.
 */
namespace ClientModel.CustomerSection
{
    public class CustomerAccountStatementViewModel
    {
        public int CustomerId { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
    }
}
