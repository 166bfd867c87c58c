/*
 * Generated base for the suggested-companies transaction. It asks the company profile repository
 * for suggestions for one company code and stores the rows in Output. CreditQueueManagement then
 * reports credit usage under the transaction name. Input must be set before execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class GetCompaniesMayInterestYouBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed transaction name with billing off. The other constructor takes both values from
        /// the caller.
        /// </summary>
        public GetCompaniesMayInterestYouBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Directory.GetCompaniesMayInterestYou", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public GetCompaniesMayInterestYouBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public GetCompaniesMayInterestYouBusinessTransactionInput Input { get; set; }

        public GetCompaniesMayInterestYouBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            
            this.Output = new GetCompaniesMayInterestYouBusinessTransactionOuput();
            // Only CompanyCode is read. A null Input makes this line throw NullReferenceException.
            this.Output.QueryResult = CompanyProfileGenerated.Repository.GetCompaniesMayInterestYou(this.Input.CompanyCode);
            
        }

        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is blank, the credit detail falls back to the UniqueId text,
            // so every event carries an identifier.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
