/*
 * Concrete transaction that fetches one company's localization settings. It adds only
 * constructors; the generated base runs the repository query and reports credits. SetEventInfo
 * runs in each constructor after the base has already run it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts;
 
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// GetCompanyLocalizationSettings
    /// 
    /// PT: Get company localization settings
    /// </summary> 
    public class GetCompanyLocalizationSettingsBusinessTransaction : GetCompanyLocalizationSettingsBusinessTransactionGenerated
    {
        public GetCompanyLocalizationSettingsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info. Name and billing come from
        /// the three-argument base: "Community.Companies.GetCompanyLocalizationSettings" and not
        /// billable.
        /// </summary>
        public GetCompanyLocalizationSettingsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Caller-chosen name and billing flag; the name also forms the credit event name.
        /// </summary>
        public GetCompanyLocalizationSettingsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

}
