/*
 * Declares the deactivation response message; its generated base declares no body members, only
 * extension data, and this class adds a public constructor.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract] 
    public partial class CompanyEvaluationQuestionnaireDeactivateResponseMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.CompanyEvaluationQuestionnaireDeactivateResponseMessageGenerated
    {
        public CompanyEvaluationQuestionnaireDeactivateResponseMessage()
        {
        }
    }
}
