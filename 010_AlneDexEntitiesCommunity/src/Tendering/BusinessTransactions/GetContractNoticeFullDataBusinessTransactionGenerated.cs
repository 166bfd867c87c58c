/*
 * Abstract base for the contract notice full data transaction that holds its typed Input and
 * Output and reports credit use, while the subclass supplies the execution. Credit reporting sends
 * an event name formed from Name plus "Event". The detail is CreditInfoDetail or, when that is
 * blank, the text of UniqueId.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

using System;
using System.Xml;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

using AlneDex.CommonBusiness.Entities.Categories;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class GetContractNoticeFullDataBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Without a name argument the transaction is
		/// "Community.Tendering.GetContractNoticeFullData" and is not billable.
		/// </summary>
		public GetContractNoticeFullDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.GetContractNoticeFullData", applicationInfo, sessionInfo, processInfo, false)
		{
            // seteventinfo
            this.SetEventInfo();
		}
		
        public GetContractNoticeFullDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		
		/// <summary>
		/// Must be set by the caller before execution, because the subclass reads
		/// ContractNoticeUniqueIdentifier from it.
		/// </summary>
		public GetContractNoticeFullDataBusinessTransactionInput Input { get; set; }
		public GetContractNoticeFullDataBusinessTransactionOuput Output { get; set; }


        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
}
