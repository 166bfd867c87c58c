namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// Defines the response message for the 'Get Company Evaluation by Document' operation.
    ///
    /// This operation will returns the company evaluation with the given arguments.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class GetCompanyEvaluationInstanceResponseMessage :
        Generated.GetCompanyEvaluationInstanceResponseMessageGenerated
    {
    }
}
