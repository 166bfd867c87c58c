/*
 * Names the sort orders for the user management search. Values 0 to 9 are ASC/DESC pairs on
 * display name, email address, activation state and version date. From 10 on,
 * Alphabetically/ReverseAlphabetically pairs alternate with single field names that carry no
 * direction. Each member goes over the wire by name in XML and by number in JSON, so both the
 * names and the explicit numbers must stay as they are for existing clients.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UserManagementSearchOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameASC = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameDESC = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayName_CZ_ASC = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayName_CZ_DESC = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddressASC = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddressDESC = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivationStateASC = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivationStateDESC = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 9,
        /// <summary>
        /// Each Alphabetically member is one below its ReverseAlphabetically partner, but parity
        /// varies: Authorization is 10/11 and Company is 13/14, so direction cannot be read from an
        /// even or odd value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthorizationAlphabetically = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthorizationReverseAlphabetically = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        City = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompanyAlphabetically = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompanyReverseAlphabetically = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreationDate = 15,
        /// <summary>
        /// Email (16) is a different wire value from EmailAddressASC (4) and EmailAddressDESC (5).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FirstName = 17,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastName = 18,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobilePhoneCountryCode = 19,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobilePhoneNumber = 20,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameAlphabetically = 21,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameReverseAlphabetically = 22,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoleAlphabetically = 23,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoleReverseAlphabetically = 24,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusAlphabetically = 25,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusReverseAlphabetically = 26,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StreetAndNumber = 27,
        /// <summary>
        /// Username (28) and ZipCode (29) close the list; 29 is the largest value that matches a
        /// member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Username = 28,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZipCode = 29,
    }
}
