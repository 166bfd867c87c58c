/*
 * Names the sort orders for the user access lookup by user code. Values 0 to 5 are ASC/DESC pairs
 * on version, start and end date. From 6 on, the list mixes single field names such as CompanyName
 * with Asc/Desc pairs such as LastLoginAsc and LastLoginDesc.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UserAccessGetByUserCodeOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartDateASC = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartDateDESC = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndDateASC = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndDateDESC = 5,
        /// <summary>
        /// AccessStateName, CompanyName and CountryName carry no direction suffix, so unlike the
        /// pairs above each has only one value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessStateName = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompanyName = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CountryName = 8,
        /// <summary>
        /// The pattern of ascending on even numbers does not hold for every member: DateCreationAsc
        /// is 9 and DateCreationDesc is 10, while LastLoginAsc is 12 and NumberLoginsAsc is 14.
        /// Direction cannot be inferred from parity.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateCreationAsc = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateCreationDesc = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JoinDate = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastLoginAsc = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastLoginDesc = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumberLoginsAsc = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumberLoginsDesc = 15,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preference = 16,
        /// <summary>
        /// RolesList (17) is the highest value; any number above 17 matches no member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RolesList = 17,
    }
}
