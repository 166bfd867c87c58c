/*
 * Abstract base for the final report document removal transaction. Its three-argument constructor
 * registers the name BusinessLine.Tendering.RemoveFinalReportDocuments with the billable flag
 * false. It also holds the typed Input and Output and reports credit usage through
 * CreditQueueManagement.
 */
using System.Web;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class RemoveFinalReportDocumentsBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        public RemoveFinalReportDocumentsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.RemoveFinalReportDocuments", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RemoveFinalReportDocumentsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        /// <summary>
        /// Set by the caller before execution; the subclass's ExecuteInternal reads both of its
        /// values.
        /// </summary>
        public RemoveFinalReportDocumentsBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Replaced by a new instance at the start of each ExecuteInternal run.
        /// </summary>
        public RemoveFinalReportDocumentsBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void CreditQueueManagement()
        {
            // Uses Name plus "Event" as the event name. The detail is CreditInfoDetail, or
            // UniqueId as text when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
