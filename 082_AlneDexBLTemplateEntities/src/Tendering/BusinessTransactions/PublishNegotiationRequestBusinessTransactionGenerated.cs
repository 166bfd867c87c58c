/*
 * Base for the transaction that publishes a negotiation request, holding its typed Input and
 * Output. Both constructors hand the transaction name, context objects and billable flag to the
 * library's BusinessTransaction, then call SetEventInfo. The overrides hook into the base flow:
 * credit handling forwards the credit parameterization and the company and user codes to the
 * credit helper, and event raising sends a typed notification before calling the base
 * implementation.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities;
    using System.Xml;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Utils;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;

    public abstract partial class PublishNegotiationRequestBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Fixes the name to BusinessLine.Tendering.PublishNegotiationRequest and marks the
        /// transaction billable.
        /// </summary>
        public PublishNegotiationRequestBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.PublishNegotiationRequest", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Use this constructor when we want to set an alternative customized name for the business transaction.
        /// This is usually used when we need to customize the BusinessTransactionActionParameterization
        ///  </summary>
        public PublishNegotiationRequestBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public PublishNegotiationRequestBusinessTransactionInput Input { get; set; }
        
        public PublishNegotiationRequestBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus Event, so the default name gives
            // BusinessLine.Tendering.PublishNegotiationRequestEvent; the detail falls back to the
            // UniqueId text when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) == true) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        protected override void RaiseEvent()
        {
            // The cast requires the running instance to be a
            // PublishNegotiationRequestBusinessTransaction or a subclass of it, otherwise it
            // throws InvalidCastException.
            Events.PublishNegotiationRequestEventNotification publishNegotiationRequestEventNotification = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events.PublishNegotiationRequestEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (PublishNegotiationRequestBusinessTransaction)this);
            if(publishNegotiationRequestEventNotification.NeedProcessEvent())
            {
                publishNegotiationRequestEventNotification.RaiseEvent();
            }
            // Runs whether or not the notification was raised, and only after it.
            base.RaiseEvent();
        }
    }
}
