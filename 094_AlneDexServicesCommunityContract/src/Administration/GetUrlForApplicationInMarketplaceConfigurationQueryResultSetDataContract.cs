using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Object returned from service GetUrlForApplicationInMarketplaceConfiguration.
    /// </summary>
    [DataContract(Name = "GetUrlForApplicationInMarketplaceConfigurationQueryResultSet", Namespace = "http://www.alnedex.example/community/Administration")]
    [Serializable]
    public partial class GetUrlForApplicationInMarketplaceConfigurationQueryResultSetDataContract : Generated.GetUrlForApplicationInMarketplaceConfigurationQueryResultSetDataContractGenerated
    {
    }
}
