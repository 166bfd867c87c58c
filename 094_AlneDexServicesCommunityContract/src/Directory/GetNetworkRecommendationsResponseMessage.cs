/*
 * Network-recommendations response with no members of its own; QueryResult and ExtensionData are
 * inherited from the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [MessageContract()]
    public class GetNetworkRecommendationsResponseMessage : GetNetworkRecommendationsResponseMessageGenerated
    {

        public GetNetworkRecommendationsResponseMessage() 
        {
        }
    }
}
