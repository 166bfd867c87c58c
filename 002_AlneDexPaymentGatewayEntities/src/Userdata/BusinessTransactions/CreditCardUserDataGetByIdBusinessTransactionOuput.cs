namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    /// <summary>
    /// Main output parameter for the CreditCardUserDataGetByIdBusinessTransaction BusinessTransaction.
    /// 
    /// </summary>
    public class CreditCardUserDataGetByIdBusinessTransactionOuput : CreditCardUserDataGetByIdBusinessTransactionOuputGenerated
    {
    }
}
