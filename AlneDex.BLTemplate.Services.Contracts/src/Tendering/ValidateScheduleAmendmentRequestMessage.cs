/*
 * Request message contract for a schedule amendment validation, sending the current amendment and
 * the current procedure request as whole entities; the constructors forward their argument to the
 * base request type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateScheduleAmendmentRequestMessage : RequestMessageDataContract
    {
        public ValidateScheduleAmendmentRequestMessage()
        {
        }

        public ValidateScheduleAmendmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateScheduleAmendmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both entities are null unless assigned, and their serializable members travel in the
        /// message body.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.RequestAmendment CurrentAmendment { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }
    }
}
