 /*
  * Runs an administrative search over membership users. ExecuteInternal passes
  * Input.QueryParameters unchanged to the membership repository's
  * MembershipAdministrativeUserSearch and stores the returned list in Output.QueryResult. The
  * generated base also charges credit through the shared helper. The concrete class only adds
  * constructors, one of which takes its context from a parent transaction.
  */
 using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class MembershipAdministrativeUserSearchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and passes false as the billable flag; the derived
        /// constructors repeat SetEventInfo.
        /// </summary>
        public  MembershipAdministrativeUserSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(@"Community.Users.MembershipAdministrativeUserSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public  MembershipAdministrativeUserSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public MembershipAdministrativeUserSearchBusinessTransactionInput Input { get; set; }

        public MembershipAdministrativeUserSearchBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is recreated on every run, so no earlier result is kept. Input must be set before
        /// execution, because QueryParameters is read from it without a null check.
        /// </summary>
        protected override void ExecuteInternal() 
        {
            this.Output = new MembershipAdministrativeUserSearchBusinessTransactionOuput();
            this.Output.QueryResult = MembershipGenerated.Repository.MembershipAdministrativeUserSearch(Input.QueryParameters);
        }

        /// <summary>
        /// Charges credit under the transaction name plus "Event"; if CreditInfoDetail is null,
        /// empty or whitespace, UniqueId is used as the detail instead.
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

    public class MembershipAdministrativeUserSearchBusinessTransaction : MembershipAdministrativeUserSearchBusinessTransactionGenerated
    {
        public MembershipAdministrativeUserSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child search that reuses the parent's application, session and process info.
        /// </summary>
        public MembershipAdministrativeUserSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public MembershipAdministrativeUserSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
