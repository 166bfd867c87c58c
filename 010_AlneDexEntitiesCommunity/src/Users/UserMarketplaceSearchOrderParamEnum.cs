/*
 * Sort keys for marketplace user searches, numbered 0 to 35. ASC/DESC pairs at 0 to 11, including
 * _CZ_ DisplayName keys, have the even value ascending.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum UserMarketplaceSearchOrderParamEnum
    {
        DisplayNameASC = 0,
        DisplayNameDESC = 1,
        DisplayName_CZ_ASC = 2,
        DisplayName_CZ_DESC = 3,
        EmailAddressASC = 4,
        EmailAddressDESC = 5,
        ActivationStateASC = 6,
        ActivationStateDESC = 7,
        UserNameASC = 8,
        UserNameDESC = 9,
        VersionDateASC = 10,
        VersionDateDESC = 11,
        /// <summary>
        /// From 12, paired Ascending/Descending keys mix with single ones. CreationDate 16 stands
        /// alone next to CreationDateAscending 17 and CreationDateDescending 18, so here the
        /// ascending member is odd.
        /// </summary>
        BuyerNameAscending = 12,
        BuyerNameDescending = 13,
        City = 14,
        CommunitiesCount = 15,
        CreationDate = 16,
        CreationDateAscending = 17,
        CreationDateDescending = 18,
        Email = 19,
        FirstName = 20,
        LastName = 21,
        MarketplaceUserCompanyNameAscending = 22,
        MarketplaceUserCompanyNameDescending = 23,
        MaxBidValueAscending = 24,
        MaxBidValueDescending = 25,
        MobilePhoneCountryCode = 26,
        MobilePhoneNumber = 27,
        ModificationDateAscending = 28,
        ModificationDateDescending = 29,
        PriceAscending = 30,
        PriceDescending = 31,
        StreetAndNumber = 32,
        SubscriberActive = 33,
        Username = 34,
        ZipCode = 35,
    }
}
