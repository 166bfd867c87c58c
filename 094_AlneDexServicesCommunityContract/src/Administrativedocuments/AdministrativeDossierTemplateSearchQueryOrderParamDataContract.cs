/*
 * Lists the sort keys of an administrative dossier template query as a data contract serialized by
 * member name. The first fourteen members pair ...ASC with ...DESC, from NameASC at 0 to
 * VersionDateDESC at 13. From Activation at 14, the unsuffixed members run to ValidationEntities
 * at 39, and inserting any member before the end renumbers every later one.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines order options.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    public enum AdministrativeDossierTemplateSearchQueryOrderParamDataContract
    {
        [EnumMember]
        NameASC,

        [EnumMember]
        NameDESC,

        [EnumMember]
        Name_CZ_ASC,

        [EnumMember]
        Name_CZ_DESC,

        [EnumMember]
        DescriptionASC,

        [EnumMember]
        DescriptionDESC,

        [EnumMember]
        Description_CZ_ASC,

        [EnumMember]
        Description_CZ_DESC,

        [EnumMember]
        CountryCodeASC,

        [EnumMember]
        CountryCodeDESC,

        [EnumMember]
        CreateDateASC,

        [EnumMember]
        CreateDateDESC,

        [EnumMember]
        VersionDateASC,

        [EnumMember]
        VersionDateDESC,
        [EnumMember]
        Activation,
        [EnumMember]
        AdministrativeDocumentTemplate,
        [EnumMember]
        Cancelable,
        [EnumMember]
        Comment,
        [EnumMember]
        Consolidating,
        [EnumMember]
        CreatedByUser,
        [EnumMember]
        CreationDate,
        /// <summary>
        /// Description is 21 and is a separate key from DescriptionASC at 4 and Description_CZ_ASC
        /// at 6.
        /// </summary>
        [EnumMember]
        Description,
        [EnumMember]
        Entity_template_id,
        [EnumMember]
        Entitytemplatename,
        [EnumMember]
        Entitytype_id,
        [EnumMember]
        Expiration,
        [EnumMember]
        HasPublishedChanges,
        [EnumMember]
        Id,
        [EnumMember]
        ModifiedByUser,
        [EnumMember]
        ModifyDate,
        [EnumMember]
        Name,
        [EnumMember]
        Negative,
        /// <summary>
        /// None is 32 and Null is 33, so neither is zero, and a field left unset holds NameASC.
        /// </summary>
        [EnumMember]
        None,
        [EnumMember]
        Null,
        [EnumMember]
        OutputRedefinitions,
        [EnumMember]
        PublishedOutputRedefinitions,
        [EnumMember]
        Replaceable,
        [EnumMember]
        Status,
        [EnumMember]
        Unknown,
        [EnumMember]
        ValidationEntities,
    }
}
