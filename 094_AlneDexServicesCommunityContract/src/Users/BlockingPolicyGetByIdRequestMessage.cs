/*
 * Request message for fetching a blocking policy by id; its body members live in the generated
 * base, and the public constructors pass the caller or request info on to it.
 */
using AlneDex.Services.Community.Contracts.Users;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public class BlockingPolicyGetByIdRequestMessage : Generated.BlockingPolicyGetByIdRequestMessageGenerated
    {
        protected BlockingPolicyGetByIdRequestMessage()
        {
        }
    	
        public BlockingPolicyGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public BlockingPolicyGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    	
    }
}
