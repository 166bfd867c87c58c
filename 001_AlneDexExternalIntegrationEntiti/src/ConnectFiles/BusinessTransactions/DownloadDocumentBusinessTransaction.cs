/*
 * Concrete DownloadDocument transaction that inherits the generated base's behavior unchanged and
 * adds a constructor that takes a parent transaction. Each constructor calls SetEventInfo after
 * the base constructor has already called it.
 */
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions
{
    public class DownloadDocumentBusinessTransaction : DownloadDocumentBusinessTransactionGenerated
    {
        public DownloadDocumentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, so the new transaction runs
        /// in the same context under the default name and is not billable.
        /// </summary>
        public DownloadDocumentBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DownloadDocumentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
