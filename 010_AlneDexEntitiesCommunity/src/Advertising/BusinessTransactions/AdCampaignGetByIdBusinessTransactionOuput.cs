/*
 * Concrete output for the single-campaign lookup. It is created on each run and inherits
 * QueryResult from its generated base.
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
	public class AdCampaignGetByIdBusinessTransactionOuput : AdCampaignGetByIdBusinessTransactionOuputGenerated
	{
		#region Constructors

		public AdCampaignGetByIdBusinessTransactionOuput()
				: base()
		{

		}

		#endregion
	}
}
#endregion
