/*
 * Extends SearchModel with a Title filter, branch and locker id lists that stay null until
 * assigned, and an optional release-date range.
 */
using Core.Model;


namespace ClientModel.ExpenseSection
{
    public class ExpenseSearchModel : SearchModel
    {
        public string Title { get; set; }

        public List<int> ClientBranchList { get; set; }

        public List<int> ClientLockerList { get; set; }

        public DateTime? ReleaseDateFrom { get; set; }
        public DateTime? ReleaseDateTo { get; set; }
    }
}
