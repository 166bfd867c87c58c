using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Querybuilder
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/querybuilder")]
    [Serializable]
    public class QueryResultRowDataContract : EntityDataContract
    {
    }
}
