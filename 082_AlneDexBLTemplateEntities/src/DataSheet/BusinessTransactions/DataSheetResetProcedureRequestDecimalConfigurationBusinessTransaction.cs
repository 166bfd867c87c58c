/*
 * Adapts the document decimal reset to a procedure request. Under Version_2 it loads the procedure
 * request model from the sheet engine, writes the requested totals and intermediate decimal places
 * into it, and then lets the inherited reset and recalculation run. Output processing then copies
 * the model's base price and lots to the output. The procedureModel field carries the model from
 * execution to output, so both steps depend on Version_2.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Derives from the concrete document reset transaction, so base.DataSheetExecuteInternal below
    /// runs that class's reset and recalculation.
    /// </summary>
    public abstract class DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionGenerated : DataSheetResetDocumentDecimalConfigurationBusinessTransaction
    {
        
        /// <summary>
        /// Sends its own fixed name through the parent's name-taking constructor, so the document
        /// reset's default name is not used.
        /// </summary>
        public DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.DataSheet.DataSheetResetProcedureRequestDecimalConfiguration", applicationInfo, sessionInfo, processInfo, false)
        {
             this.SetEventInfo ();
        }

        public DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
             this.SetEventInfo ();
        }

        protected override void ExecuteInternal()
        {
             if (this.Output == null)
             {
				// Overrides the parent's output creation so the output has the procedure-request
				// type that TransactionOutput casts to.
				this.Output = new DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionOuput();
			}
			DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    public class DataSheetResetProcedureRequestDecimalConfigurationBusinessTransaction : DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionGenerated
    {
        /// <summary>
        /// Lazy cast-and-cache of the base Input; it stays null and is retried on each access if
        /// Input is of another type.
        /// </summary>
        private DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionInput transactionInput = null;
        private DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionInput TransactionInput
        {
            get
            {
                if(this.transactionInput == null)
                {
                    this.transactionInput = this.Input as DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionInput;
                }
                return this.transactionInput;
            }
        }

        private DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionOuput transactionOutput = null;
        private DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionOuput TransactionOutput
        {
            get
            {
                if(this.transactionOutput == null)
                {
                    this.transactionOutput = this.Output as DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionOuput;
                }
                return this.transactionOutput;
            }
        }

        /// <summary>
        /// Set only in the Version_2 branch of DataSheetExecuteInternal and read in the Version_2
        /// branch of ProcessTransactionOutput.
        /// </summary>
        private ProcedureRequest procedureModel;

        public DataSheetResetProcedureRequestDecimalConfigurationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetResetProcedureRequestDecimalConfigurationBusinessTransaction (BusinessTransaction parent): base (parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
        {
            this.SetEventInfo ();
        }

        public DataSheetResetProcedureRequestDecimalConfigurationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// The model is updated before the base step runs, so the inherited reset and recalculation
        /// find the new decimal places already on it.
        /// </summary>
        protected override void DataSheetExecuteInternal()        
        {
            if (this.CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                // Formats the owner id into its string form, for example 42 becomes "42", which is
                // the key passed to GetModel.
                string procedureRequestId = string.Format("{0}", Input.SheetOwnerId.Value);
                this.procedureModel = this.SheetEngine.GetModel<ProcedureRequest>("ProReq", procedureRequestId);
                this.procedureModel.TotalsDecimalPlaces = TransactionInput.TotalsDecimalPlaces;
                this.procedureModel.IntermediumDecimalPlaces = TransactionInput.IntermediumDecimalPlaces;
            }
            base.DataSheetExecuteInternal();
        }

        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();

            if (this.CurrentVersion == SheetRuntimeVersion.Version_2)
            {
                this.TransactionOutput.BasePrice = this.procedureModel.BasePrice;
                this.transactionOutput.Lots = this.procedureModel.Lots;
            }
        }
    }
}
