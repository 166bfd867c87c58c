/*
 * Supplies the parameters of the notification raised when a member is removed from a company
 * group: member name, group name, justification and language. The base RaiseEvent adds them in
 * that order and then calls the event engine. Empty input strings are turned into null, and the
 * language follows the login company's settings.
 */
using AlneDex.Entities.Community.Directory.BusinessTransactions;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions.Events
{
    /// <summary>
    /// This class can be used to add or override methods in "NotifyCompanyGroupMemberDeletedEventNotificationGenerated". 
    /// </summary>
    public class NotifyCompanyGroupMemberDeletedEventNotification : NotifyCompanyGroupMemberDeletedEventNotificationGenerated
    {   
        /// <summary constructor="public">
        /// Constructor of class NotifyCompanyGroupMemberDeletedEventNotification
        /// </summary>
        public NotifyCompanyGroupMemberDeletedEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, NotifyCompanyGroupMemberDeletedBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }
        protected override string getMember()
        {
            // Both null and empty names yield null, so the event never carries an empty string
            // under this key. The next two getters follow the same rule.
            return !string.IsNullOrEmpty(BT.Input.MemberName) ? BT.Input.MemberName : null;
        }

        protected override string getCompanyGroupName()
        {
            return !string.IsNullOrEmpty(BT.Input.CompanyGroupName) ? BT.Input.CompanyGroupName : null;
        }

        protected override string getJustification()
        {
            return !string.IsNullOrEmpty(BT.Input.Justification) ? BT.Input.Justification : null;
        }
        
        protected override string getLanguage()
        {
            return getDefaultLanguage();
        }

        private string getDefaultLanguage()
        {
            // The language comes from the login company, not from a supplier as in the
            // non-compliance events. "EN" covers an empty code, absent settings, or an empty
            // default language.
            if (string.IsNullOrEmpty(this.BT.LoginCompanyCode))
            {
                return "EN";
            }
            GetCompanyLocalizationSettingsQueryResultSet defaultLocSettings = CompanyGenerated.Repository.GetCompanyLocalizationSettings(this.BT.LoginCompanyCode);
            if (defaultLocSettings == null || string.IsNullOrEmpty(defaultLocSettings.DefaultLanguageCode))
            {
                return "EN";
            }
            return defaultLocSettings.DefaultLanguageCode;
        }
    }
}
