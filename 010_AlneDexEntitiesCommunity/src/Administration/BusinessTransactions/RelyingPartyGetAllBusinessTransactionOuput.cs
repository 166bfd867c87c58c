namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    /// <summary>
    /// RelyingPartyGetAllBusinessTransactionOuput
    /// </summary>
    public class RelyingPartyGetAllBusinessTransactionOuput : RelyingPartyGetAllBusinessTransactionOuputGenerated {
    }

}
