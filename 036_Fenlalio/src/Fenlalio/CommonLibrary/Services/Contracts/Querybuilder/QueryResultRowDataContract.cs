using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Querybuilder
{
    /// <summary>A row of a query's result: its values as text, in the order of the columns.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/querybuilder")]
    [Serializable]
    public class QueryResultRowDataContract : EntityDataContract
    {
        [DataMember]
        public CustomListDataContract<string> Values { get; set; }
    }
}
