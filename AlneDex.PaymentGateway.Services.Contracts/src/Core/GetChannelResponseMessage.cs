/*
 * Reply to GetChannel: a list of channel data contracts, the same shape as
 * GetActiveChannelsResponseMessage.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class GetChannelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ChannelDataContract> QueryResult { get; set; }
    }
}
