/*
 * Exposes InitUserManagementModelRequestMessageGenerated under this name and keeps the same three
 * constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;
namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class InitUserManagementModelRequestMessage : InitUserManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must use one of the two public constructors.
        /// </summary>
        protected InitUserManagementModelRequestMessage() { }

        public InitUserManagementModelRequestMessage(IRequestCaller reqCaller): base(reqCaller){ }

        public InitUserManagementModelRequestMessage(RequestMessageInfo reqInfo): base(reqInfo){ }

    } //end class
} //end 
