/*
 * Request message contract for a procedure request questionnaire validation, in which every body
 * member is nullable, so a caller sends only the ids and flags that apply.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateProcedureRequestQuestionnaireRequestMessage : RequestMessageDataContract
    {
        public ValidateProcedureRequestQuestionnaireRequestMessage()
        {
        }

        public ValidateProcedureRequestQuestionnaireRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateProcedureRequestQuestionnaireRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// For example, a call with ProcedureRequestId 5 and no amendment leaves AmendmentId and
        /// IsAmendment null, which a receiver can tell apart from 0 or false.
        /// </summary>
        [MessageBodyMember]
        public long? AmendmentId { get; set; }

        [MessageBodyMember]
        public bool? IsAmendment { get; set; }

        [MessageBodyMember]
        public bool? IsFromAuction { get; set; }

        [MessageBodyMember]
        public long? ProcedureRequestId { get; set; }
    }
}
