/*
 * Concrete input for the active-companies lookup. It only chains to its generated base, which
 * holds the QueryParameters object the transaction forwards to the repository.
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
	public class AdCampaignGetActiveCompaniesByTargetBusinessTransactionInput : AdCampaignGetActiveCompaniesByTargetBusinessTransactionInputGenerated
	{
		#region Constructors

		public AdCampaignGetActiveCompaniesByTargetBusinessTransactionInput()
				: base()
		{

		}

		#endregion
	}
}
#endregion
