/*
 * Carries the single optional flag of the load-all transaction.
 */
using System;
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
	public class AdCampaignGetAllBusinessTransactionInputGenerated
	{
		#region Public Members

            /// <summary>
            /// Three states: true, false, or null when the caller leaves it unset. Whichever it is
            /// goes to GetAll as is.
            /// </summary>
            public System.Nullable<Boolean> GetAuditFields
            {
                get;
                set;
            }

		#endregion
	}
}
#endregion
