/*
 * Sort keys for ChannelSearchQueryParametersDataContract.OrderParam. They are numbered from 0 in
 * declaration order and serialized by member name, so a rename changes what goes on the wire.
 */
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    public enum ChannelSearchOrderParamDataContract
    {
        [EnumMember]
        Id,

        [EnumMember]
        Code,

        [EnumMember]
        ClientCode,

        [EnumMember]
        MaskedNumber,

        [EnumMember]
        DraroRexCreditActive,

        [EnumMember]
        LandevexCreditedActive,

        [EnumMember]
        ZapCreditedActive,

        [EnumMember]
        ObvorixCreditedActive,

        /// <summary>
        /// From here on each key comes as an ASC and a DESC member; the members above name no
        /// direction.
        /// </summary>
        [EnumMember]
        PaymentChannelASC,

        [EnumMember]
        PaymentChannelDESC,

        [EnumMember]
        CreateDateASC,

        [EnumMember]
        CreateDateDESC,

        [EnumMember]
        ActivationStateASC,

        [EnumMember]
        ActivationStateDESC,

        [EnumMember]
        VersionDateASC,

        [EnumMember]
        VersionDateDESC
    }
}
