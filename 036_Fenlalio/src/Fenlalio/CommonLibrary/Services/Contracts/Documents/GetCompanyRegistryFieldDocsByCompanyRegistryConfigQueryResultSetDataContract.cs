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
    }
}
