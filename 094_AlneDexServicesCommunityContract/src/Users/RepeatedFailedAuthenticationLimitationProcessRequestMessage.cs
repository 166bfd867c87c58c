/*
 * Request message for the repeated failed authentication limitation process over its generated
 * base. It declares nothing new, and its three constructors mirror the base, forwarding a request
 * caller or request info and keeping the empty one protected.
 */
using AlneDex.Services.Community.Contracts.Users.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class RepeatedFailedAuthenticationLimitationProcessRequestMessage : RepeatedFailedAuthenticationLimitationProcessRequestMessageGenerated
    {
        // Mandatory because the ServiceContract need an empty constructor
        protected RepeatedFailedAuthenticationLimitationProcessRequestMessage() : base() { }

        public RepeatedFailedAuthenticationLimitationProcessRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        public RepeatedFailedAuthenticationLimitationProcessRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
