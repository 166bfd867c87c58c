/*
 * Declares the response message for a reference-validity check; the class adds only a public
 * parameterless constructor to its generated base message.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract] 
    public partial class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidResponseMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.CompanyEvaluationQuestionnaireCheckIfReferenceIsValidResponseMessageGenerated
    {
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidResponseMessage()
        {
        }
    }
}
