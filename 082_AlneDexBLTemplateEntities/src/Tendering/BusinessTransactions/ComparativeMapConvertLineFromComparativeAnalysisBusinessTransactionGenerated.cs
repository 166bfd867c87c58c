/*
 * Declares the generated base of the convert-line transaction, which binds it to the
 * BusinessLine.Tendering.ComparativeMapConvertLineFromComparativeAnalysis event, with billing off
 * in the short constructor.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Entities.Marketplace.Tendering;

    /// <summary>Business transaction for event BusinessLine.Tendering.ComparativeMapConvertLineFromComparativeAnalysis</summary>
    public abstract partial class ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionGenerated : ComparativeMapBaseBusinessTransactionBusinessTransaction
    {
        public ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ComparativeMapConvertLineFromComparativeAnalysis", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates the typed output only when none was assigned, so a caller-supplied output is
        /// kept, then runs the shared comparative map execution.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (Output == null)
            {
                Output = new ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionOuput();
            }

            ComparativeMapExecute();
        }

        /// <summary>
        /// Reports credit use under Name plus "Event", with CreditInfoDetail as the detail, or the
        /// UniqueId text when that detail is blank or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
