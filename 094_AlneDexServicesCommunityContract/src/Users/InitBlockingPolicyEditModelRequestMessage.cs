/*
 * Derives from the generated blocking-policy edit request and adds only constructors, each
 * forwarding to the matching base constructor, so all body members come from the generated class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary; 

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitBlockingPolicyEditModelRequestMessage : InitBlockingPolicyEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so outside code creates requests only through the two
        /// public constructors.
        /// </summary>
        protected InitBlockingPolicyEditModelRequestMessage() : base()
        {
        }

        public InitBlockingPolicyEditModelRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public InitBlockingPolicyEditModelRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
