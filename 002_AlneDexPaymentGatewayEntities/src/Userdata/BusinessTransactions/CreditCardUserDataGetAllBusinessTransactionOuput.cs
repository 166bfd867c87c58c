namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    /// <summary>
    /// Main output parameter for the CreditCardUserDataGetAllBusinessTransaction BusinessTransaction.
    /// 
    /// </summary>
    public class CreditCardUserDataGetAllBusinessTransactionOuput : CreditCardUserDataGetAllBusinessTransactionOuputGenerated
    {
    }
}
