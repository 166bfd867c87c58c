using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Returns the query for getByUniqueIdentifier on this entity.
    /// </summary>
    public class BusinessEventGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the business event found for the unique identifier.
        /// </summary>
        public BusinessEvent QueryResult { get; set; }
    }
}
