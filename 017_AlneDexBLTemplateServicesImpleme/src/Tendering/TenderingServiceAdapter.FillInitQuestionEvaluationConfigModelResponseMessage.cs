/*
 * Maps tendering business-transaction outputs onto service response messages. Fill copies each
 * populated value from an output into an existing response: nested objects go through the support
 * adapter's Transform, while plain and nullable values are assigned directly. Values that are
 * absent are skipped, so the response keeps whatever it already held. Transform builds a fresh
 * response, hands it to a Fill overload, and returns null for a null input.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering {
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        /// <summary>
        /// Both arguments must be non-null, because btOutput's members are read and dc's members
        /// are set without any check. A null or valueless member leaves the matching dc property
        /// untouched instead of clearing it.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitQuestionEvaluationConfigModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitQuestionEvaluationConfigModelBusinessTransactionOuput btOutput) {
            if ((btOutput.CurrentEval != null)) {
                // The compiler picks the TenderingSupportServiceAdapter.Transform overload that
                // matches each member's type.
                dc.CurrentEval = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CurrentEval);
            }
            if ((btOutput.CurrentQuestion != null)) {
                dc.CurrentQuestion = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CurrentQuestion);
            }
            if ((btOutput.EvalMatrix != null)) {
                dc.EvalMatrix = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.EvalMatrix);
            }
            if ((btOutput.ScaleInEdition != null)) {
                dc.ScaleInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ScaleInEdition);
            }
            if ((btOutput.CriteriaDescriptor != null)) {
                // Assigned as is, with no conversion; if this is a reference type, dc and btOutput
                // then share the same instance.
                dc.CriteriaDescriptor = btOutput.CriteriaDescriptor;
            }
            // A nullable value is copied only when present; for example, 40 is copied unchanged,
            // while null leaves dc's value as it was.
            if ((btOutput.CriteriaWeightPercentage.HasValue == true)) {
                dc.CriteriaWeightPercentage = btOutput.CriteriaWeightPercentage;
            }
            if ((btOutput.EvaluationMatrixTotalValueTypes != null)) {
                dc.EvaluationMatrixTotalValueTypes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.EvaluationMatrixTotalValueTypes);
            }
            if ((btOutput.BoundaryDefinitionTypesOriginal != null)) {
                // The original and current boundary types are converted separately, so both sets
                // reach the response.
                dc.BoundaryDefinitionTypesOriginal = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.BoundaryDefinitionTypesOriginal);
            }
            if ((btOutput.BoundaryDefinitionTypes != null)) {
                dc.BoundaryDefinitionTypes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.BoundaryDefinitionTypes);
            }
            if ((btOutput.ScoreDefinitionTypes != null)) {
                dc.ScoreDefinitionTypes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ScoreDefinitionTypes);
            }
            if ((btOutput.FilteredScoreDefinitionTypes != null)) {
                dc.FilteredScoreDefinitionTypes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.FilteredScoreDefinitionTypes);
            }
            if ((btOutput.CriteriaId.HasValue == true)) {
                dc.CriteriaId = btOutput.CriteriaId;
            }
        }
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitOpportunityDossierFromScratchModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierFromScratchModelBusinessTransactionOuput btOutput) {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitOpportunityDossierFromScratchModelResponseMessage retVal = null;
            // A null input yields a null result rather than an empty response, so callers must
            // check for null.
            if ((btOutput != null)) {
                retVal = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitOpportunityDossierFromScratchModelResponseMessage();
                // The compiler chooses the Fill overload from the argument types.
                TenderingServiceAdapter.Fill(retVal, btOutput);
            }
            return retVal;
        }
    }
}
