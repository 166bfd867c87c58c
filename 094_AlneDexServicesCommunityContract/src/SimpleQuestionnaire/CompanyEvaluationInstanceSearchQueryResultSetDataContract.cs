/*
 * Names the generated search row contract CompanyEvaluationInstanceSearchQueryResultSet on the
 * wire; each instance describes one evaluation instance with the summary members defined in the
 * generated base.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

    [Serializable]
    [DataContract(Name = "CompanyEvaluationInstanceSearchQueryResultSet", Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public class CompanyEvaluationInstanceSearchQueryResultSetDataContract : CompanyEvaluationInstanceSearchQueryResultSetDataContractGenerated
    {
    }
}
