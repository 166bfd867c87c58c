/*
 * Adds no members to its generated base; the constructor only chains to that base's parameterless
 * constructor.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    public class GetDocumentsTypeClassByCatalogNameBusinessTransactionOuput : GetDocumentsTypeClassByCatalogNameBusinessTransactionOuputGenerated {

        public GetDocumentsTypeClassByCatalogNameBusinessTransactionOuput() : base() {
        }

    }

}
