using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;


namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    [MessageContract]
    public partial class InitCompanyEvaluationInstanceViewModelResponseMessage:InitCompanyEvaluationInstanceViewModelResponseMessageGenerated
    {
    }
}
