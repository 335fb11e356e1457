namespace Core.Enum.Table
{
    /// <summary>
    /// Kind of a locker money row, by the model that makes it.
    /// </summary>
    public enum ClientMoneyTransactionTypeEnum
    {
        // A ClientMoneyTransactionViewModel row entered by itself.
        Manual = 1,
        // One of the two rows of a ClientMoneyTransferViewModel.
        Transfer,
        // The cash or card row of a CustomerMoneyTransactionViewModel.
        CustomerPayment,
        // CustomerBankCheckViewModel.ClientMoneyTransactionId.
        CustomerBankCheck,
        // CustomerBankCheckViewModel.CollectionClientMoneyTransactionId.
        CustomerBankCheckCollection,
        // ExpenseViewModel.ClientMoneyTransactionId.
        Expense
    }
}
