/*
 * Lists the sort keys of a terms-of-use search as a data contract serialized by member name. The
 * first ten members pair ...ASC with ...DESC, from IdASC at 0 to PublishDateDESC at 9. The twenty
 * members after them carry no such suffix and end with VersionReverse at 29.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines order options.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
	public enum TermsOfUseSearchOrderParamDataContract
    {
        [EnumMember]
        IdASC,

        [EnumMember]
        IdDESC,

        [EnumMember]
        NameASC,

        [EnumMember]
        NameDESC,

        [EnumMember]
        TargetASC,

        [EnumMember]
        TargetDESC,

        [EnumMember]
        VersionDateASC,

        [EnumMember]
        VersionDateDESC,

        [EnumMember]
        PublishDateASC,

        [EnumMember]
        PublishDateDESC,
        [EnumMember]
        Body,
        [EnumMember]
        Description,
        [EnumMember]
        Footer,
        /// <summary>
        /// IdNormal is 13 and IdReverse is 14, while NormalId, a separate member, is 18.
        /// </summary>
        [EnumMember]
        IdNormal,
        [EnumMember]
        IdReverse,
        [EnumMember]
        IsActive,
        [EnumMember]
        Label,
        [EnumMember]
        ModificationDate,
        [EnumMember]
        NormalId,
        [EnumMember]
        Text,
        [EnumMember]
        Title,
        /// <summary>
        /// UserCreationDate (21) and UserCreationDateAscending (22) are adjacent but separate
        /// values. The same holds for the two UserCreatorId members and the two
        /// UserLastModificationDate members.
        /// </summary>
        [EnumMember]
        UserCreationDate,
        [EnumMember]
        UserCreationDateAscending,
        [EnumMember]
        UserCreatorId,
        [EnumMember]
        UserCreatorIdAscending,
        [EnumMember]
        UserLastModificationDate,
        [EnumMember]
        UserLastModificationDateAscending,
        [EnumMember]
        Version,
        [EnumMember]
        VersionNormal,
        [EnumMember]
        VersionReverse,
    }
}
