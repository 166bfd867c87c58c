/*
 * Declares the get-by-id response; its QueryResult body member, from the generated base, holds the
 * full questionnaire contract, and this class adds only a public constructor.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract] 
    public partial class CompanyEvaluationQuestionnaireGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.CompanyEvaluationQuestionnaireGetByIdResponseMessageGenerated
    {
        public CompanyEvaluationQuestionnaireGetByIdResponseMessage()
        {
        }
    }
}
