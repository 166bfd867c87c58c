namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Main input parameter for the CUDMBUserDataBusinessTransaction BusinessTransaction.
    /// </summary>
    public class CUDMBUserDataBusinessTransactionInput : CUDMBUserDataBusinessTransactionInputGenerated
    {
    }
}
