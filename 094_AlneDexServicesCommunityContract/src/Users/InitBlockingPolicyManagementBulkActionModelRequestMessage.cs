/*
 * Subclass of the generated blocking-policy management bulk-action request that adds no members.
 * Its three constructors forward unchanged to the base, which holds the search parameters and
 * strings sent in the body.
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
    public partial class InitBlockingPolicyManagementBulkActionModelRequestMessage : InitBlockingPolicyManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base constructor, so only derived classes can reach it.
        /// </summary>
        protected InitBlockingPolicyManagementBulkActionModelRequestMessage() : base()
        {
        }

        public InitBlockingPolicyManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public InitBlockingPolicyManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
