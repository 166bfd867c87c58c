/*
 * Reply to ChannelGetById, carrying one channel as QueryResult rather than a list of channels.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core.Generated
{
    [MessageContract]
    public class ChannelGetByIdResponseMessageGenerated : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public ChannelDataContract QueryResult { get; set; }
    }
}
