/*
 * Request message contract carrying only a request id, as a string, for validating an e-auction
 * procedure request questionnaire; the three constructors forward their argument to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateEAuctionProcedureRequestQuestionnaireRequestMessage : RequestMessageDataContract
    {
        public ValidateEAuctionProcedureRequestQuestionnaireRequestMessage()
        {
        }

        public ValidateEAuctionProcedureRequestQuestionnaireRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateEAuctionProcedureRequestQuestionnaireRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Null unless assigned, because string properties have no other default.
        /// </summary>
        [MessageBodyMember]
        public string RequestId { get; set; }
    }
}
