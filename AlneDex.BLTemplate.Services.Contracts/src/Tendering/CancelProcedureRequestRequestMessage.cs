/*
 * Asks for a procedure request to be cancelled with a free-text CancelReason, along with the
 * current step metadata, the next state string and the request identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CancelProcedureRequestRequestMessage : RequestMessageDataContract
    {
        public CancelProcedureRequestRequestMessage()
        {
        }

        public CancelProcedureRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CancelProcedureRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// CancelReason is a plain string, and this contract checks neither its length nor whether
        /// it is empty.
        /// </summary>
        [MessageBodyMember]
        public string CancelReason { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string RequestNextState { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
