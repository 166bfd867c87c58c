/*
 * Shared base for the directory export transaction. It fixes the name
 * "Community.Directory.Export", non-billable by default, holds the typed Input and Output, and
 * reports credit usage. It has no ExecuteInternal of its own; ExportBusinessTransaction supplies
 * it.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{

    public abstract class ExportBusinessTransactionGenerated : BusinessTransaction
    {
        public ExportBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Directory.Export", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ExportBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ExportBusinessTransactionInput Input { get; set; }

        public ExportBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail falls back to the UniqueId text when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class ExportBusinessTransactionInputGenerated
    {
        public ExportBusinessTransactionInputGenerated()
        {
        }
    }

    public class ExportBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the archived document's id, or 0 when the export's archive step fails.
        /// </summary>
        public long DocumentID { get; set; }

        public ExportBusinessTransactionOuputGenerated()
        {
        }
    }
}
