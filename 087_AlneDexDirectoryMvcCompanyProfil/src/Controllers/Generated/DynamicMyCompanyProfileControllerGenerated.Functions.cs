/*
 * Declares the hooks that the generated screen leaves for a concrete controller to override: one
 * grid paging action and ten value functions. The image and document URL hooks take two arguments
 * and return a string wrapper built on a delegate. The HTML decoding and quota formatting hooks
 * take one argument and return a string wrapper.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>The screen's custom functions and paging actions, which the hand-written controller implements.</summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated
    {
        /// <summary>
        /// Receives the index range and the page number as the paging caller passes them, and
        /// returns the action's result.
        /// </summary>
        protected abstract ActionResult NetworkPossibleAskForARecommendationsGridGoToPageInternal(int startIdx, int endIdx, int pageNumber);

        protected abstract DelegateValueWrapper<string> GetBannerImageUrl(object arg0, object arg1);

        protected abstract DelegateValueWrapper<string> GetLogoImage(object arg0, object arg1);

        protected abstract DelegateValueWrapper<string> GetLogoImage2(object arg0, object arg1);

        protected abstract DelegateValueWrapper<string> GetLogoImageCertUrl(object arg0, object arg1);

        protected abstract StringValueWrapper DecodeHtml(object arg0);

        protected abstract StringValueWrapper DecodeHtml2(object arg0);

        protected abstract StringValueWrapper DecodeHtml3(object arg0);

        protected abstract StringValueWrapper FormatQuota(object arg0);

        protected abstract DelegateValueWrapper<string> GetUrlCatalogDocument(object arg0, object arg1);

        protected abstract DelegateValueWrapper<string> GetUrlCurriculumDocument(object arg0, object arg1);
    }
}
