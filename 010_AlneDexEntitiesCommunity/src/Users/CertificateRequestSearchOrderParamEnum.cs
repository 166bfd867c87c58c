/*
 * Sort keys for certificate request searches, numbered 0 to 19 in pairs where the even value is
 * ascending and the odd one descending.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum CertificateRequestSearchOrderParamEnum
    {
        CodeASC = 0,
        CodeDESC = 1,
        DisplayNameASC = 2,
        DisplayNameDESC = 3,
        DisplayName_CZ_ASC = 4,
        DisplayName_CZ_DESC = 5,
        CertificateRequestStateASC = 6,
        CertificateRequestStateDESC = 7,
        VersionDateASC = 8,
        VersionDateDESC = 9,
        /// <summary>
        /// From 10 the names switch to a By prefix and Asc/Desc suffixes, but parity still holds,
        /// e.g. ByExpireDateAsc 16 and ByExpireDateDesc 17.
        /// </summary>
        ByBasicDataProfileTypeAsc = 10,
        ByBasicDataProfileTypeDesc = 11,
        ByCertificateRequestProcessChangeDateAsc = 12,
        ByCertificateRequestProcessChangeDateDesc = 13,
        ByCertificateRequestProcessTypeAsc = 14,
        ByCertificateRequestProcessTypeDesc = 15,
        ByExpireDateAsc = 16,
        ByExpireDateDesc = 17,
        ByIsCertificateRequestProcessFinishedAsc = 18,
        ByIsCertificateRequestProcessFinishedDesc = 19,
    }
}
