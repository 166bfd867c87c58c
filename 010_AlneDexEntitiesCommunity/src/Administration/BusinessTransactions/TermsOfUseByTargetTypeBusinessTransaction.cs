/*
 * Returns the text of the active terms of use for a target type, localized when possible.
 * ExecuteInternal asks the version repository for the active version of Input.TargetType. It then
 * picks the content by culture, preferring Input.LanguageCode, then the session's culture code,
 * then the content's default value. When no active version exists, it throws instead of returning
 * an empty result.
 */
using System;
using System.Globalization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class TermsOfUseByTargetTypeBusinessTransaction : TermsOfUseByTargetTypeBusinessTransactionGenerated
    {
        public TermsOfUseByTargetTypeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        public TermsOfUseByTargetTypeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public TermsOfUseByTargetTypeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            TermsOfUseVersion activeVersion = null;

            Output = new TermsOfUseByTargetTypeBusinessTransactionOuput();

            activeVersion = TermsOfUseVersionGenerated.Repository.TermsOfUseGetActiveVersionByTargetType(new TermsOfUseGetActiveVersionByTargetTypeQueryParameters { TargetType = Input.TargetType });

            if (activeVersion != null)
            {
                // For example, LanguageCode "fr-FR" uses that culture even when the session says
                // "en-US". A blank LanguageCode with session culture "en-US" uses en-US, and both
                // blank falls back to Content.Value. An unrecognized culture name makes
                // GetCultureInfo throw CultureNotFoundException.
                Output.TermsOfUse = !string.IsNullOrWhiteSpace(Input.LanguageCode) ? activeVersion.Content.GetValueFromCulture(CultureInfo.GetCultureInfo(Input.LanguageCode)) :
                        !string.IsNullOrWhiteSpace(_sessionInfo.CultureCode) ? activeVersion.Content.GetValueFromCulture(CultureInfo.GetCultureInfo(_sessionInfo.CultureCode)) : activeVersion.Content.Value;

                return;
            }

            throw new Exception(string.Format("Could not find active terms of use with target type '{0}'", Input.TargetType));
        }
    }
}
