/*
 * Resets a data sheet's decimal-places configuration and recalculates the document, but only under
 * sheet runtime Version_2; on other versions execution runs just the base step. The generated
 * layer supplies the fixed name, creates the output and reports credit events, like the other
 * generated transactions. The procedure-request reset derives from the concrete class and reuses
 * its execution step.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class DataSheetResetDocumentDecimalConfigurationBusinessTransactionGenerated : DataSheetBaseBusinessTransaction
    {
        
        public DataSheetResetDocumentDecimalConfigurationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.DataSheet.DataSheetResetDocumentDecimalConfiguration", applicationInfo, sessionInfo, processInfo, false)
        {
             this.SetEventInfo ();
        }

        public DataSheetResetDocumentDecimalConfigurationBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
             this.SetEventInfo ();
        }

        protected override void ExecuteInternal()
        {
             if (this.Output == null)
             {
				// A new output is created only when none is set, so a derived transaction or
				// caller that set its own output keeps it.
				this.Output = new DataSheetResetDocumentDecimalConfigurationBusinessTransactionOuput();
			}
			DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {
            // Reports the event as the transaction name plus "Event", with the UniqueId string as
            // detail when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    public class DataSheetResetDocumentDecimalConfigurationBusinessTransaction : DataSheetResetDocumentDecimalConfigurationBusinessTransactionGenerated
    {
        public DataSheetResetDocumentDecimalConfigurationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetResetDocumentDecimalConfigurationBusinessTransaction (BusinessTransaction parent): base (parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
        {
            this.SetEventInfo ();
        }

        public DataSheetResetDocumentDecimalConfigurationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// The base step runs first. The reset then comes before the recalculation, so the document
        /// is recalculated with the reset configuration.
        /// </summary>
        protected override void DataSheetExecuteInternal()
        {
            base.DataSheetExecuteInternal();

            if (this.CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                this.SheetEngine.ResetDocumentDecimalPlacesConfiguration();
                this.SheetEngine.RecalculateDocument();
            }
        }
    }
}
