namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Main input parameter for the BankTransferUserDataGetByIdBusinessTransaction BusinessTransaction.
    /// </summary>
    public class BankTransferUserDataGetByIdBusinessTransactionInput : BankTransferUserDataGetByIdBusinessTransactionInputGenerated
    {
    }
}
