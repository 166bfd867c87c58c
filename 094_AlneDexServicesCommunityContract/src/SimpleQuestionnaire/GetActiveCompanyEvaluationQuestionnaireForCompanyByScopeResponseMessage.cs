namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// Defines the response message for the request for 'Get Company Questionnaires in use for Company' operation.
    ///
    /// This operation will return all company evaluation questionnaires for a given company and scope that are active.
    /// A company evaluation is considered active if it complies with all the following requirements:
    ///
    /// 1. It must have been published less than or ON notification time limit
    /// 2. It must have been reviewed less than or ON cooling time limit
    /// 3. Its state should be FULLY_EVALUATED
    ///
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeResponseMessage :
        Generated.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeResponseMessageGenerated
    {
    }
}
