/*
 * Lists a company's published supplier plans for one year. The caller sets Input with the company
 * code and year, then runs the transaction. ExecuteInternal queries the supplier plan repository
 * and stores the list in Output.QueryResult. The credit event follows the same naming as the
 * sibling transactions.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// The annual purchasing plans the company published in the input's year.
    /// </summary>
    public class GetPublishedPAASupplierInCurrentYearBusinessTransaction : BusinessTransaction
    {
        public GetPublishedPAASupplierInCurrentYearBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.GetPublishedPAASupplierInCurrentYear", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetPublishedPAASupplierInCurrentYearBusinessTransactionInput Input { get; set; }

        public GetPublishedPAASupplierInCurrentYearBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Replaces any earlier Output. APPYear is taken from Input, so the year is the
            // caller's choice, not today's date.
            Output = new GetPublishedPAASupplierInCurrentYearBusinessTransactionOuput();
            Output.QueryResult = AnnualPurchasingPlanSupplierGenerated.Repository.GetPublishedPAASupplierInCurrentYear(Input.CompanyCode, Input.APPYear);
        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
