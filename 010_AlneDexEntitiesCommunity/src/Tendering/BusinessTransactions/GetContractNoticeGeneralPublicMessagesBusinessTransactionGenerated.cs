/*
 * Abstract base for the general public messages transaction that holds its typed Input and Output
 * and reports credit use through EventCreditManagementHelper, while the subclass supplies the
 * execution. The credit event name is Name followed by "Event", and the detail falls back to the
 * text of UniqueId when CreditInfoDetail is null, empty or whitespace.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

using System;
using System.Xml;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class GetContractNoticeGeneralPublicMessagesBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default name is "Community.Tendering.GetContractNoticeGeneralPublicMessages", not
		/// billable.
		/// </summary>
		public GetContractNoticeGeneralPublicMessagesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.GetContractNoticeGeneralPublicMessages", applicationInfo, sessionInfo, processInfo, false) 
		{
          this.SetEventInfo();
		}
		public GetContractNoticeGeneralPublicMessagesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Assigned by the caller before execution, because the subclass reads ContractNoticeUID
		/// and GetAttachments from it.
		/// </summary>
		public GetContractNoticeGeneralPublicMessagesBusinessTransactionInput Input {get;set;}
		public GetContractNoticeGeneralPublicMessagesBusinessTransactionOuput Output {get;set;}


        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
}
