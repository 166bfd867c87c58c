/*
 * Builds the parameters of the company-group membership notification: group name, an HTML table
 * row for the leader, an HTML table of the other members, a profile link for the group, and the
 * language. The base RaiseEvent adds them in that order. Member data comes from the Members list
 * on the transaction input, where each entry carries a company name, a quota and an IsLeader flag.
 * The language follows the login company's settings, with "EN" as the fallback.
 */
using AlneDex.Entities.Community.Directory.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using System.Text;
using System.Configuration;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Community.Companies;
using System.Linq;
using System.Web;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions.Events
{
    /// <summary>
    /// This class can be used to add or override methods in "NotifyCompanyGroupMemberEventNotificationGenerated". 
    /// </summary>
    public class NotifyCompanyGroupMemberEventNotification : NotifyCompanyGroupMemberEventNotificationGenerated
    {   
        /// <summary constructor="public">
        /// Constructor of class NotifyCompanyGroupMemberEventNotification
        /// </summary>
        public NotifyCompanyGroupMemberEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, NotifyCompanyGroupMemberBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        protected override string getCompanyGroupName()
        {
            return !string.IsNullOrEmpty(BT.Input.CompanyGroupName) ? BT.Input.CompanyGroupName : null;
        }

        protected override string getLeaderInfo()
        {
            if (BT.Input.Members != null && BT.Input.Members.Count > 0)
            {                
                // Only the first member flagged as leader is shown, and a list with no leader
                // gives null.
                var leader = BT.Input.Members.FirstOrDefault(member => member.IsLeader);
                if (leader != null)
                {                    
                    // Names are HTML-encoded because they are placed inside markup. The quota
                    // prints with up to two decimals in the current culture: 33.3333 becomes
                    // "33.33", 12.5 becomes "12.5", and 50 becomes "50".
                    return string.Format("<table><tr><td>&emsp;&emsp;{0}</td><td>&emsp;{1}%</td></tr></table>", HttpUtility.HtmlEncode(leader.CompanyName), leader.GroupQuota.ToString("0.##"));
                }
                return null;                
            }
            return null;
        }

        protected override string getOtherMembersInfo()
        {
            if (BT.Input.Members != null && BT.Input.Members.Count > 0)
            {
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append("<table>");
                // Every non-leader is listed in input order. If all members are leaders, the
                // result is just "<table></table>". Any members flagged as leader after the first
                // appear in neither table.
                foreach (GetCompaniesFromCompanyGroupByIdQueryResultSet member in BT.Input.Members.Where(member => !member.IsLeader))
                {
                    strBuilder.Append(string.Format("<tr><td>&emsp;&emsp;{0}</td><td>&emsp;{1}%</td></tr>", HttpUtility.HtmlEncode(member.CompanyName), member.GroupQuota.ToString("0.##")));
                }
                strBuilder.Append("</table>");

                return strBuilder.ToString();
            }
            return null;
        }

        protected override string getURLCompanyGroup()
        {
            // Gives "<DirectoryBasePath>/Profile/<code>". A missing app setting reads as null and
            // formats as empty, leaving "/Profile/<code>".
            return !string.IsNullOrEmpty(BT.Input.CompanyGroupCode) ? string.Format("{0}/{1}/{2}", ConfigurationManager.AppSettings["DirectoryBasePath"], "Profile", BT.Input.CompanyGroupCode) : null;
        }
        protected override string getLanguage()
        {
            return getDefaultLanguage();
        }

        /// <summary>
        /// Get the default language of the login/acting company
        /// </summary>
        /// <returns></returns>
        private string getDefaultLanguage()
        {
            if (string.IsNullOrEmpty(this.BT.LoginCompanyCode))
            {
                return "EN";
            }

            GetCompanyLocalizationSettingsQueryResultSet set = CompanyGenerated.Repository.GetCompanyLocalizationSettings(this.BT.LoginCompanyCode);

            if (set == null || string.IsNullOrEmpty(set.DefaultLanguageCode))
            {
                return "EN";
            }
            return set.DefaultLanguageCode;
        }
    }
}
