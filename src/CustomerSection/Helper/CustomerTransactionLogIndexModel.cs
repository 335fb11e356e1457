/*
 * Holds an id, a Type string and a date for one log entry.
 */
namespace ClientModel.CustomerSection.Helper
{
    public class CustomerTransactionLogIndexModel
    {
        public int Id { get; set; }
        public string Type { get; set; }
        public DateTime Date { get; set; }
    }
}
