/*
 * Sort orders for GetPaymentNoteByReference, each sent by name on the wire; renaming one breaks
 * existing clients.
 */
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    public enum GetPaymentNoteByReferenceOrderParamDataContract
    {
        [EnumMember]
        CONTRACTNUMBER,

        [EnumMember]
        PROJECTNUMBER,

        [EnumMember]
        IdASC,

        [EnumMember]
        IdDESC
    }
}
