/*
 * Names the sort orders for the administrative user search in the membership contracts. Values 0
 * to 11 come in ASC/DESC pairs, with ascending always on the even number and descending on the odd
 * one, for example VersionDateASC 10 and VersionDateDESC 11. From 12 on, each member is a single
 * field name with no direction in its name. DataContractSerializer writes an enum member by its
 * name and DataContractJsonSerializer by its number, so renaming or renumbering any member breaks
 * clients built against the current contract.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum MembershipAdministrativeUserSearchOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameASC = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameDESC = 1,

        /// <summary>
        /// Name_CZ_ASC and Name_CZ_DESC are separate values from NameASC and NameDESC, so a caller
        /// must send the exact member it wants.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_ASC = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_DESC = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameASC = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameDESC = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayName_CZ_ASC = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayName_CZ_DESC = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdministrativeUserASC = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdministrativeUserDESC = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 11,
        /// <summary>
        /// From CreationDate on, members carry no ASC or DESC suffix, and this enum does not fix
        /// which direction they sort in.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreationDate = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Department = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fax = 15,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastUpdateDate = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Middlename = 17,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mobile = 18,
        /// <summary>
        /// Name (19) is a separate value from NameASC (0) and NameDESC (1); sending 19 selects
        /// neither of them.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name = 19,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrderNumberInsideOrg = 20,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Phone = 21,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Surname = 22,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserName = 23,
    }
}
