/*
 * Sort keys for catalog searches. Name and Label pairs, including _CZ_ variants, take 0 to 7, with
 * the even value ascending and the odd one descending.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    public enum PPCatalogSearchOrderParamEnum
    {
        NameASC = 0,
        NameDESC = 1,
        Name_CZ_ASC = 2,
        Name_CZ_DESC = 3,
        LabelASC = 4,
        LabelDESC = 5,
        Label_CZ_ASC = 6,
        Label_CZ_DESC = 7,
        /// <summary>
        /// From 8 the keys are ByConfig and confidentiality-level orderings without direction. Only
        /// DefaultAsc 14 and DefaultDesc 15 keep the even-ascending rule.
        /// </summary>
        ByConfigVisibility = 8,
        ByConfigWithMarginalPrice = 9,
        ByConfigWithPrimes = 10,
        ByConfigWithQuoted = 11,
        ByOrganizationConfidentialityLevel = 12,
        ByVisibilityConfidentialityLevel = 13,
        DefaultAsc = 14,
        DefaultDesc = 15,
    }
}
