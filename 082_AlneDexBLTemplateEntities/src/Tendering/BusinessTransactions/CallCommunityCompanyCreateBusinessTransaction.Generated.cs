/*
 * Defines the abstract base of the community-company-create transaction, which fixes its default
 * name and non-billable flag and holds its Input and Output. It reports credit events and raises a
 * create notification before handing on to the base event handling.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;


    public abstract partial class CallCommunityCompanyCreateBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Uses the fixed transaction name with isBillable false.
        /// </summary>
        public CallCommunityCompanyCreateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CallCommunityCompanyCreate", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CallCommunityCompanyCreateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors

        #region Public Properties

        public CallCommunityCompanyCreateBusinessTransactionInput Input
        {
            get;
            set;
        }

        public CallCommunityCompanyCreateBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion Public Properties

        #region Protected Methods

        /// <summary>
        /// The credit detail is CreditInfoDetail, or UniqueId as text when CreditInfoDetail is
        /// blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
        }

        protected override void RaiseEvent()
        {
            // The cast needs the runtime object to be a
            // CallCommunityCompanyCreateBusinessTransaction. Any other subclass throws
            // InvalidCastException here, before any event is raised.
            Tendering.BusinessTransactions.Events.CallCommunityCompanyCreateEventNotification callCommunityCompanyCreateEvent = new Tendering.BusinessTransactions.Events.CallCommunityCompanyCreateEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (CallCommunityCompanyCreateBusinessTransaction)this);

            // The notification is raised only when NeedProcessEvent returns true, while
            // base.RaiseEvent runs in either case.
            if (callCommunityCompanyCreateEvent.NeedProcessEvent())
            {
                callCommunityCompanyCreateEvent.RaiseEvent();
            }
            base.RaiseEvent();
        }
        #endregion Protected Methods
    }
}
