/*
 * Lists the units a payment term can be expressed in, serialized by member name under the
 * translator's contract namespace.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.Translator.Services.Contracts
{
    [DataContract(Namespace = "http://www.alnedex.pt/translator/services/contracts")]
    [Serializable]
    public enum PaymentTermUnitDataContract
    {
        /// <summary>
        /// As the zero member, an unset value reads as NotApplicable.
        /// </summary>
        [EnumMember]
        NotApplicable,

        [EnumMember]
        Day,

        [EnumMember]
        Month,

        [EnumMember]
        Days,

        [EnumMember]
        Percentage,

        [EnumMember]
        Period
    }
}
