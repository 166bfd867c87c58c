using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// Query parameters for the request for 'Get Active Evaluation Questionnaire by Evaluation Document' message.
    /// Will contain the evaluation document and the owner company of the requested evaluation questionnaire
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryParameters", Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryParametersDataContract :
    Generated.GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryParametersDataContractGenerated
    {
    }
}
