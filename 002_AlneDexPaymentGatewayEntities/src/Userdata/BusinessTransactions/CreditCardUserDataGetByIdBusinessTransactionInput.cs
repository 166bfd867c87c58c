namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Main input parameter for the CreditCardUserDataGetByIdBusinessTransaction BusinessTransaction.
    /// </summary>
    public class CreditCardUserDataGetByIdBusinessTransactionInput : CreditCardUserDataGetByIdBusinessTransactionInputGenerated
    {
    }
}
