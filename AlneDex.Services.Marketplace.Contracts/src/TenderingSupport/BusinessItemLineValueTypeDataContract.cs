/*
 * Names the kinds of value a business item line's answer may hold. EnumMember makes the serializer
 * send each member by its name.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>The kind of value a business item line's answer holds.</summary>
    [DataContract]
    public enum BusinessItemLineValueTypeDataContract
    {
        /// <summary>
        /// There are no explicit values, so members are numbered from 0 in this order, and
        /// inserting one shifts every later number.
        /// </summary>
        [EnumMember]
        Number,

        [EnumMember]
        Amount,

        [EnumMember]
        Custom,

        [EnumMember]
        Document,

        [EnumMember]
        Package,

        [EnumMember]
        Date,

        [EnumMember]
        DateTime,

        [EnumMember]
        Decimal,

        [EnumMember]
        Integer
    }
}
