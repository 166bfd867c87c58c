namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Main input parameter for the CUDBankTransferUserDataBusinessTransaction BusinessTransaction.
    /// </summary>
    public class CUDBankTransferUserDataBusinessTransactionInput : CUDBankTransferUserDataBusinessTransactionInputGenerated
    {
    }
}
