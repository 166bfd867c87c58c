/*
 * Output whose QueryResult receives the list of EventCatalog entities that the get-all transaction
 * loads from the repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventCatalogGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public Fenlalio.CommonLibrary.Collections.CustomList<EventCatalog> QueryResult { get; set; }
    }
}
