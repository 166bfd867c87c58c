using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// Query parameters for the request for 'Get Company Evaluation Instance' message.
    /// Will contain the criteria of the requested company evaluation instances
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetCompanyEvaluationInstanceQueryParameters", Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class GetCompanyEvaluationInstanceQueryParametersDataContract :
        Generated.GetCompanyEvaluationInstanceQueryParametersDataContractGenerated
    {
    }
}
