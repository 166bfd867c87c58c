/*
 * Data of one payment channel, extending EntityDataContract with a display name, the channel kind,
 * an id and an activation state. ChannelCreateDataContract and ChannelUpdateDataContract derive
 * from it unchanged.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    [Serializable]
    public class ChannelDataContract : EntityDataContract
    {
        [DataMember]
        public string ChannelName { get; set; }

        [DataMember]
        public PaymentChannelsDataContract PaymentChannel { get; set; }

        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public BaseStateDataContract ActivationState { get; set; }
    }
}
