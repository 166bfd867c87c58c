/*
 * Kinds of placed documents; members are implicitly numbered, REPLY at 0 up to Word at 7.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract()]
    public enum PlaceDocTypeDataContract
    {
        [EnumMember()]
        REPLY,
        [EnumMember()]
        SALESCONTRACT,
        [EnumMember()]
        NEGOTIATIONREPLY,
        [EnumMember()]
        SALESCONTRACTMODIFICATION,
        /// <summary>
        /// File formats continue the numbering: Excel 4, Other 5, Pdf 6, Word 7.
        /// </summary>
        [EnumMember] Excel,
        [EnumMember] Other,
        [EnumMember] Pdf,
        [EnumMember] Word,
    }
}
