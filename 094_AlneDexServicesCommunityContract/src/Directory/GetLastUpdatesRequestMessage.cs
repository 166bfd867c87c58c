/*
 * Message contract for the last-updates request. It adds nothing to its generated base and keeps
 * the same three constructors, with the protected one open to derived types only.
 */
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [MessageContract()]
    public class GetLastUpdatesRequestMessage : GetLastUpdatesRequestMessageGenerated
    {

        protected GetLastUpdatesRequestMessage()
        {
        }

        public GetLastUpdatesRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public GetLastUpdatesRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
