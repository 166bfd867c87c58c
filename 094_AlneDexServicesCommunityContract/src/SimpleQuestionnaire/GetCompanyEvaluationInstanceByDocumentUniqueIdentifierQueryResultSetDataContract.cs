using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    [Serializable]
    [DataContract(Name = "GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract
        : Generated.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContractGenerated
    {
    }
}
