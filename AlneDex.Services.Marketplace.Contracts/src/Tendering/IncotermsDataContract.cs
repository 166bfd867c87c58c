/*
 * Lists the Incoterms trade rule codes as a data contract enum; each EnumMember is serialized by
 * its name, so both sides must spell every member identically.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The Incoterms rules: the marketplace's IncotermsEnum members.
    /// </summary>
    [DataContract]
    public enum IncotermsDataContract
    {
        /// <summary>
        /// EXW is 0 and each later member counts up by one.
        /// </summary>
        [EnumMember]
        EXW,

        [EnumMember]
        FCA,

        [EnumMember]
        FAS,

        [EnumMember]
        FOB,

        [EnumMember]
        CPT,

        [EnumMember]
        CFR,

        [EnumMember]
        CIF,

        [EnumMember]
        CIP,

        [EnumMember]
        DAP,

        [EnumMember]
        DPU,

        [EnumMember]
        DDP,

        [EnumMember]
        FAS_FOB,
    }
}
