/*
 * Save connect users permissions request message over its generated base. It declares no members
 * of its own, and its constructors forward a request caller or request info, keeping the empty one
 * protected.
 */
using AlneDex.Services.Community.Contracts.Users.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class SaveConnectUsersPermissionsRequestMessage : SaveConnectUsersPermissionsRequestMessageGenerated
    {
        // Mandatory because the ServiceContract need an empty constructor
        protected SaveConnectUsersPermissionsRequestMessage() : base() { }

        public SaveConnectUsersPermissionsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        public SaveConnectUsersPermissionsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
