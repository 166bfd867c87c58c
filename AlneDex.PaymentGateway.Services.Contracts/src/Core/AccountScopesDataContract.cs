/*
 * Scopes an account can carry; each member is marked EnumMember, so it goes over the wire by its
 * name.
 */
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    public enum AccountScopesDataContract
    {
        /// <summary>
        /// The first member has the value 0, so any unset field of this type holds it.
        /// </summary>
        [EnumMember]
        ExcludeRelatedEntities,

        [EnumMember]
        IncludePaymentNotes,

        [EnumMember]
        IncludeRelatedEntities,

        [EnumMember]
        Pay,

        [EnumMember]
        Receive,

        [EnumMember]
        Both
    }
}
