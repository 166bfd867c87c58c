/*
 * Echo of a BusinessEvent batch: the created and updated entities as they were given in Input.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Returns the created or updated entities.
    /// </summary>
    public class CUDBusinessEventBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null unless entities were given to create; UpdatedEntities follows the same rule.
        /// </summary>
        public CustomList<BusinessEvent> CreatedEntities {get; set;}

        public CustomList<BusinessEvent> UpdatedEntities {get; set;}
    }
}
