/*
 * Store controller built on the generated offer detail base. Adding to the cart passes the
 * displayed offer and the store provider to StoreHelper, reports success, raises the local cart
 * count and re-renders the count span. The init request also gets the provider company code. Price
 * boxes for billing items have their help text removed. Downloading a contract attachment either
 * writes a redirect to the archive retrieval URL or shows the availability message in the panel.
 */
using AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ZalvaRo.Mvc.Helpers;

using System.Web.UI;
using System.Web.UI.HtmlControls;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Enums;
using AlneDex.ZalvaRo.Mvc.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ZalvaRo.Mvc.Helpers;
using AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers
{
    public class OfferDetailController : OfferDetailControllerGenerated
    {
        #region Event Handlers


          /// <summary>
          /// The cart count is raised locally rather than reloaded from the store. The action
          /// returns an EmptyResult because its visible output goes through the message panel and
          /// the rendered count span.
          /// </summary>
          protected override ActionResult AddToCartInternal()
          {
              StoreHelper.AddOffer(Model.OfferToDisplay.Value, StoreHelper.GetStoreProvider());
              AddMessageToPanel(MessageType.Success, string.Format(ZalvaRo.Mvc.Helpers.ZalvaRoSentences.StoreMessages.OfferDetailAddToCartSuccess.Value, Model.OfferToDisplay.Value.Name.Value));

              // For example, a count of 2 becomes 3 once the offer has been added.
              Model.ItemsCount.Value = Model.ItemsCount.Value + 1;

              // This must run after the increment so the re-rendered span shows the new count.
              UpdateItemsCount();

              return new EmptyResult();
          }

        #endregion

        #region Filling Methods
        protected override void FillInitModelRequestMessage(InitOfferDetailModelRequestMessage req)
        {
            // The base call fills the offer id and action name for the Index action, and the
            // provider code is then added for every action.
            base.FillInitModelRequestMessage(req);
            req.ProviderCompanyCode = StoreHelper.GetStoreProvider();
        }

        #endregion

        public override MvcViewCurrencyBox InitializeBillingItemPriceGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Catalogs.Models.GetOfferBillingItemsQueryResultSetModelValueNode item, int rowIdxBillingItems)
        {
            var priceBox = base.InitializeBillingItemPriceGenElement(parent, item, rowIdxBillingItems);
            // The help text is cleared on each billing price box after the base has built it.
            priceBox.HelpText = null;
            return priceBox;
        }

        /// <summary>
        /// The count element is rebuilt from the model first, then rendered. The using block
        /// disposes the writer once rendering ends.
        /// </summary>
        private void UpdateItemsCount()
        {
            InitializeShoppingCartItemsCountElement();
            using (HtmlTextWriter htw = CreateHtmlTextWriter())
            {
                this._spnShoppingCartItemsCount.Render(htw);
            }
        }

        protected override ActionResult DownloadContractAttachmentInternal()
        {
            MessageType messageType;
            // Besides returning whether the document is available, the check supplies a message
            // type and text through its out parameters.
            if (Fenlalio.CommonLibrary.MvcBase.Helpers.DocHelper.DocumentAvailableWithMessage(DownloadContractAttachmentId, null, out messageType, out string messageText))
            {
                using (HtmlTextWriter htw = CreateHtmlTextWriter())
                {
                    // The redirect is written into the response writer, not returned as a redirect
                    // result.
                    WriteRedirectToUrl(htw, Fenlalio.CommonLibrary.MvcLib.Helpers.ArchiveHelper.GetRetrieveFileURL(DownloadContractAttachmentId.Value));
                }
            }
            else
            {
                // When the document is unavailable, the message from the check is shown instead.
                AddMessageToPanel(messageType, messageText);
            }

            return new EmptyResult();
        }
    }
}
