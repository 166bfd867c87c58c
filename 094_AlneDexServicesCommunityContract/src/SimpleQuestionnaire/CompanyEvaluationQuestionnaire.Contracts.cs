namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    [Serializable()]
    [DataContract(Name="CompanyEvaluationQuestionnaire", Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class CompanyEvaluationQuestionnaireDataContract : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.CompanyEvaluationQuestionnaireDataContractGenerated
    {
    }
}
