using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Each sort key has an ascending member on an even value and its descending twin on the next
    /// odd value. New keys append as a new pair after 21 so stored or sent numbers keep their
    /// meaning.
    /// </summary>
    public enum ContractSearchQueryOrderParamEnum
    {
        UniqueIdentifierASC = 0,
        UniqueIdentifierDESC = 1,
        MarketASC = 2,
        MarketDESC = 3,
        RequestOnlinePublishingDateASC = 4,
        RequestOnlinePublishingDateDESC = 5,
        DueDateForReceivingRepliesASC = 6,
        DueDateForReceivingRepliesDESC = 7,
        BuyerDossierUniqueIdentifierASC = 8,
        BuyerDossierUniqueIdentifierDESC = 9,
		DescriptionASC = 10,
        DescriptionDESC = 11,
        Description_CZ_ASC = 12,
        Description_CZ_DESC = 13,
        ManagingAuthorityCompanyCodeASC = 14,
        ManagingAuthorityCompanyCodeDESC = 15,
        VersionDateASC = 16,
        VersionDateDESC = 17,
        ProcedureCountryCodeASC = 18,
        ProcedureCountryCodeDESC = 19,
        StarredASC = 20,
        StarredDESC = 21,
    }
}
