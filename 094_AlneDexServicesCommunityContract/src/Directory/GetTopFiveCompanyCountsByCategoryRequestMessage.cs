/*
 * By-category request with no members of its own. Each constructor forwards to the generated base,
 * so QuickSearch, CountryCodes and CategoryCodes are set through inherited properties after
 * construction.
 */
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [MessageContract()]
    public class GetTopFiveCompanyCountsByCategoryRequestMessage : GetTopFiveCompanyCountsByCategoryRequestMessageGenerated
    {

        protected GetTopFiveCompanyCountsByCategoryRequestMessage()
        {
        }

        public GetTopFiveCompanyCountsByCategoryRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public GetTopFiveCompanyCountsByCategoryRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
