/*
 * Closes the library's generic CUDListDataContract over the create and update contracts for
 * company evaluation instances, adding no members, under the SimpleQuestionnaire XML namespace.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public class CompanyEvaluationInstanceCUDListDataContract : CUDListDataContract<CompanyEvaluationInstanceCreateDataContract, CompanyEvaluationInstanceUpdateDataContract>
    {
    }
}
