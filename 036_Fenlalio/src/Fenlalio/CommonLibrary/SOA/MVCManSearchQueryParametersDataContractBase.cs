using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The base of the query parameters of the management (MVCMan) search pages.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonLibrary/soa")]
    [Serializable]
    public abstract class MVCManSearchQueryParametersDataContractBase : EntityDataContract
    {
        /// <summary>The words of the page's free-text search box.</summary>
        [DataMember]
        public string AllWords2Search { get; set; }
    }
}
