/*
 * Exposes InitUserPortugueseRegisterModelRequestMessageGenerated under this contract name without
 * adding members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;
namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class InitUserPortugueseRegisterModelRequestMessage : InitUserPortugueseRegisterModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must use one of the two public constructors below, which only
        /// forward to the base.
        /// </summary>
        protected InitUserPortugueseRegisterModelRequestMessage() { }

        public InitUserPortugueseRegisterModelRequestMessage(IRequestCaller reqCaller): base(reqCaller){ }

        public InitUserPortugueseRegisterModelRequestMessage(RequestMessageInfo reqInfo): base(reqInfo){ }

    } //end class
} //end 
