/*
 * Concrete output of the deactivation transaction. ExecuteInternal creates one on every run, and
 * it adds no members of its own.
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
	public class AdCampaignDeactivateBusinessTransactionOuput : AdCampaignDeactivateBusinessTransactionOuputGenerated
	{
		#region Constructors

		public AdCampaignDeactivateBusinessTransactionOuput()
				: base()
		{

		}

		#endregion
	}
}
#endregion
