/*
 * Exposes the generated create contract under the wire name CompanyEvaluationInstanceCreate; every
 * member comes from the generated base, and this empty subclass only sets the name and namespace.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

    [Serializable]
    [DataContract(Name = "CompanyEvaluationInstanceCreate", Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public class CompanyEvaluationInstanceCreateDataContract : CompanyEvaluationInstanceCreateDataContractGenerated
    {
    }
}
