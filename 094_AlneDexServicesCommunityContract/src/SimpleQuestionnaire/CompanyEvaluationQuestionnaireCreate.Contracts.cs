/*
 * Declares the create payload for a company evaluation questionnaire, published under the wire
 * name CompanyEvaluationQuestionnaireCreate with every serialized member inherited from its
 * generated base. It also declares a list contract that carries creates and updates together.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    [Serializable()]
    [DataContract(Name="CompanyEvaluationQuestionnaireCreate", Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class CompanyEvaluationQuestionnaireCreateDataContract : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.CompanyEvaluationQuestionnaireCreateDataContractGenerated
    {
    }

    /// <summary>
    /// Binds the create and update contracts as the two type arguments of the library's generic CUD
    /// list base; with no Name given, its contract name is the class name itself.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public class CompanyEvaluationQuestionnaireCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<CompanyEvaluationQuestionnaireCreateDataContract, CompanyEvaluationQuestionnaireUpdateDataContract>
    {
    }
}
