/*
 * Generated base for the import operation, deriving from the update base operation so import
 * requests also need LineId and Identifier. The default constructor fixes the transaction name and
 * marks it as not billable. ExecuteInternal ensures an import-typed output exists before running
 * DataSheetExecute, and CreditQueueManagement reports a credit event named after the transaction.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Collections;


    public abstract class DataSheetDataLineImportBaseOperationBusinessTransactionGenerated : DataSheetDataLineUpdateBaseOperationBusinessTransaction {
        public DataSheetDataLineImportBaseOperationBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base ("BusinessLine.DataSheet.DataSheetDataLineImportBaseOperation", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo ();
        }

        public DataSheetDataLineImportBaseOperationBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo ();
        }

        /// <summary>
        /// Allocates Output object.
        /// </summary>
        protected override void ExecuteInternal () {
            // An already assigned output is kept; the import operation later reads Output as the
            // import output type to write its error results.
            if (this.Output == null)
                this.Output = new DataSheetDataLineImportBaseOperationBusinessTransactionOuput ();

            this.DataSheetExecute (); // BT Data Sheet writing.
        }

        /// <summary>
        /// Event triggering.
        /// </summary>
        protected override void CreditQueueManagement () {
            // With a Name of N the event is NEvent, and the detail is CreditInfoDetail unless that
            // is blank, in which case UniqueId as text is used.
            EventCreditManagementHelper.CreditEventAction (base.GetCreditParameterization (), base.GetCompanyCode (), base.GetUserCode (), (base.Name + "Event"), base.Name, (string.IsNullOrWhiteSpace (base.CreditInfoDetail) ? base.UniqueId.ToString () : base.CreditInfoDetail));
        }
    }
}
