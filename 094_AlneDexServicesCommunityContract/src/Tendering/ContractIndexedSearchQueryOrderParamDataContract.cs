/*
 * Names the sort orders a contract indexed search can request. Values 0–31 come in pairs with the
 * ascending form on the even value and the descending form on the odd one after it, so for them
 * the low bit gives the direction: RequestNameASC is 16, RequestNameDESC 17. Values 32–63 name a
 * field alone, with no ASC or DESC suffix, and do not follow that pairing.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Order by Param 
    /// </summary>
    [Serializable]
    [DataContract]
    public enum ContractIndexedSearchQueryOrderParamDataContract
    {
        /// <summary>
        /// UniqueIdentifierASC is 0, so it is also the value an unset order parameter holds.
        /// </summary>
        [EnumMember]
        UniqueIdentifierASC = 0,
        [EnumMember]
        UniqueIdentifierDESC = 1,
        [EnumMember]
        MarketASC = 2,
        [EnumMember]
        MarketDESC = 3,
        [EnumMember]
        RequestOnlinePublishingDateASC = 4,
        [EnumMember]
        RequestOnlinePublishingDateDESC = 5,
        [EnumMember]
        DueDateForReceivingRepliesASC = 6,
        [EnumMember]
        DueDateForReceivingRepliesDESC = 7,
        [EnumMember]
        OpeningRepliesDateASC = 8,
        [EnumMember]
        OpeningRepliesDateDESC = 9,
        [EnumMember]
        BuyerDossierUniqueIdentifierASC = 10,
        [EnumMember]
        BuyerDossierUniqueIdentifierDESC = 11,
        [EnumMember]
        RequestDescriptionASC = 12,
        [EnumMember]
        RequestDescriptionDESC = 13,
        /// <summary>
        /// Each _CZ_ pair directly follows its plain pair: RequestDescription 12/13 then
        /// RequestDescription_CZ_ 14/15, RequestName 16/17 then 18/19, and RequestReference 20/21
        /// then 22/23.
        /// </summary>
        [EnumMember]
        RequestDescription_CZ_ASC = 14,
        [EnumMember]
        RequestDescription_CZ_DESC = 15,
        [EnumMember]
        RequestNameASC = 16,
        [EnumMember]
        RequestNameDESC = 17,
        [EnumMember]
        RequestName_CZ_ASC = 18,
        [EnumMember]
        RequestName_CZ_DESC = 19,
        [EnumMember]
        RequestReferenceASC = 20,
        [EnumMember]
        RequestReferenceDESC = 21,
        [EnumMember]
        RequestReference_CZ_ASC = 22,
        [EnumMember]
        RequestReference_CZ_DESC = 23,
        [EnumMember]
        ManagingAuthorityCompanyCodeASC = 24,
        [EnumMember]
        ManagingAuthorityCompanyCodeDESC = 25,
        [EnumMember]
        VersionDateASC = 26,
        [EnumMember]
        VersionDateDESC = 27,
        [EnumMember]
        ProcedureCountryCodeASC = 28,
        [EnumMember]
        ProcedureCountryCodeDESC = 29,
        [EnumMember]
        StarredASC = 30,
        [EnumMember]
        StarredDESC = 31,
        /// <summary>
        /// From here, 32–63, names run in ordinal alphabetical order, one value apart, with CPV
        /// before Company because upper-case letters sort first. A new member takes 64 rather than
        /// its alphabetical place, which would shift the integer of every later member.
        /// </summary>
        [EnumMember] CPV = 32,
        [EnumMember] Company = 33,
        [EnumMember] ConciseCode = 34,
        [EnumMember] ContractManager = 35,
        [EnumMember] ContractReference = 36,
        [EnumMember] ContractType = 37,
        [EnumMember] ContractingAuthority = 38,
        [EnumMember] CountOfHits = 39,
        [EnumMember] CreationDate = 40,
        [EnumMember] Description = 41,
        [EnumMember] EndDate = 42,
        [EnumMember] Id = 43,
        [EnumMember] LastUpdateDate = 44,
        [EnumMember] LotCPV = 45,
        [EnumMember] LotConciseCode = 46,
        [EnumMember] LotDescription = 47,
        [EnumMember] LotProductionCountry = 48,
        [EnumMember] LotServiceCountry = 49,
        [EnumMember] LotTitle = 50,
        [EnumMember] LotWorksCountry = 51,
        [EnumMember] ProcedureType = 52,
        [EnumMember] ProductionCountry = 53,
        [EnumMember] PublicationDate = 54,
        [EnumMember] Region = 55,
        [EnumMember] Sector = 56,
        [EnumMember] ServiceCountry = 57,
        [EnumMember] StartDate = 58,
        [EnumMember] Status = 59,
        [EnumMember] Title = 60,
        [EnumMember] ValueRange = 61,
        [EnumMember] Visibility = 62,
        [EnumMember] WorksCountry = 63,
    }

}
