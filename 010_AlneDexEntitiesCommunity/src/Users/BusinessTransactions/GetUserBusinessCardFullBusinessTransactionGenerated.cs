/*
 * Base for the full business-card transaction. It names the transaction, holds the typed Input and
 * Output, runs the lookup and reports credit use. ExecuteInternal makes a new Output and stores
 * the result of the repository's GetUserBusinessCardFull for the input's user and company codes.
 */
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract partial class GetUserBusinessCardFullBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default name is Community.Users.GetUserBusinessCardFull, and the transaction is not
        /// billable.
        /// </summary>
        public GetUserBusinessCardFullBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Users.GetUserBusinessCardFull", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller chooses the name and billing flag.
        /// </summary>
        public GetUserBusinessCardFullBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetUserBusinessCardFullBusinessTransactionInput Input { get; set; }
		public GetUserBusinessCardFullBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new Output on each run discards any earlier result. With a null Input, this empty
            // Output stays in place and the next line throws.
            Output = new GetUserBusinessCardFullBusinessTransactionOuput();
Output.QueryResult = UserGenerated.Repository.GetUserBusinessCardFull(this.Input.UserCode,this.Input.CompanyCode);
        }

        protected override void CreditQueueManagement()
        {
            // Uses UniqueId as text when CreditInfoDetail is blank or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(), this.GetCompanyCode(), 
                this.GetUserCode(), this.Name + "Event", this.Name, 
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                    ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
