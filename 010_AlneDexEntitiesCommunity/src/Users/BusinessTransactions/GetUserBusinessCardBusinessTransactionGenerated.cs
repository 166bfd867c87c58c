/*
 * Base for the business-card transaction. It names the transaction, holds the typed Input and
 * Output, runs the lookup and reports credit use. ExecuteInternal creates a fresh Output, passes
 * the input's user and company codes to the repository's GetUserBusinessCard, and stores whatever
 * comes back.
 */
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract partial class GetUserBusinessCardBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default name is Community.Users.GetUserBusinessCard, with billing off.
        /// </summary>
        public GetUserBusinessCardBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Users.GetUserBusinessCard", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUserBusinessCardBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetUserBusinessCardBusinessTransactionInput Input { get; set; }
		public GetUserBusinessCardBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced before Input is read, so a null Input leaves an empty Output in
            // place and then throws.
            Output = new GetUserBusinessCardBusinessTransactionOuput();
Output.QueryResult = UserGenerated.Repository.GetUserBusinessCard(this.Input.UserCode,this.Input.CompanyCode);
        }

        protected override void CreditQueueManagement()
        {
            // A blank CreditInfoDetail is replaced by UniqueId as text. The event name is Name
            // with Event appended.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(), this.GetCompanyCode(), 
                this.GetUserCode(), this.Name + "Event", this.Name, 
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                    ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
