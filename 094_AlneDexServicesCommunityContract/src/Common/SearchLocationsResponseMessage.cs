using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{
    /// <summary>
    /// A response message type SearchLocations.
    /// </summary>
    [MessageContract]
    public class SearchLocationsResponseMessage : SearchLocationsResponseMessageGenerated
    {
    }
}
