/*
 * Cancels memberships one at a time and raises an individual cancellation event for each. Every
 * key/value pair in Input.MembershipsToCancel is handled in order. Its key goes to the
 * repository's MembershipChangeStatus with the Cancelled state. Its value is written into the
 * current context's process info together with the User entity type name. Then the
 * "Community.Users.MembershipCancel.IndividualUserCancelation" event is raised. The generated base
 * supplies the default name, the Input/Output holders and credit handling.
 */
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class MembershipCancelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and passes false as the billable flag; derived constructors
        /// call SetEventInfo again.
        /// </summary>
        public  MembershipCancelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(@"Community.Users.MembershipCancel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public  MembershipCancelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public MembershipCancelBusinessTransactionInput Input { get; set; }

        public MembershipCancelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Charges credit under the transaction name plus "Event", using UniqueId as the detail
        /// when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
		{
		    EventCreditManagementHelper.
									CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

    }

//
// BEGIN OF EDITABLE SECTION: Don't remove this comment otherwise modifications will be lost!
//

    public class MembershipCancelBusinessTransaction : MembershipCancelBusinessTransactionGenerated
    {
        public MembershipCancelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, so the cancellation runs in
        /// the parent's context.
        /// </summary>
        public MembershipCancelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public MembershipCancelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is recreated and carries no data.
            this.Output = new MembershipCancelBusinessTransactionOuput();
            
            // A null list skips all work, and an empty list changes nothing and raises no event.
            if (Input.MembershipsToCancel != null)
            {
                foreach (LongValuePair membershipsToCancel in Input.MembershipsToCancel)
                {

                    // Only the pair's Key is passed, as the third argument, with the first two
                    // left null; the target state is always Cancelled.
                    MembershipGenerated.Repository.MembershipChangeStatus(null, null, membershipsToCancel.Key, MembershipStateEnum.Cancelled);
                    // Fills CurrentContext again in each iteration with this pair's Value and the
                    // User entity type name, right before this pair's event is raised.
                    EventHelper.FillBusinessTransactionProcessInfo(CurrentContext, null, null, membershipsToCancel.Value, "AlneDex.Entities.Community.Users.User", null);
                    // Raised once for each pair, inside the loop. It carries the application name,
                    // this type's name, the responsible user and login company from the current
                    // context, and this transaction.
                    EventEngine.RaiseEvent("Community.Users.MembershipCancel.IndividualUserCancelation", true,
                      CommonSettings.ApplicationName.ToString(),
                      this.GetType().Name,
                      BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode,
                      null, null, true, this);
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
    }
}
