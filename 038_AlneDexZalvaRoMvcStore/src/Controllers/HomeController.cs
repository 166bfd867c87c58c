/*
 * Replaces the Home screen's content-zone setup so the zone shows marketplace content fetched for
 * the current user's language. The main form is hidden whenever that content is null or empty.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers
{
    using AlneDex.Mvc.Marketplace.Helpers;
    using AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated;
	using System.Web;
    using System.Web.Mvc;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.Translator.Services.Contracts.Core;
    

    public class HomeController : AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated.HomeControllerGenerated
    {
        public override void InitializeHTMLContentZoneElement()
        {

            var contentType = "HTMLCONTENTZONE";
            
            // The content is fetched on every call, even when the zone already exists, and the
            // form's visibility below is reassigned each time.
            var content = MarketplaceContentItemHelper.GetMarketplaceContentByCodeByLanguage(contentType, CurrentUserContext.CurrentLanguage, CurrentUserContext);

            if ((this._ctzHTMLContentZone == null))
            {

                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewContentZone tmpCtzHTMLContentZoneElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewContentZone(null);
                tmpCtzHTMLContentZoneElement.Controller = this;
                tmpCtzHTMLContentZoneElement.Id = "ctzHTMLContentZone";
                tmpCtzHTMLContentZoneElement.ParentElement = this._frmMainForm;
                tmpCtzHTMLContentZoneElement.Mode = ContentZoneModeEnum.ByCode;
                // The delegate returns the string fetched above, so the item code is that content
                // itself rather than a lookup made when the value is read.
                tmpCtzHTMLContentZoneElement.ItemCode = new DelegateValueWrapper<string>(() => {
                    return content;
                });

                _ctzHTMLContentZone = tmpCtzHTMLContentZoneElement;
            }

            // Requires _frmMainForm to exist; InitializeMainFormElement assigns it before calling
            // this method. The visibility delegate reads the captured content each time it is
            // evaluated.
            _frmMainForm.IsVisible = new DelegateValueWrapper<bool?>(() => !string.IsNullOrEmpty(content));

        }
    }
}
