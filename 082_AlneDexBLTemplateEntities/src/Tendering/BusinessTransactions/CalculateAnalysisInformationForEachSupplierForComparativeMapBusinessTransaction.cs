/*
 * Concrete transaction for per-supplier analysis information. It adds only constructors to its
 * generated base, so running it uses whatever execution behaviour the base chain provides.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using  AlneDex.Entities.Marketplace.Tendering;
    using  AlneDex.Entities.Marketplace.TenderingSupport;

    public class CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransaction : CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransactionGenerated
    {
        public CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
           SetEventInfo();

        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info. It uses the default name and the non-billable flag.
        /// </summary>
        public CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();

        }

        /// <summary>
        /// Passes a caller-chosen name and billable flag straight through to the generated layer.
        /// </summary>
        public CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
           SetEventInfo();

        }
    }
}
