/*
 * Declares the response to a lookup by unique identifier; the full questionnaire arrives in the
 * inherited QueryResult body member, and this class adds only a public constructor.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract] 
    public partial class CompanyEvaluationQuestionnaireGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.CompanyEvaluationQuestionnaireGetByUniqueIdentifierResponseMessageGenerated
    {
        public CompanyEvaluationQuestionnaireGetByUniqueIdentifierResponseMessage()
        {
        }
    }
}
