/*
 * Output object for the portal lookup search; it only adds an empty public constructor to its
 * generated base.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    public class PortalLookupSearchBusinessTransactionOuput : PortalLookupSearchBusinessTransactionOuputGenerated {
        public PortalLookupSearchBusinessTransactionOuput() {
        }
    }
}
