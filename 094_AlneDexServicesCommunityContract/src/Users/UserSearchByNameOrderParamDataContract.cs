/*
 * Names the sort orders for the user search by name. Values 0 to 7 are ASC/DESC pairs on id,
 * display name, user code and state. Values 8 to 15 are By-prefixed members and 16 to 23 are plain
 * field names, and none of those carries a direction.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UserSearchByNameOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdASC = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdDESC = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameASC = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameDESC = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserCodeASC = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserCodeDESC = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateASC = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateDESC = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByActivationCode = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByDescription = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByEmail = 10,
        /// <summary>
        /// ById (11) is a third id-named value beside IdASC (0) and IdDESC (1); all three are
        /// accepted as separate members.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ById = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByName = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByNickname = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByVatNumber = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByWebsite = 15,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreationDate = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 17,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastUpdateDate = 18,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Middlename = 19,
        /// <summary>
        /// Name (20) and ByName (12) are both members, as are Email (17) and ByEmail (10), so a
        /// client must send the exact one it means, because each deserializes to a different value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name = 20,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Phone = 21,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Surname = 22,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Username = 23,
    }
}
