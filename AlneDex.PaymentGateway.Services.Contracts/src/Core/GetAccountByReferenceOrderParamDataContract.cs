/*
 * Sort orders for GetAccountByReference; EnumMember sends each name on the wire, so renaming one
 * breaks clients.
 */
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    public enum GetAccountByReferenceOrderParamDataContract
    {
        [EnumMember]
        ByDateAssending,

        [EnumMember]
        ByDateDescending,

        [EnumMember]
        IdASC,

        [EnumMember]
        IdDESC
    }
}
