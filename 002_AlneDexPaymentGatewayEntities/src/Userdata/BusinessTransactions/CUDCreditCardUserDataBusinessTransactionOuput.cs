namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    /// <summary>
    /// Main output parameter for the CUDCreditCardUserDataBusinessTransaction BusinessTransaction.
    /// 
    /// </summary>
    public class CUDCreditCardUserDataBusinessTransactionOuput : CUDCreditCardUserDataBusinessTransactionOuputGenerated
    {
    }
}
