/*
 * ExecuteInternal only creates an empty output, so Success keeps its default false and Input is
 * never read. The generated base also raises a ModifyNonComplianceEventNotification when that
 * event reports it needs processing.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class ModifyNonComplianceBusinessTransaction : ModifyNonComplianceBusinessTransactionGenerated
    {
        public ModifyNonComplianceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs with the parent transaction's application, session and process info, for use as a
        /// nested step.
        /// </summary>
        public ModifyNonComplianceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and the billing flag.
        /// </summary>
        public ModifyNonComplianceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new ModifyNonComplianceBusinessTransactionOuput();
        }
    }
}
