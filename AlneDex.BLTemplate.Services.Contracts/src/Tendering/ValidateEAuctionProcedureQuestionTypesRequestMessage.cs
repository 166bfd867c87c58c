/*
 * Request message contract that sends a string request id and an optional e-auction request type
 * for a question type validation.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateEAuctionProcedureQuestionTypesRequestMessage : RequestMessageDataContract
    {
        public ValidateEAuctionProcedureQuestionTypesRequestMessage()
        {
        }

        public ValidateEAuctionProcedureQuestionTypesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateEAuctionProcedureQuestionTypesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable value taken from the marketplace e-auction contracts; it stays null when the
        /// caller chooses no type, which differs from every real value.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestTypeDataContract? EAuctionRequestType { get; set; }

        /// <summary>
        /// Sent as a string, while ValidateEvaluationConfigRequestMessage sends its RequestId as a
        /// long, so the two are not interchangeable without conversion.
        /// </summary>
        [MessageBodyMember]
        public string RequestId { get; set; }
    }
}
