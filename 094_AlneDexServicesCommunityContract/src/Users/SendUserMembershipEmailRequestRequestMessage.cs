/*
 * Membership email request message over its generated base. It adds no members of its own, and its
 * constructors pass a request caller or request info straight through, keeping the empty one
 * protected.
 */
using AlneDex.Services.Community.Contracts.Users.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class SendUserMembershipEmailRequestRequestMessage : SendUserMembershipEmailRequestRequestMessageGenerated
    {
        // Mandatory because the ServiceContract need an empty constructor
        protected SendUserMembershipEmailRequestRequestMessage() : base() { }

        public SendUserMembershipEmailRequestRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        public SendUserMembershipEmailRequestRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
