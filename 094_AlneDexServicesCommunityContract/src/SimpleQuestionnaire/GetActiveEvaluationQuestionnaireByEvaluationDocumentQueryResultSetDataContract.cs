using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// Query result for the request for 'Get Active Evaluation Questionnaire by Evaluation Document' message.
    /// Will contain the information about the requested evaluation questionnaire
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSet", Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract
        : Generated.GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContractGenerated
    {
    }
}
