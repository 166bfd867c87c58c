namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    /// <summary>
    /// RelyingPartyGetByIdBusinessTransactionOuput
    /// </summary>
    public class RelyingPartyGetByIdBusinessTransactionOuput : RelyingPartyGetByIdBusinessTransactionOuputGenerated {
    }

}
