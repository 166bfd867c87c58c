/*
 * Supplies the abstract generated base for the date-events transaction: constructors that register
 * it under a fixed name, typed Input and Output properties, and a credit hook. Its RaiseEvent
 * override builds a ProcessDateEventsEventNotification from this transaction and raises it only
 * when NeedProcessEvent returns true. It then always calls base.RaiseEvent.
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
	/// ProcessDateEventsBusinessTransactionGenerated partial class.
	/// </summary>
	public abstract partial class ProcessDateEventsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixes the name BusinessLine.Tendering.ProcessDateEvents with isBillable false.
		/// SetEventInfo runs here and again in the subclass constructor.
		/// </summary>
		public ProcessDateEventsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base("BusinessLine.Tendering.ProcessDateEvents", applicationInfo,sessionInfo,processInfo,false)
		{
			SetEventInfo();
		}

        public ProcessDateEventsBusinessTransactionGenerated(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable)
			: base(btName,applicationInfo,sessionInfo,processInfo,isBillable)
		{
			SetEventInfo();
		}

		public ProcessDateEventsBusinessTransactionInput Input { get; set; }
		public ProcessDateEventsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The event key is Name with Event appended. The detail is CreditInfoDetail, unless it is
        /// null, empty or whitespace, in which case the UniqueId text is sent.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        /// <summary>
        /// The cast to ProcessDateEventsBusinessTransaction throws InvalidCastException if another
        /// subclass of this base is running. base.RaiseEvent comes after the notification, so it
        /// still runs when NeedProcessEvent is false.
        /// </summary>
        protected override void RaiseEvent()
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events.ProcessDateEventsEventNotification eventNotification = new Events.ProcessDateEventsEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (ProcessDateEventsBusinessTransaction)this);

            if (eventNotification.NeedProcessEvent())
            {
                eventNotification.RaiseEvent();
            }

            base.RaiseEvent();
        }

    }
}
