/*
 * Loads a supplier evaluation for editing. ExecuteInternal always fills the evaluation location
 * and time unit lists and sets the long data sheet format. When Input names a document, it loads
 * that SupplierEvaluation, takes its first data sheet division as CurrentDivision and converts its
 * business items to questions. It then copies the supplier company and the related request's name
 * into Output. The method overrides the base ExecuteInternal without calling it, loading the same
 * two lists itself.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using global::AlneDex.BLTemplate.Entities.Tendering;
using global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

    /// <summary>
    /// InitSupplierEvaluationEditModelBusinessTransaction
    /// </summary>
    public class InitSupplierEvaluationEditModelBusinessTransaction : InitSupplierEvaluationEditModelBusinessTransactionGenerated
    {

        #region Constructors

        /// <summary>
        /// InitSupplierEvaluationEditModelBusinessTransaction
        /// </summary>
        public InitSupplierEvaluationEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// InitSupplierEvaluationEditModelBusinessTransaction
        /// </summary>
        public InitSupplierEvaluationEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// InitSupplierEvaluationEditModelBusinessTransaction
        /// </summary>
        public InitSupplierEvaluationEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Constructors

        #region Implementation

        /// <summary>
        /// Transaction execution
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new Output always replaces any set beforehand.
            this.Output = new InitSupplierEvaluationEditModelBusinessTransactionOuput();
            this.Output.EvaluationLocations = global::Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum>();
            this.Output.TimeUnits = global::Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum>();
            this.Output.DataSheetType = AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.LongFormat;

            // Without a DocUniqueIdentifier, the evaluation, division, supplier and request name
            // stay null, giving an edit model with only the lookup lists.
            if (!string.IsNullOrEmpty(this.Input.DocUniqueIdentifier))
            {
                // The loaded evaluation is used with no null check, so the identifier must match
                // an existing evaluation.
                this.Output.CurrentSupplierEvaluation = AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationGenerated.Repository.GetByUniqueIdentifier(this.Input.DocUniqueIdentifier);

                // The empty container is the fallback when the evaluation has no Data.
                this.Output.CurrentDivision = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer();
                if (this.Output.CurrentSupplierEvaluation.Data != null)
                {
                    // First throws InvalidOperationException if Data exists but has no divisions.
                    this.Output.CurrentDivision = this.Output.CurrentSupplierEvaluation.Data.DataSheetDivisions.First();
                }

                // Runs on the object already placed in Output, so the edit model receives the
                // converted questions.
                this.Output.CurrentSupplierEvaluation.ConvertAllBusinessItemsToQuestions();
                this.Output.SupplierCompany = this.Output.CurrentSupplierEvaluation.SupplierCompany;

                // RequestName is filled only when the evaluation carries a request identifier.
                if (!string.IsNullOrEmpty(this.Output.CurrentSupplierEvaluation.RequestUniqueIdentifier))
                {
                    // The lookup result is read with no null check, so the stored request
                    // identifier must resolve.
                    AlneDex.Entities.Marketplace.Tendering.ProcedureRequest request = AlneDex.Entities.Marketplace.Tendering.ProcedureRequestGenerated.Repository.GetProcedureRequestByUniqueIdentifier(this.Output.CurrentSupplierEvaluation.RequestUniqueIdentifier);

                    this.Output.RequestName = request.Name;
                }
            }
        }

        #endregion Implementation
    }
}
