/*
 * Public cancel request message that adds no members. It repeats the three constructors, which C#
 * does not inherit, so callers can build it from a caller or from request information.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public class MembershipCancelRequestMessage : MembershipCancelRequestMessageGenerated
    {
        protected MembershipCancelRequestMessage() { }

        public MembershipCancelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public MembershipCancelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
