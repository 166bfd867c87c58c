/*
 * Abstract base for the contract notice info transaction that holds its typed Input and Output and
 * reports credit use, while the subclass supplies the execution. The credit event name is Name
 * plus "Event". The detail is CreditInfoDetail unless that is null, empty or whitespace, in which
 * case the text of UniqueId is used.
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
	public abstract class GetContractNoticeInfoBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default name is "Community.Tendering.GetContractNoticeInfo", not billable.
		/// </summary>
		public GetContractNoticeInfoBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.GetContractNoticeInfo", applicationInfo, sessionInfo, processInfo, false) 
		{
          this.SetEventInfo();
		}
		public GetContractNoticeInfoBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Set before execution, because the subclass reads RequestUniqueIdentifier from it.
		/// </summary>
		public GetContractNoticeInfoBusinessTransactionInput Input {get;set;}
		public GetContractNoticeInfoBusinessTransactionOuput Output {get;set;}


        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
}
