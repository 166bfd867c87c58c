/*
 * Passes a plan id and an optional index window to the supplier repository and exposes the page it
 * returns. The caller fills Input and runs the transaction, then reads a PagedList from
 * Output.QueryResult. The credit event is recorded under the transaction name, as in the sibling
 * transactions.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Gets the needs suppliers of an annual purchasing plan, page by page.
    /// </summary>
    public class GetNeedsSupplierByAPPIdBusinessTransaction : BusinessTransaction
    {
        public GetNeedsSupplierByAPPIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.GetNeedsSupplierByAPPId", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public GetNeedsSupplierByAPPIdBusinessTransactionInput Input { get; set; }

        public GetNeedsSupplierByAPPIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run; Input must already be set or reading APPId throws.
            Output = new GetNeedsSupplierByAPPIdBusinessTransactionOuput();
            // StartIdx and EndIdx pass through as given, nulls included; the repository decides
            // how the window is read.
            Output.QueryResult = AnnualPurchasingPlanNASupplier.Repository.GetNeedsSupplierByAPPId(Input.APPId, Input.StartIdx, Input.EndIdx);
        }

        protected override void CreditQueueManagement()
        {
            // Falls back to the UniqueId as detail when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
