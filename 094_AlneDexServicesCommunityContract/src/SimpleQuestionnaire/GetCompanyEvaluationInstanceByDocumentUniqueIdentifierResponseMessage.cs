namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// Defines the response message for the 'Get Company Evaluation by Document Unique Identifier' operation.
    ///
    /// This operation will return the company evaluation instances of the document with the given unique identifier.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierResponseMessage :
        Generated.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierResponseMessageGenerated
    {
    }
}
