/*
 * Names the sort orders for the general user search. Values 0 to 21 repeat the eleven ASC/DESC
 * pairs of the all-users search with the same numbers. Values 22 to 43 differ between the two
 * enums, so above 21 a value must not be cast numerically from one type to the other. Every member
 * from 22 on is a single name with no direction suffix.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UserSearchOrderParamDataContract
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
        /// The two enums diverge here: casting 22 from the all-users enum yields
        /// AllowTermsEvaluation, not Companies, and 25 is Email here but CreateOn there.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowTermsEvaluation = 22,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BodyType = 23,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreationDate = 24,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 25,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FullName = 26,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HasMoreEntities = 27,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InitialName = 28,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastAccessDate = 29,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastName = 30,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumberContract = 31,
        /// <summary>
        /// OrderMode (32), PageIndex (33), PageSize (34) and TopResult (40) are ordinary members of
        /// this enum; nothing in the enum treats them differently from the other values.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrderMode = 32,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PageIndex = 33,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PageSize = 34,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProfileId = 35,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProfileUserType = 36,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaveToCSV = 37,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Status = 38,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Superior = 39,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TopResult = 40,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TotalEntities = 41,
        /// <summary>
        /// Undefined is 42, not 0, so an order field that is never set carries IdASC rather than
        /// Undefined.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 42,
        /// <summary>
        /// UserCode (43) is distinct from UserCodeASC (6) and UserCodeDESC (7), and it is the
        /// highest value in the enum.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserCode = 43,
    }
}
