/*
 * Sort keys for TSA provider searches, numbered 0 to 23 in pairs with the even value ascending. An
 * explicit cast to or from the indexed variant keeps its meaning only while both member lists stay
 * in step.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tsaproxy
{
    public enum TSAProviderSearchOrderParamEnum
    {
        ProviderNameASC = 0,
        ProviderNameDESC = 1,
        ServerURLASC = 2,
        ServerURLDESC = 3,
        ServerURL_CZ_ASC = 4,
        ServerURL_CZ_DESC = 5,
        CreateDateASC = 6,
        CreateDateDESC = 7,
        VersionDateASC = 8,
        VersionDateDESC = 9,
        TimeStampModeASC = 10,
        TimeStampModeDESC = 11,
        ActivationStateASC = 12,
        ActivationStateDESC = 13,
        ProviderCountryCodeASC = 14,
        ProviderCountryCodeDESC = 15,
        /// <summary>
        /// Each backup provider name has a plain and a _CZ_ pair, e.g. BackupProviderName1_CZ_DESC
        /// 19.
        /// </summary>
        BackupProviderName1ASC = 16,
        BackupProviderName1DESC = 17,
        BackupProviderName1_CZ_ASC = 18,
        BackupProviderName1_CZ_DESC = 19,
        BackupProviderName2ASC = 20,
        BackupProviderName2DESC = 21,
        BackupProviderName2_CZ_ASC = 22,
        BackupProviderName2_CZ_DESC = 23,
    }
}
