namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Main input parameter for the CreditCardUserDataGetAllBusinessTransaction BusinessTransaction.
    /// </summary>
    public class CreditCardUserDataGetAllBusinessTransactionInput : CreditCardUserDataGetAllBusinessTransactionInputGenerated
    {
    }
}
