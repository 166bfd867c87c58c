/*
 * Holds the single input the deactivation transaction consumes.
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
	public class AdCampaignDeactivateBusinessTransactionInputGenerated
	{
		#region Public Members

            /// <summary>
            /// The same list is passed to both GetByIds and BulkUpdateActivationState. Leaving it
            /// null makes the transaction skip logging and the update alike.
            /// </summary>
            public EntityIdListDataRecord AdCampaignsToDeactivate
            {
                get;
                set;
            }

		#endregion
	}
}
#endregion
