using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Querybuilder
{
    /// <summary>A column of a query's result: its name in the result and its label.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/querybuilder")]
    [Serializable]
    public class QueryResultColumnDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Label { get; set; }
    }
}
