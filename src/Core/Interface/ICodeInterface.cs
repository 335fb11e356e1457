namespace Core.Interface
{
    /// <summary>
    /// A record with a user-facing Code beside its Id.
    /// </summary>
    public interface ICodeInterface
    {
        int? Code { get; set; }
    }
}
