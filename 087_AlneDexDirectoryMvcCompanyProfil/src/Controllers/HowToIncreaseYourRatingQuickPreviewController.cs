/*
 * Fills a quick-preview panel on raising a company's rating: the Index action sets a flag before
 * base processing, and model setup merges a "see more" link into a global sentence message.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using System.Web.Mvc;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public class HowToIncreaseYourRatingQuickPreviewController : HowToIncreaseYourRatingQuickPreviewControllerGenerated
    {
        protected override ActionResult IndexInternal()
        {
            // Set before calling the base so the flag is already in effect while the base handles
            // Index.
            AvoidCallingInitTransaction = true;

            return base.IndexInternal();
        }
        protected override void InitModelInternal()
        {
            base.InitModelInternal();

            string seeMoreLinkText = GetGlobalSentenceValue("Global.Actions.SeeMore2", "see more");
            string howToImproveRatingMessage = GetGlobalSentenceValue("Global.Messages.HowToIncreaseYourRatingQuickPreview", "To improve the ranking of your company:<br/>-&nbsp;Go to your company profile page and fulfill the information required<br/>-&nbsp;Submit new proposals<br/>-&nbsp;Receive new awards<br/><br/><i>For more details {$Link}</i>");
            // If either text comes back empty, Model.Content keeps whatever the base
            // initialization gave it.
            if (!string.IsNullOrEmpty(seeMoreLinkText) && !string.IsNullOrEmpty(howToImproveRatingMessage))
            {
                string ratingDetailUrl = GetScreenLink("Directory.CompanyProfiles.RatingDetail", "Index");
                // Navigates the parent window, not the embedding frame, to the rating detail
                // screen.
                string seeMoreLink = "<a class=\"FenlalioBlueButton Pointer\" onclick=\"javascript:parent.location.href = '" + ratingDetailUrl + "'\">" + seeMoreLinkText + "</a>";
                // Every "{$Link}" occurrence is replaced by the anchor.
                Model.Content.Value = howToImproveRatingMessage.Replace("{$Link}", seeMoreLink);
            }
        }
    }
}
