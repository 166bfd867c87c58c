/*
 * Carries the single parameter object of the campaign search.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.Collections;

#region Generated Code

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdCampaignSearchBusinessTransactionInputGenerated
	{
		#region Public Members

            /// <summary>
            /// Forwarded unchanged to AdCampaignGenerated.Repository.AdCampaignSearch; nothing here
            /// validates it.
            /// </summary>
            public AdCampaignSearchQueryParameters QueryParameters
            {
                get;
                set;
            }

		#endregion
	}
}
#endregion
