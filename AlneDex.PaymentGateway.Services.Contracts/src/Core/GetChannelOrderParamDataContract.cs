/*
 * Sort orders for GetChannel; each name is sent on the wire, so renaming or removing one breaks
 * clients.
 */
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    public enum GetChannelOrderParamDataContract
    {
        [EnumMember]
        Account,

        [EnumMember]
        Name,

        [EnumMember]
        Code,

        [EnumMember]
        IdASC,

        [EnumMember]
        IdDESC
    }
}
