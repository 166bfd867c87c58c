/*
 * Network-recommendations request that adds no members. Its three constructors forward straight to
 * the generated base, and the company code is still set through the inherited CompanyCode
 * property.
 */
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [MessageContract()]
    public class GetNetworkRecommendationsRequestMessage : GetNetworkRecommendationsRequestMessageGenerated
    {

        protected GetNetworkRecommendationsRequestMessage()
        {
        }

        public GetNetworkRecommendationsRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public GetNetworkRecommendationsRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
