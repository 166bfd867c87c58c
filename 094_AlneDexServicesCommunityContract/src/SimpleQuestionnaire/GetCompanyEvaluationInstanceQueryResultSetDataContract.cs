using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// Query result for the request for 'Get Company Evaluation Instance' message.
    /// Will contain the identifiers of the requested company evaluation instances
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetCompanyEvaluationInstanceQueryResultSet", Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class GetCompanyEvaluationInstanceQueryResultSetDataContract
        : Generated.GetCompanyEvaluationInstanceQueryResultSetDataContractGenerated
    {
    }
}
