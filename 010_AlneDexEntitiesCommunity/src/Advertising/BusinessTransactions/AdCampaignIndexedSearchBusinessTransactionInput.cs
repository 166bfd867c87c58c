/*
 * Concrete input for the indexed campaign search. It only chains to its generated base, which
 * holds the QueryParameters object.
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
	public class AdCampaignIndexedSearchBusinessTransactionInput : AdCampaignIndexedSearchBusinessTransactionInputGenerated
	{
		#region Constructors

		public AdCampaignIndexedSearchBusinessTransactionInput()
				: base()
		{

		}

		#endregion
	}
}
#endregion
