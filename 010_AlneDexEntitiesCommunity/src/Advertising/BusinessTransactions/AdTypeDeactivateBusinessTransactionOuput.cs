/*
 * Result of the ad-type deactivate transaction. It declares no members beyond
 * BusinessTransactionOutput, so callers receive no data.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdTypeDeactivateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        
        /// <summary>
        /// Will return nothing
        /// </summary>
	}

    public class AdTypeDeactivateBusinessTransactionOuput : AdTypeDeactivateBusinessTransactionOuputGenerated
	{
	}
}
