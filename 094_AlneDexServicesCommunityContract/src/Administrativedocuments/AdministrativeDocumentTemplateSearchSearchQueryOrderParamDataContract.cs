/*
 * Lists the sort keys of an administrative document template search query as a data contract
 * serialized by member name, from NameASC at 0 to Status at 11.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines order options.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    public enum AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract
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
        CreateDateASC,

        [EnumMember]
        CreateDateDESC,
        [EnumMember]
        CreationDate,
        [EnumMember]
        Description,
        [EnumMember]
        HasPublishedChanges,
        [EnumMember]
        Name,
        /// <summary>
        /// None is 10, not 0, so a field left unset holds NameASC.
        /// </summary>
        [EnumMember]
        None,
        [EnumMember]
        Status,
    }
}
