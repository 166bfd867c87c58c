/*
 * Defines a WCF request message contract with two string body members, an init action name and an
 * identifier, on top of whatever caller context RequestMessageDataContract holds. The three
 * constructors differ only in what they pass to the base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProcedureRequestCancelationReasonPopupModelRequestMessage : RequestMessageDataContract
    {
        public InitProcedureRequestCancelationReasonPopupModelRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller to the base constructor; neither body member is set here, so both stay
        /// null until assigned.
        /// </summary>
        public InitProcedureRequestCancelationReasonPopupModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitProcedureRequestCancelationReasonPopupModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }
    }
}
