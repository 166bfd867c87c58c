/*
 * Request contract for GetQuestionById that sends a single long QuestionId.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetQuestionByIdRequestMessage : RequestMessageDataContract
    {
        public GetQuestionByIdRequestMessage()
        {
        }

        public GetQuestionByIdRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetQuestionByIdRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A long value type, so an id that is never set goes out as 0 rather than null.
        /// </summary>
        [MessageBodyMember]
        public long QuestionId { get; set; }
    }
}
