/*
 * Works out a user's effective culture, language and time-zone codes, falling back to the current
 * company's defaults. ExecuteInternal reads the user's stored settings. It queries the company
 * defaults only when the user asks for them or leaves a code empty. It then copies the chosen
 * codes and the high-contrast flag into a new output.
 */
using System.Linq;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUserDefaultSettingsBusinessTransaction : GetUserDefaultSettingsBusinessTransactionGenerated
    {
        public GetUserDefaultSettingsBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public GetUserDefaultSettingsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public GetUserDefaultSettingsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            Output = new GetUserDefaultSettingsBusinessTransactionOuput();
            // A null result means the user has no stored settings. The output then keeps
            // InHighContrastMode false and leaves all three codes null.
            var userSettings = UserGenerated.Repository.GetUserDefaultSettingsByUserCode(Input.UserCode);
            Output.InHighContrastMode = userSettings != null && userSettings.InHighContrastMode;
            if (userSettings != null)
            {
                if (userSettings.useCompanyDefaultSettings ||
                    string.IsNullOrEmpty(userSettings.TimeZoneCode) ||
                    string.IsNullOrEmpty(userSettings.LanguageCode) ||
                    string.IsNullOrEmpty(userSettings.CultureCode))
                {
                    // The lookup is keyed by Input.CurrentCompanyCode. FirstOrDefault keeps the
                    // first row; when there are no rows, companyValues is null and the ?. reads
                    // below yield null codes.
                    var companyValues = CompanyGenerated.Repository.GetCompanyDefaultValuesByCode(new GetCompanyDefaultValuesByCodeQueryParameters { Code = Input.CurrentCompanyCode }).FirstOrDefault();

                    // The company-default flag takes priority even when the user's own three codes
                    // are all filled in.
                    if (userSettings.useCompanyDefaultSettings)
                    {
                        Output.CultureCode = companyValues?.CultureCode;
                        Output.DefaultLanguageCode = companyValues?.DefaultLanguageCode;
                        Output.DefaultTimeZoneCode = companyValues?.TimeZoneRefDataCode;
                    }
                    else
                    {
                        // Each code falls back on its own. For example, with CultureCode "",
                        // LanguageCode "en" and a time zone set, only the culture comes from the
                        // company.
                        Output.CultureCode = !string.IsNullOrEmpty(userSettings.CultureCode) ? userSettings.CultureCode : companyValues?.CultureCode;
                        Output.DefaultLanguageCode = !string.IsNullOrEmpty(userSettings.LanguageCode) ? userSettings.LanguageCode : companyValues?.DefaultLanguageCode;
                        Output.DefaultTimeZoneCode = !string.IsNullOrEmpty(userSettings.TimeZoneCode) ? userSettings.TimeZoneCode : companyValues?.TimeZoneRefDataCode;
                    }
                }
                else
                {
                    // All three user codes are non-empty and the flag is off, so the company query
                    // is skipped entirely.
                    Output.CultureCode = userSettings.CultureCode;
                    Output.DefaultLanguageCode = userSettings.LanguageCode;
                    Output.DefaultTimeZoneCode = userSettings.TimeZoneCode;
                }
            }
        }
    }
}
