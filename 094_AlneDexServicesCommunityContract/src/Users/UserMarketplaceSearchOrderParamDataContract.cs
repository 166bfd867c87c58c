/*
 * Names the sort orders for the marketplace user search. Values 0 to 11 are ASC/DESC pairs with
 * ascending on the even number. From 12 on, the list mixes Ascending/Descending pairs with single
 * field names, ending at ZipCode = 35. The member name is the XML form and the number is the JSON
 * form, so both stay fixed once clients use them.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UserMarketplaceSearchOrderParamDataContract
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
        UserNameASC = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNameDESC = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 11,
        /// <summary>
        /// BuyerNameAscending and BuyerNameDescending keep ascending on the even value (12, 13), as
        /// do the later Ascending pairs, but CreationDateAscending is 17 and CreationDateDescending
        /// is 18, so parity does not give direction across this whole enum.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuyerNameAscending = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuyerNameDescending = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        City = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommunitiesCount = 15,
        /// <summary>
        /// CreationDate (16) is separate from CreationDateAscending (17) and CreationDateDescending
        /// (18), so three distinct values are named after the creation date.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreationDate = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreationDateAscending = 17,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreationDateDescending = 18,
        /// <summary>
        /// Email (19) is likewise a separate member from EmailAddressASC (4) and EmailAddressDESC
        /// (5).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 19,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FirstName = 20,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastName = 21,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MarketplaceUserCompanyNameAscending = 22,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MarketplaceUserCompanyNameDescending = 23,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxBidValueAscending = 24,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxBidValueDescending = 25,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobilePhoneCountryCode = 26,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobilePhoneNumber = 27,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ModificationDateAscending = 28,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ModificationDateDescending = 29,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PriceAscending = 30,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PriceDescending = 31,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StreetAndNumber = 32,
        /// <summary>
        /// SubscriberActive (33) has no direction suffix and no partner member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubscriberActive = 33,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Username = 34,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZipCode = 35,
    }
}
