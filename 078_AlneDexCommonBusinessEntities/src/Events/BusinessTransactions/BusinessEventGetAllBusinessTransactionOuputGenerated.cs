using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Returns the query for getAll on this entity.
    /// </summary>
    public class BusinessEventGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds all business events the repository returned.
        /// </summary>
        public CustomList<BusinessEvent> QueryResult {get; set;}
    }
}
