/*
 * Reply to GetActiveChannels, returning full channel data contracts as one list in the QueryResult
 * body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class GetActiveChannelsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ChannelDataContract> QueryResult { get; set; }
    }
}
