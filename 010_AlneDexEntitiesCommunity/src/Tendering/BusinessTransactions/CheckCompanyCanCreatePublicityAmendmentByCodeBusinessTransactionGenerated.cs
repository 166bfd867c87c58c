/*
 * Checks whether a company may create a publicity amendment by handing Input.CompanyCode to the
 * PublicityAmendment repository and storing its result set in Output. Input must be set before
 * execution, and Output is replaced on every run. CreditQueueManagement reports each run to the
 * credit helper under the transaction's name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransactionGenerated : BusinessTransaction
    {
        public CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CheckCompanyCanCreatePublicityAmendmentByCode", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransactionInput Input { get; set; }
        public CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransactionOuput();
            this.Output.QueryResult = PublicityAmendment.Repository.CheckCompanyCanCreatePublicityAmendmentByCode(this.Input.CompanyCode);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", so with the default name it ends in
            // "ByCodeEvent". The detail is CreditInfoDetail, unless that is null or whitespace;
            // then it is the transaction's UniqueId as text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
