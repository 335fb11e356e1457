namespace ClientModel.ClientSection
{
    /// <summary>
    /// Summary-row field a daily journal is sorted by; TransactionDate is the default.
    /// </summary>
    public enum DailyJournalOrder
    {
        TransactionDate,
        CustomerCode,
        CustomerName,
        TotalValue
    }
}
