/*
 * Result type for deactivation that adds no properties to BusinessTransactionOutput. The outcome
 * of a run is the state change written through the repository, not data carried here.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.BusinessTransactions;

#region Generated Code

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdCampaignDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Constructors

		public AdCampaignDeactivateBusinessTransactionOuputGenerated()
				: base()
		{
		}

		#endregion
	}
}
#endregion
