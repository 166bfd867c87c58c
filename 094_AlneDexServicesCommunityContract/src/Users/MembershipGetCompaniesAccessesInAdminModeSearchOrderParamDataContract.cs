/*
 * Names the sort orders for the admin-mode company access search: values 0 to 3 are ASC/DESC pairs
 * on Name and Name_CZ, and 4 to 11 are single field names without a direction suffix.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameASC = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameDESC = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_ASC = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_DESC = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompanyName = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Country = 5,
        /// <summary>
        /// ID (6) is one of the plain field members; an integer outside 0 to 11 cast to this type
        /// matches no member, and DataContractSerializer refuses to serialize such an enum value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ID = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OriginCountryName = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParentCompanyName = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preference = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShortName = 11,
    }
}
