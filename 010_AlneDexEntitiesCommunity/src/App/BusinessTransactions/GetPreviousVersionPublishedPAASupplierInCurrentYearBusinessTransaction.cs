/*
 * Looks up, for a company and year, the published supplier plan that matches a previous version
 * number. Input carries the company code, the year and that number. ExecuteInternal hands all
 * three to the supplier plan repository and stores the returned list in Output.QueryResult. The
 * credit event uses the transaction name; when no CreditInfoDetail is given, the UniqueId is the
 * detail.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// The published version, in the input's year, that the given previous version number names.
    /// </summary>
    public class GetPreviousVersionPublishedPAASupplierInCurrentYearBusinessTransaction : BusinessTransaction
    {
        public GetPreviousVersionPublishedPAASupplierInCurrentYearBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.GetPreviousVersionPublishedPAASupplierInCurrentYear", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetPreviousVersionPublishedPAASupplierInCurrentYearBusinessTransactionInput Input { get; set; }

        public GetPreviousVersionPublishedPAASupplierInCurrentYearBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new Output on each run; a null Input throws when CompanyCode is read below.
            Output = new GetPreviousVersionPublishedPAASupplierInCurrentYearBusinessTransactionOuput();
            // The year comes from Input, not the clock, so the "current year" is whatever APPYear
            // the caller sends.
            Output.QueryResult = AnnualPurchasingPlanSupplierGenerated.Repository.GetPreviousVersionPublishedPAASupplierInCurrentYear(Input.CompanyCode, Input.APPYear, Input.APPPreviousVersionNumber);
        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
