/*
 * Base for the email-and-company user lookup. It sets the name, holds the typed Input and Output,
 * runs the query and reports credit use. ExecuteInternal makes a new Output and stores what
 * GetUserByEmailAndCompanyCode returns for the input's email address and company code, passed in
 * that order.
 */
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract partial class GetUserByEmailAndCompanyCodeBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default name is Community.Users.GetUserByEmailAndCompanyCode, and the transaction is not
        /// billable.
        /// </summary>
        public GetUserByEmailAndCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Users.GetUserByEmailAndCompanyCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller set the name and billing flag.
        /// </summary>
        public GetUserByEmailAndCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Read by ExecuteInternal, so set it before running.
        /// </summary>
        public GetUserByEmailAndCompanyCodeBusinessTransactionInput Input { get; set; }
		public GetUserByEmailAndCompanyCodeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Created before Input is read, so a null Input throws after Output already holds an
            // empty instance.
            Output = new GetUserByEmailAndCompanyCodeBusinessTransactionOuput();
Output.QueryResult = UserGenerated.Repository.GetUserByEmailAndCompanyCode(this.Input.EmailAddress,this.Input.CompanyCode);
        }

        protected override void CreditQueueManagement()
        {
            // A blank or whitespace CreditInfoDetail falls back to UniqueId as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(), this.GetCompanyCode(), 
                this.GetUserCode(), this.Name + "Event", this.Name, 
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                    ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
