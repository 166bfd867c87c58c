/*
 * Username lookup request message built on its generated base. It adds no members, and its
 * constructors only pass a request caller or request info through, keeping the empty one
 * protected.
 */
using AlneDex.Services.Community.Contracts.Users.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class RecoveryUsernameRequestMessage : RecoveryUsernameRequestMessageGenerated
    {
        // Mandatory because the ServiceContract need an empty constructor
        protected RecoveryUsernameRequestMessage() : base() { }

        public RecoveryUsernameRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        public RecoveryUsernameRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
