namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    /// <summary>
    /// PortalSearchBusinessTransactionInput
    /// </summary>
    public class PortalSearchBusinessTransactionInput : PortalSearchBusinessTransactionInputGenerated {
    }
}
