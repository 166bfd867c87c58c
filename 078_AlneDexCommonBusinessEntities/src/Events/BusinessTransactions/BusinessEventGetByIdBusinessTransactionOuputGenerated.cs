using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Returns the query for getById on this entity.
    /// </summary>
    public class BusinessEventGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the business event matched by id.
        /// </summary>
        public BusinessEvent QueryResult { get; set; }
    }
}
