/*
 * Request for one channel by id. GetAuditFields is a nullable flag, so a caller can leave it unset
 * instead of choosing true or false.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class ChannelGetByIdRequestMessage : RequestMessageDataContract
    {
        protected ChannelGetByIdRequestMessage()
        {
        }

        public ChannelGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ChannelGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Id is a non-nullable long, so an id that is never set is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long Id { get; set; }

        [MessageBodyMember]
        public bool? GetAuditFields { get; set; }
    }
}
