/*
 * Generated base for listing feedbacks by procurement contract. ExecuteInternal passes the
 * contract value to the feedback repository and stores the rows in a fresh Output. The concrete
 * subclass calls this step and then clears ShouldCreateLog. CreditQueueManagement reports credit
 * usage.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class GetCompanyFeedbacksByContractBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers under its fixed name with billing off. The other constructor lets callers set
        /// both.
        /// </summary>
        public GetCompanyFeedbacksByContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Directory.GetCompanyFeedbacksByContract", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public GetCompanyFeedbacksByContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public GetCompanyFeedbacksByContractBusinessTransactionInput Input { get; set; }

        public GetCompanyFeedbacksByContractBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            
            this.Output = new GetCompanyFeedbacksByContractBusinessTransactionOuput();
            // Reads only ProcurementContract. A null Input throws NullReferenceException here.
            this.Output.QueryResult = CompanyFeedbackGenerated.Repository.GetCompanyFeedbacksByContract(this.Input.ProcurementContract);
            
        }

        protected override void CreditQueueManagement()
        {
            // The event is Name plus "Event". The detail is CreditInfoDetail, or the UniqueId text
            // if that is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
