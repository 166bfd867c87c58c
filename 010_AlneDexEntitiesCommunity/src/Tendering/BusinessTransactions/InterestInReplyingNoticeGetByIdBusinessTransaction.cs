/*
 * Concrete transaction that fetches one interest-in-replying notice by Id. Its base class runs the
 * lookup and reports credit, while these constructors only pass the context through and call
 * SetEventInfo.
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
	public class InterestInReplyingNoticeGetByIdBusinessTransaction : InterestInReplyingNoticeGetByIdBusinessTransactionGenerated
	{
		public InterestInReplyingNoticeGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base (applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Takes the application, session and process info from an existing transaction, so the new
		/// one runs in the same context.
		/// </summary>
		public InterestInReplyingNoticeGetByIdBusinessTransaction(BusinessTransaction parent) : 
				base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets the caller choose the transaction name and billable flag instead of the base
		/// defaults.
		/// </summary>
		public InterestInReplyingNoticeGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
