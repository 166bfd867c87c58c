namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// Defines the response message for the request for 'Get Active Evaluation Questionnaire by Evaluation Document' operation.
    ///
    /// This operation will return the active evaluation questionnaire for the evaluation document.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class GetActiveEvaluationQuestionnaireByEvaluationDocumentResponseMessage :
        Generated.GetActiveEvaluationQuestionnaireByEvaluationDocumentResponseMessageGenerated
    {
    }
}
