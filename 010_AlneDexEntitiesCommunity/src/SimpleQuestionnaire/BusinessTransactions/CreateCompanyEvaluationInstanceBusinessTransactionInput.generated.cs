/*
 * Input for creating an evaluation instance. The two company codes and the questionnaire
 * identifier are looked up first; the document fields, request reference and market are copied
 * onto the new instance unchanged.
 */
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Business Transaction input Generated base class.
    /// WARNING: Never change this class manually.
    /// </summary>
    public class CreateCompanyEvaluationInstanceBusinessTransactionInputGenerated
    {
        public string EvaluatorCompanyCode { get; set; }
        public string EvaluatedCompanyCode { get; set; }
        public QuestionnaireEvaluationDocumentEnum EvaluationDocument { get; set; }
        /// <summary>
        /// Resolved through the questionnaire repository; its questions set how many answers the
        /// instance starts with.
        /// </summary>
        public string EvaluationQuestionnaireUniqueIdentifier { get; set; }
        public string DocumentUniqueIdentifier { get; set; }
        public string DocumentReference { get; set; }
        public string RequestReference { get; set; }
        public string Market { get; set; }
    }
}
