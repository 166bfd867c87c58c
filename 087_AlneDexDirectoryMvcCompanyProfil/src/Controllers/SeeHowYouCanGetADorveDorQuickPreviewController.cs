/*
 * Fills the quick-preview screen's content without the init service call: it sets the skip flag,
 * runs the base Index flow, then sets Model.Content from a global sentence whose fallback is
 * inline HTML, and swaps its {$Link} placeholder for the link to the rating detail screen's Index.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public class SeeHowYouCanGetADorveDorQuickPreviewController : Generated.SeeHowYouCanGetADorveDorQuickPreviewControllerGenerated
    {
        protected override System.Web.Mvc.ActionResult IndexInternal()
        {
            // This is set before base.IndexInternal runs, so the init step that follows sees it.
            this.AvoidCallingInitTransaction = true;
            return base.IndexInternal();
        }

        protected override void InitModelInternal()
        {
            base.InitModelInternal();
            Model.Content.Value = GetGlobalSentenceValue("Global.Messages.SeeHowYouCanGetADorveDorQuickPreview", "To improve your company profile data you can go to company profile page and fulfill:<br/>- Company logo<br/>- Company main interest<br/>- Expertise information<br/>- Contacts<br/>- Web contacts<br/>- Responsible user<br/>- Financial information<br/><div class=\"FenlalioButtonLine\"><a class=\"FenlalioBlueButton Pointer\" onclick=\"javascript:parent.location.href = '{$Link}'\">see more</a></i></div>");
            // Only a present value is edited, so a missing sentence leaves Content untouched.
            if (Model.Content.HasValue)
            {
                Model.Content.Value = Model.Content.Value.Replace("{$Link}", GetScreenLink("Directory.CompanyProfiles.RatingDetail", "Index"));
            }
        }
    }
}
