/*
 * Subclass of the generated blocking-policy management request that declares only constructors,
 * each passing its argument straight to the generated base, which owns every body member.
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
    public partial class InitBlockingPolicyManagementModelRequestMessage : InitBlockingPolicyManagementModelRequestMessageGenerated
    {
        protected InitBlockingPolicyManagementModelRequestMessage() : base()
        {
        }

        /// <summary>
        /// Hands the caller to the base; no property is set here, so callers assign them after
        /// construction.
        /// </summary>
        public InitBlockingPolicyManagementModelRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public InitBlockingPolicyManagementModelRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
