/*
 * Request for the get-all query; the empty subclass is the type the transaction takes.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.Entities.Community.Helpers;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InterestInReplyingNoticeGetAllBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Passed unchanged to the repository's GetAll, null included.
		/// </summary>
		public System.Nullable<System.Boolean> GetAuditFields
		{
			get;
			set;
		}

    }

    public class InterestInReplyingNoticeGetAllBusinessTransactionInput : InterestInReplyingNoticeGetAllBusinessTransactionInputGenerated
    {
    }
}
