/*
 * Asks for a procedure request to be cancelled after publishing. It carries the request
 * identifier, the procedure PPI, the next state as a string, the current step metadata, and
 * separate internal and external comment texts.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CancelProcedureRequestAfterPublishRequestMessage : RequestMessageDataContract
    {
        public CancelProcedureRequestAfterPublishRequestMessage()
        {
        }

        public CancelProcedureRequestAfterPublishRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CancelProcedureRequestAfterPublishRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// The two comment fields are independent strings, and either one may be null.
        /// </summary>
        [MessageBodyMember]
        public string ExternalComments { get; set; }

        [MessageBodyMember]
        public string InternalComments { get; set; }

        [MessageBodyMember]
        public string ProcedurePPI { get; set; }

        [MessageBodyMember]
        public string RequestNextState { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
