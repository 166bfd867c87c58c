/*
 * Lists the sort keys of a terms-of-use log search as a data contract serialized by member name,
 * from VersionIdASC at 0 to UserName at 11.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines order options.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
	public enum TermsOfUseLogSearchOrderParamDataContract
    {
        [EnumMember]
        VersionIdASC,

        [EnumMember]
        VersionIdDESC,

        [EnumMember]
        UserCodeASC,

        [EnumMember]
        UserCodeDESC,

        [EnumMember]
        CreateDateASC,

        [EnumMember]
        CreateDateDESC,
        /// <summary>
        /// From CountryTagId at 6 onward the members are no longer all in pairs, and GdprApprovedOn
        /// (7) is separate from GdprApprovedOnAsc (8) and GdprApprovedOnDesc (9).
        /// </summary>
        [EnumMember]
        CountryTagId,
        [EnumMember]
        GdprApprovedOn,
        [EnumMember]
        GdprApprovedOnAsc,
        [EnumMember]
        GdprApprovedOnDesc,
        [EnumMember]
        UserEmail,
        [EnumMember]
        UserName,
    }
}
