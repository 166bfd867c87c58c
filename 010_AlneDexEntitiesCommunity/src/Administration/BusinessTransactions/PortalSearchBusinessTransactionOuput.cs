namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    /// <summary>
    /// PortalSearchBusinessTransactionOuput
    /// </summary>
    public class PortalSearchBusinessTransactionOuput : PortalSearchBusinessTransactionOuputGenerated {
    }

}
