/*
 * Sort keys for indexed opportunity widget searches. They form ASC/DESC pairs at 0 to 7, then
 * single keys at 8 to 15.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    public enum OpportunitiesWidgetIndexedSearchOrderParamEnum
    {
        TitleASC = 0,
        TitleDESC = 1,
        Title_CZ_ASC = 2,
        Title_CZ_DESC = 3,
        WidgetCodeASC = 4,
        WidgetCodeDESC = 5,
        VersionDateASC = 6,
        VersionDateDESC = 7,
        /// <summary>
        /// From 8 the keys follow no pair structure. SUBMISSION_DEADLINE_DESC 14 is even and
        /// TITLE_ASC 15 is odd, so parity does not show direction, and TITLE_ASC is a separate
        /// member from TitleASC 0.
        /// </summary>
        COMPLAIN_TO_THE_ENTITY = 8,
        COMPLAIN_TO_THIRD_PARTY_BODY = 9,
        IN_COMPLAIN_STAGE = 10,
        IN_STAGE_OF_PREPARATION = 11,
        NOT_EXPIRED = 12,
        NOT_EXPIRED_COMPLETELY = 13,
        SUBMISSION_DEADLINE_DESC = 14,
        TITLE_ASC = 15,
    }
}
