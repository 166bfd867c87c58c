namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    /// <summary>
    /// Main output parameter for the CUDBankTransferUserDataBusinessTransaction BusinessTransaction.
    /// 
    /// </summary>
    public class CUDBankTransferUserDataBusinessTransactionOuput : CUDBankTransferUserDataBusinessTransactionOuputGenerated
    {
    }
}
