using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// Query parameters for the request for 'Get Company Evaluation Instances by Document Unique ID' message.
    /// Will contain the criteria, paging and ordering of the requested company evaluation instances
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParameters", Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParametersDataContract :
        Generated.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParametersDataContractGenerated
    {
    }
}
