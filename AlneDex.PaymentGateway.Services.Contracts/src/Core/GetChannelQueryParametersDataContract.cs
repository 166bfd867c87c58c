/*
 * Query for GetChannel: a payment channel plus an optional index range, sort order and audit-field
 * flag. PaymentChannel is a non-nullable value type, so it is always sent, with its default when
 * unset.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    [Serializable]
    public class GetChannelQueryParametersDataContract
    {
        [DataMember]
        public PaymentChannelsDataContract PaymentChannel { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }

        [DataMember]
        public GetChannelOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public bool? GetAuditFields { get; set; }
    }
}
