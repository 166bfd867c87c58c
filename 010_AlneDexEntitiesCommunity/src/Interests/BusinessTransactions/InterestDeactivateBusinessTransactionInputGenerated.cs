/*
 * Carries the ids of the interests that the deactivate transaction sets to the inactive state.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;

    public partial class InterestDeactivateBusinessTransactionInputGenerated
    {        
        /// <summary>
        /// When this is null, ExecuteInternal skips both the logging and the update.
        /// </summary>
        public EntityIdListDataRecord InterestsToDeactivate
        { get; set; }
    }
    
    // START UPDATE AREA	(InterestDeactivateBusinessTransactionInput)
    public partial class InterestDeactivateBusinessTransactionInput: InterestDeactivateBusinessTransactionInputGenerated
    {
    }
    // END UPDATE AREA	(InterestDeactivateBusinessTransactionInput)
}
