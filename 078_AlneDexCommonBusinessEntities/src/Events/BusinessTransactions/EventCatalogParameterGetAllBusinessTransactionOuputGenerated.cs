/*
 * Holds the CustomList of EventCatalogParameter returned by GetAll, inheriting
 * BusinessTransactionOutput; QueryResult is null until ExecuteInternal sets it, and is otherwise
 * whatever list the repository hands back.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventCatalogParameterGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<EventCatalogParameter> QueryResult { get; set; }
    }
}
