namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    /// <summary>
    /// RelyingPartyGetAllBusinessTransactionInput
    /// </summary>
    public class RelyingPartyGetAllBusinessTransactionInput : RelyingPartyGetAllBusinessTransactionInputGenerated {
    }
}
