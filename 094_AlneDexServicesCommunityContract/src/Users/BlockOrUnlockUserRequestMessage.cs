/*
 * Request message for blocking or unlocking a user, with its body members taken from the generated
 * base.
 */
using AlneDex.Services.Community.Contracts.Users;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public class BlockOrUnlockUserRequestMessage : Generated.BlockOrUnlockUserRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside subclasses must pass a caller or request info.
        /// </summary>
        protected BlockOrUnlockUserRequestMessage()
        {
        }
    	
        public BlockOrUnlockUserRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public BlockOrUnlockUserRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    	
    }
}
