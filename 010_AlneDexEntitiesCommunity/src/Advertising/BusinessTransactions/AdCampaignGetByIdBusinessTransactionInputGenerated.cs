/*
 * Carries the two inputs of the by-id lookup.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Community.Advertising;

#region Generated Code

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdCampaignGetByIdBusinessTransactionInputGenerated
	{
		#region Public Members

            /// <summary>
            /// Non-nullable, so an unassigned id reaches GetById as 0.
            /// </summary>
            public Int64 Id { get; set; }                
        
            /// <summary>
            /// Nullable: an unset flag is passed to GetById as null.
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
