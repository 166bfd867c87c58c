/*
 * Persists a supplier evaluation, first converting its questions to business items when its data
 * asks for that, and returns the same evaluation as the saved one. With no input evaluation the
 * output is still created, but SavedSupplierEvaluation stays null. That null is the only failure
 * signal, because this output has no Success flag.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction used to save supplier evaluation
    /// </summary>
    public class SaveSupplierEvaluationBusinessTransaction : SaveSupplierEvaluationBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructors forward to the generated base and call SetEventInfo.
        /// </summary>
        public SaveSupplierEvaluationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        public SaveSupplierEvaluationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public SaveSupplierEvaluationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            this.Output = new SaveSupplierEvaluationBusinessTransactionOuput();

            if (Input.SupplierEvaluation != null)
            {
                
                    // Conversion runs before Persist so that the converted items are what gets
                    // stored.
                    if (this.Input.SupplierEvaluation.Data.ShouldConvertQuestionsToBusinessItems())
                    {
                    Input.SupplierEvaluation.ConvertAllQuestionsToBusinessItems();
                }

                Input.SupplierEvaluation.Persist();

                // The output holds the input instance itself, not a copy.
                this.Output.SavedSupplierEvaluation = this.Input.SupplierEvaluation;
            }
        }
    }
}
