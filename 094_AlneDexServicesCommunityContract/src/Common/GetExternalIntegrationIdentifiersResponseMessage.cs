using Fenlalio.CommonLibrary.SOA;
using System.Security.Permissions;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Common {
    /// <summary>
    /// Class to encapsulate response message members for method GetExternalIntegrationIdentifiers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetExternalIntegrationIdentifiersResponseMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetExternalIntegrationIdentifiersResponseMessageGenerated
    {

    }
}
