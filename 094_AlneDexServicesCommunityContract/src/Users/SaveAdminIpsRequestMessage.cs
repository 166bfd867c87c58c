/*
 * Save admin IPs request message over its generated base. It adds no members, and its constructors
 * only forward a request caller or request info, keeping the empty one protected.
 */
using AlneDex.Services.Community.Contracts.Users.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class SaveAdminIpsRequestMessage : SaveAdminIpsRequestMessageGenerated
    {
        // Mandatory because the ServiceContract need an empty constructor
        protected SaveAdminIpsRequestMessage() : base() { }

        public SaveAdminIpsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        public SaveAdminIpsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
