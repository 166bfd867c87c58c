/*
 * Public create-and-update user access request that adds no members. It redeclares the protected
 * constructor and both public constructors, because C# does not inherit constructors, and each one
 * forwards to MembershipCreateAndUpdateUserAccessRequestMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public class MembershipCreateAndUpdateUserAccessRequestMessage : MembershipCreateAndUpdateUserAccessRequestMessageGenerated
    {
        protected MembershipCreateAndUpdateUserAccessRequestMessage() { }

        public MembershipCreateAndUpdateUserAccessRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public MembershipCreateAndUpdateUserAccessRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
