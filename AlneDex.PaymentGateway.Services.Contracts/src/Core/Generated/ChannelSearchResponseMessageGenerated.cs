/*
 * Reply to ChannelSearch; the matching channel rows come back as one list in the QueryResult body
 * member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core.Generated
{
    [MessageContract]
    public class ChannelSearchResponseMessageGenerated : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ChannelSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
