/*
 * Base for the email-only user lookup. It names the transaction, holds the typed Input and Output,
 * runs the query and reports credit use. ExecuteInternal builds a new Output and stores the result
 * of GetUserByEmail for the input's email address, with no company code involved.
 */
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract partial class GetUserByEmailBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default name is Community.Users.GetUserByEmail, with billing off.
        /// </summary>
        public GetUserByEmailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Users.GetUserByEmail", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller supplies the name and billing flag.
        /// </summary>
        public GetUserByEmailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetUserByEmailBusinessTransactionInput Input { get; set; }
		public GetUserByEmailBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Any earlier Output is dropped here, and a null Input then throws on the next line.
            Output = new GetUserByEmailBusinessTransactionOuput();
Output.QueryResult = UserGenerated.Repository.GetUserByEmail(this.Input.EmailAddress);
        }

        protected override void CreditQueueManagement()
        {
            // The event name appends Event to Name, and a blank CreditInfoDetail is replaced by
            // UniqueId as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(), this.GetCompanyCode(), 
                this.GetUserCode(), this.Name + "Event", this.Name, 
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                    ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
