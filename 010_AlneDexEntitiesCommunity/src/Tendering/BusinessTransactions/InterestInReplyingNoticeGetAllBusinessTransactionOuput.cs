/*
 * Result of the get-all query, built on BusinessTransactionOutput; the empty subclass is the type
 * the transaction creates.
 */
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
    public class InterestInReplyingNoticeGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {		
		/// <summary>
		/// Holds exactly what the repository's GetAll returns for the given audit-field flag.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.Tendering.InterestInReplyingNotice> QueryResult
		{
			get;
			set;
		}
    }

    public class InterestInReplyingNoticeGetAllBusinessTransactionOuput : InterestInReplyingNoticeGetAllBusinessTransactionOuputGenerated
    {
    }
}
