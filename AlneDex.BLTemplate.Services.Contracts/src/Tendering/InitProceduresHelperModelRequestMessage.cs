/*
 * Request message contract whose body holds only an init action name; all other context comes from
 * the base class through one of the three constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProceduresHelperModelRequestMessage : RequestMessageDataContract
    {
        public InitProceduresHelperModelRequestMessage()
        {
        }

        public InitProceduresHelperModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitProceduresHelperModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Sole body member; it stays null unless the caller assigns it.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
