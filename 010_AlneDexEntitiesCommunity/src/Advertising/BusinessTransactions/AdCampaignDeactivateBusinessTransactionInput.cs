/*
 * Concrete input type for the deactivation transaction. It only chains to its generated base,
 * which carries the AdCampaignsToDeactivate list that ExecuteInternal reads.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Community.Advertising;

#region Generated Code

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdCampaignDeactivateBusinessTransactionInput : AdCampaignDeactivateBusinessTransactionInputGenerated
	{
		#region Constructors

		public AdCampaignDeactivateBusinessTransactionInput()
				: base()
		{

		}

		#endregion
	}
}
#endregion
