/*
 * Sort keys for publicity amendment searches, numbered 0 to 41 without gaps; the default value is
 * IdASC.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    public enum PublicityAmendmentSearchOrderParamEnum
    {
        /// <summary>
        /// Through VersionDateDESC 13 the keys pair up with the even value ascending and the odd
        /// one descending, as with NameASC 4 and NameDESC 5.
        /// </summary>
        IdASC = 0,
        IdDESC = 1,
        ActivationStateASC = 2,
        ActivationStateDESC = 3,
        NameASC = 4,
        NameDESC = 5,
        Name_CZ_ASC = 6,
        Name_CZ_DESC = 7,
        ActivationDateASC = 8,
        ActivationDateDESC = 9,
        ExpirationDateASC = 10,
        ExpirationDateDESC = 11,
        VersionDateASC = 12,
        VersionDateDESC = 13,
        /// <summary>
        /// Keys 14 to 21 and 28 to 34 use Asc/Desc suffixes. NameAsc 30 is a separate member from
        /// NameASC 4, so each needs its own case in any switch over these keys.
        /// </summary>
        AmendmentContractNameAsc = 14,
        AmendmentContractNameDesc = 15,
        AmendmentContractOrderAsc = 16,
        AmendmentContractOrderDesc = 17,
        CodeAsc = 18,
        CodeDesc = 19,
        CreationDateTimeAsc = 20,
        CreationDateTimeDesc = 21,
        /// <summary>
        /// Keys 22 to 27 and 35 to 41 carry no direction. Number 32 sits between paired keys and
        /// makes PublicationDateAsc 33 odd, so parity does not show direction here.
        /// </summary>
        DateCreated = 22,
        DatePublished = 23,
        DateValidated = 24,
        EntityIdentifier = 25,
        ExchangeAreaErp = 26,
        ExchangeAreasCode = 27,
        ModificationDateTimeAsc = 28,
        ModificationDateTimeDesc = 29,
        NameAsc = 30,
        NameDesc = 31,
        Number = 32,
        PublicationDateAsc = 33,
        PublicationDateDesc = 34,
        PublicityAmendmentStatusCode = 35,
        PublicityAmendmentTypeCode = 36,
        RowIdentifier = 37,
        TenderIdentifier = 38,
        TenderTitle = 39,
        TenderTypeCodeErp = 40,
        TenderValue = 41,
    }
}
