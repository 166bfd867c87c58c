using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Returns the query for getById on this entity.
    /// </summary>
    public class BusinessEventBoxGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the single event box found for the requested id.
        /// </summary>
        public BusinessEventBox QueryResult { get; set; }
    }
}
