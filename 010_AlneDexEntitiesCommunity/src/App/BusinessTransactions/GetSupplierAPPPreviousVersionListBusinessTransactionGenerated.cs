/*
 * Lists earlier versions of a supplier plan. The caller sets Input with the plan id, an optional
 * year and a company code. ExecuteInternal passes these, in that order, to the supplier plan
 * repository and stores the list in Output.QueryResult. CreditQueueManagement records a credit
 * event named after the transaction, with the UniqueId as detail when no CreditInfoDetail is
 * given.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public abstract class GetSupplierAPPPreviousVersionListBusinessTransactionGenerated : BusinessTransaction
    {
        public GetSupplierAPPPreviousVersionListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.GetSupplierAPPPreviousVersionList", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetSupplierAPPPreviousVersionListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetSupplierAPPPreviousVersionListBusinessTransactionInput Input { get; set; }

        public GetSupplierAPPPreviousVersionListBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetSupplierAPPPreviousVersionListBusinessTransactionOuput();
            // Year is nullable and is passed as is; the repository decides what a null year
            // selects.
            Output.QueryResult = AnnualPurchasingPlanSupplierGenerated.Repository.GetSupplierAPPPreviousVersionList(Input.APPId, Input.Year, Input.CompanyCode);
        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
