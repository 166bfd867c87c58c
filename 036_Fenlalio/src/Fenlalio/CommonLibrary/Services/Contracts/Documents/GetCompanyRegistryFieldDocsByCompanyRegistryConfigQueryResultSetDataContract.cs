using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    /// <summary>
    /// A row of the documents service's query of the support documents configured for a company's
    /// registry fields (carried in the company profile's output and response).
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/documents")]
    [Serializable]
    public class GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetDataContract : EntityDataContract
    {
        /// <summary>The stored document's id.</summary>
        [DataMember]
        public long Id { get; set; }

        /// <summary>The registry field document (of the company's registry configuration) it is for.</summary>
        [DataMember]
        public long? FieldDocId { get; set; }
    }
}
