/*
 * Names the sort orders for the all-users search. Values 0 to 21 are eleven ASC/DESC pairs, from
 * IdASC to StateDESC, with ascending on the even number. Values 22 to 42 are single field names
 * with no direction suffix. Because the enum is a data contract, XML clients see the member names
 * and JSON clients see the numbers, so neither may change once clients depend on them.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UserSearchAllUsersOrderParamDataContract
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
        UserTypeASC = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserTypeDESC = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserCodeASC = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserCodeDESC = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateDateASC = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateDateDESC = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddressASC = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddressDESC = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 13,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        GenderASC = 14,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        GenderDESC = 15,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZipCodeASC = 16,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZipCodeDESC = 17,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProvinceASC = 18,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProvinceDESC = 19,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateASC = 20,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateDESC = 21,
        /// <summary>
        /// Companies (22) and Company (23) differ only by a final s but are separate wire values;
        /// sending the wrong one still deserializes without error, because both are valid members.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Companies = 22,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Company = 23,
        /// <summary>
        /// Several members pair a plain name with the same name plus Id: CreateOn 25 and CreateOnId
        /// 26, LeftOn 31 and LeftOnId 32, UpdateOn 41 and UpdateOnId 42, and CompanyId 24 beside
        /// Company 23. Each of them is its own value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompanyId = 24,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateOn = 25,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateOnId = 26,
        /// <summary>
        /// Email (27) is separate from EmailAddressASC (10) and EmailAddressDESC (11).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 27,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FacebookId = 28,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GoogleId = 29,
        /// <summary>
        /// ID (30) is distinct from IdASC (0) and IdDESC (1), and its XML name is exactly ID, with
        /// a capital D.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ID = 30,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LeftOn = 31,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LeftOnId = 32,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LinkedInId = 33,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Login = 34,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name = 35,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OldId = 36,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OldStatus = 37,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrintValue = 38,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Roles = 39,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Status = 40,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateOn = 41,
        /// <summary>
        /// UpdateOnId (42) is the largest member; an integer above 42 cast to this type matches no
        /// name, and DataContractSerializer will not write it.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateOnId = 42,
    }
}
