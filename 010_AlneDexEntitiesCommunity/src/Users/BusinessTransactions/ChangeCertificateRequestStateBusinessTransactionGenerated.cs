/*
 * Abstract base for the transaction registered as "Community.Users.ChangeCertificateRequestState".
 * It carries typed Input and Output and reports a credit event named after the transaction. When
 * events are raised, it first builds a CertificateRequestAcceptedEventNotification from this
 * transaction and publishes it only if the notification says it needs processing. It then always
 * hands off to the base RaiseEvent.
 */
using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Business Transaction: [ChangeCertificateRequestStateBusinessTransaction]
    /// Description:	CHANGE THE STATE OF AN CertificateRequest
    /// </summary>
    public abstract partial class ChangeCertificateRequestStateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Sets the name to "Community.Users.ChangeCertificateRequestState" and isBillable to
        /// false, then sets up event info.
        /// </summary>
        public ChangeCertificateRequestStateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Users.ChangeCertificateRequestState", applicationInfo, sessionInfo, processInfo, false)
        {

            this.SetEventInfo();
        }


        /// <summary>
        /// Caller-chosen name and billing flag go straight to BusinessTransaction before event info
        /// is set.
        /// </summary>
        public ChangeCertificateRequestStateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }

        #endregion

        #region Behaviour

        /// <summary>
        /// Input and Output are plain settable properties with no default instance, so each stays
        /// null until something assigns it.
        /// </summary>
        public ChangeCertificateRequestStateBusinessTransactionInput Input { get; set; }
        public ChangeCertificateRequestStateBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Business Transaction Management
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // "Community.Users.ChangeCertificateRequestStateEvent" by default; the detail falls
            // back to UniqueId's string when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),
            this.GetUserCode(), this.Name + "Event", this.Name,
            String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() :
            this.CreditInfoDetail);
        }

        #endregion
        #region Raise Event

        /// <summary>
        /// Raises the accepted-request notification first and then runs the base event logic, so
        /// the base always runs whether or not the notification fired.
        /// </summary>
        protected override void RaiseEvent()
        {
            // The notification receives this transaction cast to
            // ChangeCertificateRequestStateBusinessTransaction; if the runtime object is any other
            // subclass, the cast throws InvalidCastException.
            AlneDex.Entities.Community.Users.BusinessTransactions.Events.CertificateRequestAcceptedEventNotification
                e_CertificateRequestAccepted = new AlneDex.Entities.Community.Users.BusinessTransactions.Events.CertificateRequestAcceptedEventNotification
                (this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (ChangeCertificateRequestStateBusinessTransaction)this);

            // The notification decides for itself whether to fire; when NeedProcessEvent returns
            // false, nothing is raised for it.
            if (e_CertificateRequestAccepted.NeedProcessEvent())
                e_CertificateRequestAccepted.RaiseEvent();
            // Runs after the notification step in every case, including when that notification was
            // skipped.
            base.RaiseEvent();

        }

        #endregion
    }
}
