/*
 * Partial business transaction for filtering supplier options in a comparative evaluation; it
 * provides only constructors over its generated base. Each constructor forwards application,
 * session and process context, or a parent's context, to the base and then calls SetEventInfo.
 * Neither this part nor the generated base declares ExecuteInternal, so execution comes from
 * BusinessTransaction.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class ComparativeEvaluationFilterSupplierOptionsBusinessTransaction : ComparativeEvaluationFilterSupplierOptionsBusinessTransactionGenerated
    {

        public ComparativeEvaluationFilterSupplierOptionsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes context from an existing transaction; name and billable flag stay at the generated
        /// defaults.
        /// </summary>
        public ComparativeEvaluationFilterSupplierOptionsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overrides the default transaction name and billable flag.
        /// </summary>
        public ComparativeEvaluationFilterSupplierOptionsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    

    }
}
