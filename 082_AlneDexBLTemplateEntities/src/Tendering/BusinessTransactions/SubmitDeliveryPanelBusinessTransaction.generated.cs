using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Input = SubmitDeliveryPanelBusinessTransactionInput;
    using Ouput = SubmitDeliveryPanelBusinessTransactionOuput;

    /// <summary>
    /// Auto generated base for BusinessTransaction Submit Delivery Panel
    /// </summary>
    /// <generated />
    public abstract class SubmitDeliveryPanelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Members

        /// <summary>
        /// This input type declares no members, so any instance is enough.
        /// </summary>
        public Input Input { get; set; }
        public Ouput Output { get; set; }

        #endregion Members

        #region Constructors


        /// <summary>
        /// Constructor for BusinessTransaction SubmitDeliveryPanelBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Application that invoked this Business Transaction (BTs can be called by external applications).</param>
        /// <param name="sessionInfo">SessionInfo that invoked this Business Transaction.</param>
        /// <param name="processInfo">ProcessInfo containing information regarding this Business Transaction.</param>
        public SubmitDeliveryPanelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.SubmitDeliveryPanel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed name "BusinessLine.Tendering.SubmitDeliveryPanel" is passed with billing
            // off; this name becomes the credit event prefix.
            this.SetEventInfo();
        }


        /// <summary>
        /// Constructor for BusinessTransaction SubmitDeliveryPanelBusinessTransaction
        /// </summary>
        /// <param name="btName">BusinessTransaction name.</param>
        /// <param name="applicationInfo">Application that invoked this Business Transaction (BTs can be called by external applications).</param>
        /// <param name="sessionInfo">SessionInfo that invoked this Business Transaction.</param>
        /// <param name="processInfo">ProcessInfo containing information regarding this Business Transaction.</param>
        /// <param name="isBillable">Flag indicating if this Business Transaction is to be billed.</param>
        public SubmitDeliveryPanelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        /// <generated />
        protected override void CreditQueueManagement()
        {
            // Same credit rule as the other steps: the event name is this.Name plus "Event", and
            // the detail falls back to UniqueId when CreditInfoDetail is blank or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        
        
        /// <summary>
        /// Raises the delivery panel notification before the base events, so it fires ahead of
        /// anything the base class raises.
        /// </summary>
        protected override void RaiseEvent()
        {
            // The cast assumes this instance is a SubmitDeliveryPanelBusinessTransaction. A
            // different subclass of this abstract base would throw InvalidCastException here.
            SubmitDeliveryPanelEventNotification eventNotification = new SubmitDeliveryPanelEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (SubmitDeliveryPanelBusinessTransaction)this);
            // The notification decides for itself whether it applies; when NeedProcessEvent
            // returns false, only the base events are raised.
            if (eventNotification.NeedProcessEvent())
            {
                eventNotification.RaiseEvent();
            }
            // The base call runs whether or not the notification was raised, so the base class's
            // own event handling is never skipped.
            base.RaiseEvent();
        }
        #endregion Methods
    }
}
