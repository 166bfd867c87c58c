/*
 * Publishes the generated company evaluation instance contract as CompanyEvaluationInstance in the
 * SimpleQuestionnaire namespace; every member comes from the generated base class.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

    [Serializable]
    [DataContract(Name = "CompanyEvaluationInstance", Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public class CompanyEvaluationInstanceDataContract : CompanyEvaluationInstanceDataContractGenerated
    {
    }
}
