/*
 * Holds the ids of the categorization systems that the activation transaction sets to Active; a
 * null list changes nothing.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public partial class CategorizationSystemActivateBusinessTransactionInputGenerated
    {
        public EntityIdListDataRecord CategorizationSystemsToActivate
        {
            get;
            set;
        }
    }
}
