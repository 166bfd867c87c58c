/*
 * Concrete input type for the campaign management initialisation; it adds nothing to the generated
 * parameters.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public partial class InitAdCampaignManagementModelBusinessTransactionInput : InitAdCampaignManagementModelBusinessTransactionInputGenerated
	{
		public InitAdCampaignManagementModelBusinessTransactionInput() : base()
		{
		}
	}
}
