/*
 * Lists the sort keys that a market search by code or name accepts. The enum is a data contract,
 * and every member has [EnumMember] without a Value, so each member's name is its wire text.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines order options.
    /// </summary>
	[System.SerializableAttribute()]
    [DataContract]
    public enum MarketSearchByCodeOrNameOrderParamDataContract
    {
        [EnumMember]
        IdASC,

        [EnumMember]
        IdDESC,

        [EnumMember]
        CodeASC,

        [EnumMember]
        CodeDESC,

        [EnumMember]
        NameASC,

        [EnumMember]
        NameDESC,

        [EnumMember]
        VersionDateASC,

        [EnumMember]
        VersionDateDESC,
        /// <summary>
        /// Code starts the unsuffixed keys at 8, after the eight suffixed members valued 0 to 7,
        /// and StatusName ends the list at 15.
        /// </summary>
        [EnumMember]
        Code,
        [EnumMember]
        IdNormal,
        [EnumMember]
        IdReverse,
        [EnumMember]
        Name,
        [EnumMember]
        NormalId,
        [EnumMember]
        ReverseId,
        [EnumMember]
        StatusId,
        [EnumMember]
        StatusName,
    }
}
