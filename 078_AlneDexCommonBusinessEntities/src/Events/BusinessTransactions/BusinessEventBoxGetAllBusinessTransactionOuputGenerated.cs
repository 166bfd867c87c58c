using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Returns the query for getAll on this entity.
    /// </summary>
    public class BusinessEventBoxGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds every event box the query returned, set once the transaction runs.
        /// </summary>
        public CustomList<BusinessEventBox> QueryResult {get; set;}
    }
}
