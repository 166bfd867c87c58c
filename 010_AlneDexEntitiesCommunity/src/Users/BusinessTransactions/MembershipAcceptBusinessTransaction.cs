/*
 * Marks memberships as accepted and raises one notification for each membership it accepts. The
 * concrete ExecuteInternal reads one of two input lists. A list of user ids is resolved to
 * memberships in the login company of the current context. A list of membership ids is loaded
 * directly. When both are set, the user-id list wins. Each membership gets a CAT if it has none,
 * is set to Accepted and is persisted. RaiseEvent then walks the same list again and reloads each
 * user or membership to build a translated description and a MembershipAcceptEventNotification for
 * each item.
 */
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Generated base that holds Input and Output, gives the transaction its default name, and
    /// sends credit and event handling through shared helpers.
    /// </summary>
    public abstract class MembershipAcceptBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and passes false as the billable flag; each derived
        /// constructor calls SetEventInfo again after this one.
        /// </summary>
        public  MembershipAcceptBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(@"Community.Users.MembershipAccept", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billable flag to the base instead of the fixed defaults.
        /// </summary>
        public  MembershipAcceptBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public MembershipAcceptBusinessTransactionInput Input { get; set; }

        public MembershipAcceptBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Sends credit accounting to EventCreditManagementHelper with the company code, the user
        /// code and an event name built as the transaction name plus "Event". If CreditInfoDetail
        /// is null, empty or whitespace, the transaction's UniqueId is used as the detail instead.
        /// </summary>
        protected override void CreditQueueManagement()
		{
		    EventCreditManagementHelper.
									CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

        protected override void RaiseEvent()
        {
            // The cast requires the running instance to be a MembershipAcceptBusinessTransaction;
            // any other subclass of this base would throw InvalidCastException here.
            var eventNotification = new MembershipAcceptEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (MembershipAcceptBusinessTransaction)this);
            // The notification is raised only when it reports that it needs processing;
            // base.RaiseEvent runs in either case.
            if (eventNotification.NeedProcessEvent())
                eventNotification.RaiseEvent();
            base.RaiseEvent();
        }

    }

//
// BEGIN OF EDITABLE SECTION: Don't remove this comment otherwise modifications will be lost!
//

    public class MembershipAcceptBusinessTransaction : MembershipAcceptBusinessTransactionGenerated
    {
        public MembershipAcceptBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the application, session and process info of a parent transaction, so this
        /// transaction runs in the parent's context.
        /// </summary>
        public MembershipAcceptBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public MembershipAcceptBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is recreated even when neither list is set, and nothing is ever written into
            // it.
            this.Output = new MembershipAcceptBusinessTransactionOuput();

            // If MembershipsToAccept is non-null, MembershipsIdToAccept is ignored completely,
            // even when it is also filled; an empty first list therefore accepts nothing.
            if (Input.MembershipsToAccept != null)
            {
                User user;
                Membership membership;

                foreach (long userId in Input.MembershipsToAccept)
                {
                    user = UserGenerated.Repository.GetById(userId);
                    // Each user id is mapped to that user's membership in the current login
                    // company only, so the user's memberships in other companies stay unchanged.
                    membership = MembershipGenerated.Repository.GetMembershipByCompanyCodeAndUserCode(BusinessTransaction.CurrentContext.LoginCompanyCode, user.Code);
                    // A CAT is generated only when missing, so accepting an already accepted
                    // membership keeps its existing value.
                    if (string.IsNullOrEmpty(membership.CAT))
                    {
                        membership.CAT = membership.GenerateCAT();
                    }
                    membership.State = MembershipStateEnum.Accepted;
                    // Each membership is persisted separately, inside the loop.
                    membership.Persist();
                }
            }
            else if (Input.MembershipsIdToAccept != null)
            {
                Membership membership;

                foreach (long membershipId in Input.MembershipsIdToAccept)
                {
                    // In this branch the membership is loaded by id, so its company comes from the
                    // membership itself and not from the current context.
                    membership = MembershipGenerated.Repository.GetById(membershipId);
                    if (string.IsNullOrEmpty(membership.CAT))
                    {
                        membership.CAT = membership.GenerateCAT();
                    }
                    membership.State = MembershipStateEnum.Accepted;
                    membership.Persist();
                }
            }
        }

        // 
        // BEGIN OF BELOW SECTION 
        // 
        // This section is generated in the first compilation. 
        // After first compilation put all user defined code that 
        // accesses the generated code there. 
        // 
		/// <summary>
        /// Override this method to raise an event
        /// </summary>

		protected override void RaiseEvent()
		{
            // Uses the same branch order as ExecuteInternal, so the events match the list that was
            // processed; users and memberships are fetched from the repository again instead of
            // reused.
            if (Input.MembershipsToAccept != null)
            {
                User user;

                foreach (long userId in Input.MembershipsToAccept)
                {
                    user = UserGenerated.Repository.GetById(userId);
                    // The translated sentence, or its default value, is formatted with the user
                    // code and the login company code and set as the event description before that
                    // item's notification is raised.
                    this.SetEventDescription(string.Format(TranslatorManager.GetSentenceValue(CommunitySentences.UsersMessages.MembershipAcceptedEventDetail,
                        SentenceTypeDataContract.Message, CommunitySentences.UsersMessages.MembershipAcceptedEventDetail_DefaultValue), user.Code, BusinessTransaction.CurrentContext.LoginCompanyCode));

                    // One notification for each user id, built from this transaction, the user
                    // code and the login company code.
                    var eventNotifier = new MembershipAcceptEventNotification(this, user.Code, BusinessTransaction.CurrentContext.LoginCompanyCode);
                    eventNotifier.RaiseEvent();
                }
            }
            else if (Input.MembershipsIdToAccept != null)
            {
                Membership membership;

                foreach (long membershipId in Input.MembershipsIdToAccept)
                {
                    membership = MembershipGenerated.Repository.GetById(membershipId);                    
                    // Here the user code and company code are read from the loaded membership's
                    // User and Company.
                    this.SetEventDescription(string.Format(TranslatorManager.GetSentenceValue(CommunitySentences.UsersMessages.MembershipAcceptedEventDetail,
                        SentenceTypeDataContract.Message, CommunitySentences.UsersMessages.MembershipAcceptedEventDetail_DefaultValue), membership.User.Code, membership.Company.Code));

                    var eventNotifier = new MembershipAcceptEventNotification(this, membership.User.Code, membership.Company.Code);
                    eventNotifier.RaiseEvent();
                }
            }
        }
    }
}
