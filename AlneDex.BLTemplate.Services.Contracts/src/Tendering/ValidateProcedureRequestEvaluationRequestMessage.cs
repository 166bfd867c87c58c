/*
 * Request message contract for validating a procedure request evaluation, sending a request id, an
 * amendment id, a company code and a profile unique name; its constructors pass their argument to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateProcedureRequestEvaluationRequestMessage : RequestMessageDataContract
    {
        public ValidateProcedureRequestEvaluationRequestMessage()
        {
        }

        public ValidateProcedureRequestEvaluationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateProcedureRequestEvaluationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A plain long, so when no amendment applies it is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long AmendmentId { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string ProfileUniqueName { get; set; }

        /// <summary>
        /// Also a plain long that defaults to 0, so an unset request id cannot be told apart from
        /// an explicit 0.
        /// </summary>
        [MessageBodyMember]
        public long RequestId { get; set; }
    }
}
