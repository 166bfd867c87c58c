/*
 * Abstract base for the negotiation-reply transaction. It registers under the name
 * BusinessLine.Tendering.CreateExternalNegotiationReply unless a caller passes another name, holds
 * the typed Input and Output, and reports credit use. Both constructors call SetEventInfo once the
 * BusinessTransaction base is set up.
 */
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Serialization;
using System.ServiceModel;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	//BusinessLine.Tendering.CreateExternalNegotiationReply
	public abstract class CreateExternalNegotiationReplyBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed name and isBillable false; derived classes reach this through their three-argument
		/// constructors.
		/// </summary>
		public CreateExternalNegotiationReplyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.CreateExternalNegotiationReply", applicationInfo, sessionInfo, processInfo, false) 
		{
			this.SetEventInfo();
		}

        public CreateExternalNegotiationReplyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public CreateExternalNegotiationReplyBusinessTransactionInput Input { get; set; }
		public CreateExternalNegotiationReplyBusinessTransactionOuput Output { get; set; }

		#region Event Management
        protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId as
			// text when CreditInfoDetail is null, empty or whitespace; for example, a detail of "
			// " sends the UniqueId.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		#endregion
	}
}
