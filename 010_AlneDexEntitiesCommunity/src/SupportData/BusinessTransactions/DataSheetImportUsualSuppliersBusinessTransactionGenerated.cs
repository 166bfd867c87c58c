using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Generated BusinessTransaction
    /// </summary>
    public abstract class DataSheetImportUsualSuppliersBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor - all parameters must be informed
        /// </summary>
        /// <param name="applicationInfo">Application info supplied by the calling application</param>
        /// <param name="sessionInfo">Session info</param>
        /// <param name="processInfo">Process info</param>
        public DataSheetImportUsualSuppliersBusinessTransactionGenerated(
                    ApplicationInfo applicationInfo,
                    SessionInfo sessionInfo,
                    ProcessInfo processInfo)
                : base("Community.SupportData.DataSheetImportUsualSuppliers", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fixed name "Community.SupportData.DataSheetImportUsualSuppliers", not billable.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for isBillable
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public DataSheetImportUsualSuppliersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller override the transaction name and billing flag.
            SetEventInfo();
        }

        public DataSheetImportUsualSuppliersBusinessTransactionInput Input { get; set; }

        public DataSheetImportUsualSuppliersBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The detail is CreditInfoDetail when it has text, else UniqueId. The event name is Name
        /// plus "Event".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            string creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }
}
