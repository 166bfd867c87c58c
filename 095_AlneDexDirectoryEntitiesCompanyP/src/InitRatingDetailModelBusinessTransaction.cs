/*
 * Builds the rating detail model. After the base execution step runs, it puts a fixed HTML table
 * into Output.Content. The table lists what to fill in a company profile and what two indicators
 * are based on. The text is the same for every company and every call.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public class InitRatingDetailModelBusinessTransaction : InitRatingDetailModelBusinessTransactionGenerated
    {
        public InitRatingDetailModelBusinessTransaction (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's ApplicationInfo, SessionInfo and ProcessInfo so the
        /// child shares its context.
        /// </summary>
        public InitRatingDetailModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Passes the caller's name and billable flag through unchanged.
        /// </summary>
        public InitRatingDetailModelBusinessTransaction (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

		protected override void ExecuteInternal()
		{
			// Runs first so that Output exists; if Output were still null, the next line would
			// throw NullReferenceException.
			base.ExecuteInternal();

            // Replaces any Content the base step set. The {$Link} placeholder is left in the text
            // as is, since nothing here substitutes it. The markup is a fixed English literal, so
            // any change to the wording means editing this string.
            Output.Content = "<table cellspacing=\"0\"><tbody><tr><td><span class=\"HowToImproveTitle\">To improve your company profile data you can go to your </span><a href=\"javascript:void(0);\" onclick=\"javascript:window.location.href = '{$Link}'\" class=\"HowToImproveLink\">Company Profile Page</a><span class=\"HowToImproveTitle\"> and fulfill:</span></td></tr><tr><td><span class=\"HowToImproveItem\">- Company logo</span></td></tr><tr><td><span class=\"HowToImproveItem\">- Expertise data</span></td></tr><tr><td><span class=\"HowToImproveItem\">- Contacts</span></td></tr><tr><td><span class=\"HowToImproveItem\">- Web information</span></td></tr><tr><td><span class=\"HowToImproveItem\">- Platform responsible user</span></td></tr><tr><td><span class=\"HowToImproveItem\">- Financial Information</span></td></tr><tr><td>&nbsp;</td></tr><tr><td><span class=\"HowToImproveTitle\">The B2B Expertise indicator is based on:</span></td></tr><tr><td><span class=\"HowToImproveItem\">- Viewed requests</span></td></tr><tr><td><span class=\"HowToImproveItem\">- Viewed replies</span></td></tr><tr><td><span class=\"HowToImproveItem\">- Average reply time</span></td></tr><tr><td><span class=\"HowToImproveItem\">- Nimbus Height Influence</span></td></tr><tr><td>&nbsp;</td></tr><tr><td><span class=\"HowToImproveTitle\">The Competitiveness indicator is based on:</span></td></tr><tr><td><span class=\"HowToImproveItem\">- Replies in ShortList</span></td></tr><tr><td><span class=\"HowToImproveItem\">- Awarded replies</span></td></tr><tr><td><span class=\"HowToImproveItem\">- New clients weighting</span></td></tr><tr><td><span class=\"HowToImproveItem\">- Market share</span></td></tr></tbody></table>";
		}
    }
}
