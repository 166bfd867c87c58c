/*
 * One row of a channel search result: id, name, channel kind and state. PaymentChannel and State
 * are not nullable here, unlike the matching filters in ChannelSearchQueryParametersDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    [Serializable]
    public class ChannelSearchQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public PaymentChannelsDataContract PaymentChannel { get; set; }

        [DataMember]
        public BaseStateDataContract State { get; set; }
    }
}
