/*
 * Concrete non-compliance publishing transaction. Its three constructors forward to the generated
 * base and call SetEventInfo, and its run step only creates an empty output. The rest of this
 * transaction's work is in the generated base's RaiseEvent, which builds a
 * PublishNonComplianceEventNotification and raises it when the notification asks.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class PublishNonComplianceBusinessTransaction : PublishNonComplianceBusinessTransactionGenerated
    {
        public PublishNonComplianceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();           
        }

        /// <summary>
        /// Passes on the parent transaction's ApplicationInfo, SessionInfo and ProcessInfo; a null
        /// parent throws NullReferenceException while the base arguments are being read.
        /// </summary>
        public PublishNonComplianceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public PublishNonComplianceBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new PublishNonComplianceBusinessTransactionOuput();
        }
    }
}
