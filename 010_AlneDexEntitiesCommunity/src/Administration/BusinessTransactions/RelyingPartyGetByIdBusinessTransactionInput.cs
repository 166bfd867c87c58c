namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    /// <summary>
    /// RelyingPartyGetByIdBusinessTransactionInput
    /// </summary>
    public class RelyingPartyGetByIdBusinessTransactionInput : RelyingPartyGetByIdBusinessTransactionInputGenerated {
    }
}
