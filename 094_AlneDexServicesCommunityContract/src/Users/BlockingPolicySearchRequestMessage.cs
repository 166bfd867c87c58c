/*
 * Request message for a blocking-policy search; its one body member, QueryParameters, is defined
 * in the generated base, and the public constructors forward the caller or request info there.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public class BlockingPolicySearchRequestMessage : Generated.BlockingPolicySearchRequestMessageGenerated
    {
        protected BlockingPolicySearchRequestMessage()
        {
        }
    	
        public BlockingPolicySearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public BlockingPolicySearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    	
    }
}
