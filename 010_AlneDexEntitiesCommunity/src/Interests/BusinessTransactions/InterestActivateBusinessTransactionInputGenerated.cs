/*
 * Carries the ids of the interests that the activate transaction sets to the active state.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;

    public partial class InterestActivateBusinessTransactionInputGenerated
    {        
        /// <summary>
        /// When this is null, ExecuteInternal skips both the logging and the update.
        /// </summary>
        public EntityIdListDataRecord InterestsToActivate
        { get; set; }
    }
    
    // START UPDATE AREA	(InterestActivateBusinessTransactionInput)
    public partial class InterestActivateBusinessTransactionInput: InterestActivateBusinessTransactionInputGenerated
    {
    }
    // END UPDATE AREA	(InterestActivateBusinessTransactionInput)
}
