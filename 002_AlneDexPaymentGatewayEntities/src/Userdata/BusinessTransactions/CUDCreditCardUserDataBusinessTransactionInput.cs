namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Main input parameter for the CUDCreditCardUserDataBusinessTransaction BusinessTransaction.
    /// </summary>
    public class CUDCreditCardUserDataBusinessTransactionInput : CUDCreditCardUserDataBusinessTransactionInputGenerated
    {
    }
}
