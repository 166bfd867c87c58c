/*
 * Holds the ids of the categorization systems that the deactivation transaction sets to Inactive;
 * a null list changes nothing.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public partial class CategorizationSystemDeactivateBusinessTransactionInputGenerated
    {
        public EntityIdListDataRecord CategorizationSystemsToDeactivate
        {
            get;
            set;
        }
    }
}
