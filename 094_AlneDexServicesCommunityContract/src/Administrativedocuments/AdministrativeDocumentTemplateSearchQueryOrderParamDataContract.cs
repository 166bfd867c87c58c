/*
 * Lists the sort keys of an administrative document template query as a data contract serialized
 * by member name. Ten suffixed members come first, from CodeASC at 0 to VersionDateDESC at 9, and
 * the rest run from Code at 10 to Unknown at 28.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines order options.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    public enum AdministrativeDocumentTemplateSearchQueryOrderParamDataContract
    {
        [EnumMember]
        CodeASC,

        [EnumMember]
        CodeDESC,

        [EnumMember]
        NameASC,

        [EnumMember]
        NameDESC,

        [EnumMember]
        Name_CZ_ASC,

        [EnumMember]
        Name_CZ_DESC,

        [EnumMember]
        CreateDateASC,

        [EnumMember]
        CreateDateDESC,

        [EnumMember]
        VersionDateASC,

        [EnumMember]
        VersionDateDESC,
        /// <summary>
        /// Code (10) and Name (24) are separate keys from CodeASC (0) and NameASC (2).
        /// </summary>
        [EnumMember]
        Code,
        [EnumMember]
        CreatedDate,
        [EnumMember]
        Description,
        [EnumMember]
        Entity_template_id,
        [EnumMember]
        Entitytemplatename,
        [EnumMember]
        Entitytype_id,
        [EnumMember]
        Id,
        [EnumMember]
        IdAttributeActivity,
        [EnumMember]
        IdAttributeActivityIdEnum,
        [EnumMember]
        IdEnum,
        [EnumMember]
        LocalizedIdAttributeActivity,
        [EnumMember]
        LocalizedIdAttributeActivityIdEnum,
        [EnumMember]
        LocalizedName,
        [EnumMember]
        LocalizedNameIdEnum,
        [EnumMember]
        Name,
        [EnumMember]
        NameIdEnum,
        /// <summary>
        /// Negative, Null and Unknown are ordinary members valued 26, 27 and 28, while a field left
        /// unset holds 0, which is CodeASC.
        /// </summary>
        [EnumMember]
        Negative,
        [EnumMember]
        Null,
        [EnumMember]
        Unknown,
    }
}
