/*
 * Lists the sort keys of a terms-of-use version listing as a data contract serialized by member
 * name. All 24 members form pairs, with each ...ASC or ...Asc member at an even value followed by
 * its ...DESC or ...Desc partner, from NameASC at 0 to VERSION_DESC at 23.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines order options.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
	public enum TermsOfUseGetVersionsByIdOrderParamDataContract
    {
        [EnumMember]
        NameASC,

        [EnumMember]
        NameDESC,

        [EnumMember]
        PublishDateASC,

        [EnumMember]
        PublishDateDESC,

        [EnumMember]
        StatusASC,

        [EnumMember]
        StatusDESC,

        [EnumMember]
        VersionDateASC,

        [EnumMember]
        VersionDateDESC,
        [EnumMember]
        ActivationAsc,
        [EnumMember]
        ActivationDesc,
        [EnumMember]
        ApprovalAsc,
        [EnumMember]
        ApprovalDesc,
        [EnumMember]
        CreationAsc,
        [EnumMember]
        CreationDesc,
        /// <summary>
        /// DATE_ASC is 14 and DATE_DESC is 15, and these names match only when spelled exactly,
        /// including upper case and the underscore.
        /// </summary>
        [EnumMember]
        DATE_ASC,
        [EnumMember]
        DATE_DESC,
        [EnumMember]
        ID_ASC,
        [EnumMember]
        ID_DESC,
        [EnumMember]
        ModifiedDateAsc,
        [EnumMember]
        ModifiedDateDesc,
        [EnumMember]
        STORE_ASC,
        [EnumMember]
        STORE_DESC,
        [EnumMember]
        VERSION_ASC,
        [EnumMember]
        VERSION_DESC,
    }
}
