/*
 * Echo of a BusinessEventBox batch: the created and updated entities as they were given in Input.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Returns the created or updated entities.
    /// </summary>
    public class CUDBusinessEventBoxBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Left null when no entities were given to create; UpdatedEntities follows the same rule.
        /// </summary>
        public CustomList<BusinessEventBox> CreatedEntities {get; set;}

        public CustomList<BusinessEventBox> UpdatedEntities {get; set;}
    }
}
