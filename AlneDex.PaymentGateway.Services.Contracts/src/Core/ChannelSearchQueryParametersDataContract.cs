/*
 * Filters, paging window and sort key of a channel search, sent as the QueryParameters of
 * ChannelSearchRequestMessage. PaymentChannel, State, the two indexes and OrderParam are nullable,
 * so a caller can leave each one unset.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    [Serializable]
    public class ChannelSearchQueryParametersDataContract
    {
        [DataMember]
        public PaymentChannelsDataContract? PaymentChannel { get; set; }

        [DataMember]
        public BaseStateDataContract? State { get; set; }

        /// <summary>
        /// No check ties StartIdx to EndIdx; both travel as set.
        /// </summary>
        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }

        [DataMember]
        public ChannelSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public string AllWords2Search { get; set; }
    }
}
