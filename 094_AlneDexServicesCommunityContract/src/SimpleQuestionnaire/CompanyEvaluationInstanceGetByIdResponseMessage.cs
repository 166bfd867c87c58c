/*
 * Response message whose single body member, inherited from the generated base, carries the
 * instance found by Id.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

    [MessageContract]
    public class CompanyEvaluationInstanceGetByIdResponseMessage : CompanyEvaluationInstanceGetByIdResponseMessageGenerated
    {
    }
}
