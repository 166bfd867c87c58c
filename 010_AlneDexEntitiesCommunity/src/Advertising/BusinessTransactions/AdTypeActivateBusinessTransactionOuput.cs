/*
 * Result of the ad-type activate transaction. It adds no members to BusinessTransactionOutput, so
 * a successful run returns no data.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdTypeActivateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        
        /// <summary>
        /// Will return nothing
        /// </summary>
	}

    public class AdTypeActivateBusinessTransactionOuput : AdTypeActivateBusinessTransactionOuputGenerated
	{
	}
}
