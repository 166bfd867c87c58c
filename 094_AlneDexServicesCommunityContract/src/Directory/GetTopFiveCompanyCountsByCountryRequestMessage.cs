/*
 * By-country request with no members of its own. Its constructors forward to the generated base,
 * whose protected parameterless constructor is reached through this class's protected one.
 */
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [MessageContract()]
    public class GetTopFiveCompanyCountsByCountryRequestMessage : GetTopFiveCompanyCountsByCountryRequestMessageGenerated
    {

        protected GetTopFiveCompanyCountsByCountryRequestMessage()
        {
        }

        public GetTopFiveCompanyCountsByCountryRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public GetTopFiveCompanyCountsByCountryRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
