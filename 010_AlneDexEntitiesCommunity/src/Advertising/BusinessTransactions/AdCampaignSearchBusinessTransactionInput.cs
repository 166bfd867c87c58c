/*
 * Concrete input for the campaign search. It only chains to its generated base, which carries
 * QueryParameters.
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
	public class AdCampaignSearchBusinessTransactionInput : AdCampaignSearchBusinessTransactionInputGenerated
	{
		#region Constructors

		public AdCampaignSearchBusinessTransactionInput()
				: base()
		{

		}

		#endregion
	}
}
#endregion
