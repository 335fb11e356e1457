namespace Core.Model
{
    /// <summary>
    /// Paging shared by every search model.
    /// </summary>
    public class SearchModel
    {
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
    }
}
