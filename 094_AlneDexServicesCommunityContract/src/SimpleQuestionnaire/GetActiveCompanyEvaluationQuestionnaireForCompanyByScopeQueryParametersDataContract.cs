/*
 * Concrete query-parameters contract that adds no members to its generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire {
    /// <summary>
    /// Name drops the DataContract suffix, so the serialized contract name differs from the class
    /// name; the namespace matches the base's.
    /// </summary>
    [DataContractAttribute(Name="GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParameters", Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
    [SerializableAttribute()]
    public class GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParametersDataContract : GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParametersDataContractGenerated {
    }
}
