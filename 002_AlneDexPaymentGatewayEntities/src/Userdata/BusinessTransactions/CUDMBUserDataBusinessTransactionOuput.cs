namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    /// <summary>
    /// Main output parameter for the CUDMBUserDataBusinessTransaction BusinessTransaction.
    /// 
    /// </summary>
    public class CUDMBUserDataBusinessTransactionOuput : CUDMBUserDataBusinessTransactionOuputGenerated
    {
    }
}
