/*
 * Runs the contract-notice related-acquisitions query and records a credit event for it. A caller
 * sets Input, runs the transaction and reads Output. ExecuteInternal, called through the base
 * BusinessTransaction, passes Input's PPI, AcquisitionUniqueIdentifier and APPId unchanged to the
 * contract-notice repository and stores the returned list in Output.QueryResult.
 * CreditQueueManagement reports the event under the transaction's name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public abstract class GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and makes it non-billable; the five-argument constructor lets
        /// a subclass choose both.
        /// </summary>
        public GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A fresh Output is made on each run, so nothing from an earlier execution is kept.
            Output = new GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransactionOuput();
            // Input must be set before execution: a null Input throws NullReferenceException when
            // its PPI is read.
            Output.QueryResult = AnnualPurchasingPlanNAContractNotice.Repository.GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifier(Input.PPI, Input.AcquisitionUniqueIdentifier, Input.APPId);
        }

        protected override void CreditQueueManagement()
        {
            // The event is named Name plus "Event"; its detail is CreditInfoDetail, or the
            // transaction's UniqueId as text when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
