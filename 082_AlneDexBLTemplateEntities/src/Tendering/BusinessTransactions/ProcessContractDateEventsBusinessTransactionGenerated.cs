/*
 * Supplies the abstract generated base for the contract date-events transaction. It provides
 * constructors that register the transaction under a fixed name with isBillable false by default,
 * typed Input and Output properties, a credit hook and a RaiseEvent override. The hand-written
 * subclass overrides RaiseEvent again with an empty body, so on that subclass the version here is
 * replaced.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CategorizationSystem.MetaModel;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace.ProcedureProfile;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// ProcessContractDateEventsBusinessTransactionGenerated partial class.
	/// </summary>
	public abstract partial class ProcessContractDateEventsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public ProcessContractDateEventsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base("BusinessLine.Tendering.ProcessContractDateEvents", applicationInfo,sessionInfo,processInfo,false)
		{
			SetEventInfo();
		}

        public ProcessContractDateEventsBusinessTransactionGenerated(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable)
			: base(btName,applicationInfo,sessionInfo,processInfo,isBillable)
		{
			SetEventInfo();
		}

		public ProcessContractDateEventsBusinessTransactionInput Input { get; set; }
		public ProcessContractDateEventsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// This is the same credit charge as the other transactions: the event key is Name plus
        /// Event, and the detail is CreditInfoDetail, or the UniqueId text when CreditInfoDetail is
        /// blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        /// <summary>
        /// The cast to ProcessContractDateEventsBusinessTransaction throws InvalidCastException for
        /// any other subclass. The notification is raised only when NeedProcessEvent agrees, while
        /// base.RaiseEvent runs afterwards in either case.
        /// </summary>
        protected override void RaiseEvent()
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events.ProcessContractDateEventsEventNotification eventNotification = new Events.ProcessContractDateEventsEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (ProcessContractDateEventsBusinessTransaction)this);

            if (eventNotification.NeedProcessEvent())
            {
                eventNotification.RaiseEvent();
            }

            base.RaiseEvent();
        }

    }
}
