/*
 * Extends a generated shopping cart detail controller with store-specific behaviour: it tags the
 * init request with the store provider, clears selection fields after the model is filled, and
 * then derives each offer's one-time and monthly price from the billing items before totalling
 * them, weighted by quantity, for the displayed cart. The action handlers record clicks on digital
 * certificate offers through the store service and build a self-submitting form that posts company
 * data to a configured signing service. They also remove selected payment proof files and redirect
 * to file downloads. Most actions write HTML straight to the response writer and return an
 * EmptyResult.
 */
using AlneDex.ZalvaRo.Services.Contracts.Store;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Configuration;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers
{
    public class ShoppingCartDetailController : AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated.ShoppingCartDetailControllerGenerated
    {
        #region Constructor

        /// <summary> Initializes a new instance of <see cref="ShoppingCartDetailController" />. </summary>
        public ShoppingCartDetailController()
        {
        }

        #endregion Constructor
        #region Interface Methods

        /// <summary>
        /// The base is called first, so the store provider code set afterwards is the value the
        /// init request carries.
        /// </summary>
        protected override void FillInitModelRequestMessage(InitShoppingCartDetailModelRequestMessage req)
        {
            base.FillInitModelRequestMessage(req);
            req.ProviderCompanyCode = StoreHelper.GetStoreProvider();
        }

        /// <summary>
        /// After the base has copied the response into the model, the signature type and custom
        /// owner fields are reset to empty strings. SelectedFiles gets an empty node collection, so
        /// RemovePPInternal starts from no selection.
        /// </summary>
        protected override void FillModel(InitShoppingCartDetailModelResponseMessage resp)
        {
            base.FillModel(resp);
            this.Model.SignatureType.Value = string.Empty;
            this.Model.SelectedFiles.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            this.Model.CustomOwnerCodes.Value = string.Empty;
            this.Model.CustomOwnerTypes.Value = string.Empty;
        }

        protected override void InitModelInternal()
        {
            base.InitModelInternal();
            // A redirect happens only when HasAccess has a value and it is false; a missing value
            // lets the page load. The return skips all pricing work.
            if (this.Model.HasAccess.HasValue && !this.Model.HasAccess.Value.Value)
            {
                this.RedirectToErrorPage("1002", presentationValues: this.Model.PreviousContextUrl.Value);
                return;
            }

            foreach (var offer in this.Model.ShoppingCartOffers.Value)
            {
                // The one-time price is the sum of this offer's billing items measured by Quantity
                // or NoValidUnit. For example, items of 20 and 5 give 25.
                offer.Value.OneTimePrice.Value = this.Model.BillingItems.Value.Where(off => off.Value.OfferId.Value.Value == offer.Value.Id.Value.Value && (off.Value.BillingItemMeasureUnit.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemMeasureUnitDataContract.Quantity || off.Value.BillingItemMeasureUnit.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemMeasureUnitDataContract.NoValidUnit)).Sum(off => off.Value.PriceListItemValue.Value);
                decimal mp = 0;
                // For a Total fidelization period with a non-null, non-zero period value, the
                // offer's monetary-amount items are multiplied by the period and added to the
                // one-time price. For example, monetary items of 10 and 5 with a period of 12 add
                // 15 × 12 = 180.
                if (offer.Value.FidelizationPeriod.Value.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.FidelizationPeriodOptionsDataContract.Total
                    && offer.Value.FidelizationPeriodValue.Value != null && offer.Value.FidelizationPeriodValue.Value != 0)
                {
                    mp = this.Model.BillingItems.Value.Where(off => off.Value.OfferId.Value.Value == offer.Value.Id.Value.Value && off.Value.BillingItemMeasureUnit.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemMeasureUnitDataContract.Monetary_Amount).Sum(off => off.Value.PriceListItemValue.Value.Value);

                    decimal tmp = mp;

                    int temCont = (int)offer.Value.FidelizationPeriodValue.Value;

                    mp = tmp * temCont;

                    offer.Value.OneTimePrice.Value = offer.Value.OneTimePrice.Value + mp;
                }

                // Monetary-amount items count toward the monthly price only when the offer is not
                // Total, or is Total with a null period value. A Total offer with period value 0
                // therefore has these items in neither price.
                offer.Value.MonthlyPrice.Value = this.Model.BillingItems.Value.Where(off => off.Value.OfferId.Value.Value == offer.Value.Id.Value.Value && (off.Value.BillingItemMeasureUnit.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemMeasureUnitDataContract.Monetary_Amount && (offer.Value.FidelizationPeriod.Value.Value != AlneDex.Services.Marketplace.Contracts.Catalogs.FidelizationPeriodOptionsDataContract.Total || (offer.Value.FidelizationPeriod.Value.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.FidelizationPeriodOptionsDataContract.Total && offer.Value.FidelizationPeriodValue.Value == null)))).Sum(off => off.Value.PriceListItemValue.Value);

                // The currency comes from the first billing item of the whole list, not of this
                // offer. The configured default is used when there are no billing items.
                if (this.Model.BillingItems.Value != null && this.Model.BillingItems.Value.HasChildNodes)
                {
                    offer.Value.CurrencyCode.Value = this.Model.BillingItems.Value.First().Value.CurrencyCode.Value;
                }
                else
                {
                    offer.Value.CurrencyCode.Value = Fenlalio.CommonLibrary.Common.GeneralConfigurationsSettings.DEFAULT_CURRENCY;
                }
            }

            // Each cart item is linked to the offer node whose Id matches its OfferId, so the
            // items carry the prices computed above.
            foreach (var item in this.Model.ShoppingCartItems.Value)
            {
                item.Value.Offer.Value = this.Model.ShoppingCartOffers.Value.Where(offer => offer.Value.Id.Value == item.Value.OfferId.Value).FirstOrDefault().Value;
            }

            // The totals are zeroed before accumulating, so running the initialization again does
            // not add onto earlier totals.
            this.Model.ShoppingCartToDisplay.Value.OneTimePrice.Value = 0;
            this.Model.ShoppingCartToDisplay.Value.MonthlyPrice.Value = 0;

            foreach (var item in this.Model.ShoppingCartToDisplay.Value.Items.Value)
            {
                var offer = this.Model.ShoppingCartOffers.Value.Where(o => o.Value.Id.Value.Value == item.Value.OfferId.Value.Value).FirstOrDefault();
                // Each item adds its offer's price times its quantity. For example, a one-time
                // price of 100 with quantity 3 adds 300.
                this.Model.ShoppingCartToDisplay.Value.OneTimePrice.Value = this.Model.ShoppingCartToDisplay.Value.OneTimePrice.Value + (offer.Value.OneTimePrice.Value.Value * item.Value.Quantity.Value);
                this.Model.ShoppingCartToDisplay.Value.MonthlyPrice.Value = this.Model.ShoppingCartToDisplay.Value.MonthlyPrice.Value + (offer.Value.MonthlyPrice.Value.Value * item.Value.Quantity.Value);
                // The cart currency is set on every pass, always from the same first billing item.
                // With no display items it is left as it was.
                if (this.Model.BillingItems.Value != null && this.Model.BillingItems.Value.HasChildNodes)
                {
                    this.Model.ShoppingCartToDisplay.Value.CurrencyCode.Value = this.Model.BillingItems.Value.First().Value.CurrencyCode.Value;
                }
                else
                {
                    this.Model.ShoppingCartToDisplay.Value.CurrencyCode.Value = Fenlalio.CommonLibrary.Common.GeneralConfigurationsSettings.DEFAULT_CURRENCY;
                }


            }

        }

        protected override ActionResult ClickDigitalCertificateActionInternal()
        {
            // The certificate offer is found by the guid posted with the action.
            AlneDex.Mvc.Marketplace.Catalogs.Models.DigitalSignOfferModelValueNode claimedDigitalOffer = this.Model.DigitalCertificateField.Value.Where(o => o.Value.OfferGuid.Value == this.ClickDigitalCertificateActionOfferGuid).FirstOrDefault();
            // Only an offer with no ClickedOn value triggers the service call; later clicks just
            // re-render the area.
            if (!claimedDigitalOffer.Value.ClickedOn.HasValue)
            {
                bool isFirstTimeClicked = false;
                // If this offer is the only one still unclicked, this click completes the set, so
                // the request also asks for a payment state change for the whole cart.
                var notClickedYet = this.Model.DigitalCertificateField.Value.Where(obj => !obj.Value.ClickedOn.HasValue).ToList();
                if (notClickedYet.Count() == 1 && notClickedYet[0].Value.OfferGuid.HasValue && notClickedYet[0].Value.OfferGuid.Value == claimedDigitalOffer.Value.OfferGuid.Value)
                {
                    isFirstTimeClicked = true;
                }

                using (StoreServiceClient proxy = new StoreServiceClient())
                {
                    ChangeClickedOnShoppingCartItemRequestMessage req = new ChangeClickedOnShoppingCartItemRequestMessage(this.CurrentUserContext);
                    // The offer guid is sent as the cart item serial number.
                    req.ShoppingCartItemSerialNumber = this.ClickDigitalCertificateActionOfferGuid;
                    req.ProviderCompanyCode = StoreHelper.GetStoreProvider();
                    if (isFirstTimeClicked)
                    {
                        req.ChangePaymentState = true;
                        req.ShoppingCartId = this.Model.ShoppingCartToDisplay.Value.Id.Value.Value;
                    }

                    proxy.ChangeClickedOnShoppingCartItem(req);
                }
            }

            // The request area is rebuilt after the service call and written directly to the
            // response.
            this.InitializeDigitalCertificateRequestAreaElement();

            using (HtmlTextWriter being = this.CreateHtmlTextWriter())
            {
                this._fdsDigitalCertificateRequestArea.Render(being);

                return new EmptyResult();
            }
        }

        /// <summary>
        /// Builds a hidden form that posts, in a new window, to the DigitalSignServiceURL app
        /// setting. It carries company name, VAT and contact details, the offer guid as order
        /// reference, and the offer's device and PSS values. Every value goes through
        /// AttributeValue, and optional contact fields with no value are sent as a single space.
        /// </summary>
        protected override ActionResult GetDigitalCertificateActionInternal()
        {
            AlneDex.Mvc.Marketplace.Catalogs.Models.DigitalSignOfferModelValueNode claimedDigitalOffer = this.Model.DigitalCertificateField.Value.Where(o => o.Value.OfferGuid.Value == this.GetDigitalCertificateActionOfferGuid).FirstOrDefault();

            MVCViewLiteralElement digitalSignForm = new MVCViewLiteralElement
            {
                Content = "<form id=\"frmDigitalSignForm\" name=\"DigitalSignForm\" method=\"post\" target=\"_blank\" action=\"" + ConfigurationManager.AppSettings["DigitalSignServiceURL"] + "\">" +
                "<input name=\"titName\" type=\"hidden\" value=\"" + AttributeValue(this.Model.CompanyInfo.Value.Name.Value) + "\" />" +
                "<input name=\"titNIF\" type=\"hidden\" value=\"" + AttributeValue(this.Model.CompanyInfo.Value.VAT.Value) + "\" />" +
                "<input name=\"titTel\" type=\"hidden\" value=\"" + AttributeValue(this.Model.CompanyInfo.Value.Contact.Value.PhoneNumber.HasValue ? this.Model.CompanyInfo.Value.Contact.Value.PhoneNumber.Value : " ") + "\" />" +
                "<input name=\"titFax\" type=\"hidden\" value=\"" + AttributeValue(this.Model.CompanyInfo.Value.Contact.Value.FaxNumber.HasValue ? this.Model.CompanyInfo.Value.Contact.Value.FaxNumber.Value : " ") + "\" />" +
                "<input name=\"titAddr\" type=\"hidden\" value=\"" + AttributeValue(this.Model.CompanyInfo.Value.Contact.Value.StreetAddress.HasValue ? this.Model.CompanyInfo.Value.Contact.Value.StreetAddress.Value : " ") + "\" />" +
                "<input name=\"titPCode\" type=\"hidden\" value=\"" + AttributeValue(this.Model.CompanyInfo.Value.Contact.Value.ZipCode.HasValue ? this.Model.CompanyInfo.Value.Contact.Value.ZipCode.Value : " ") + "\" />" +
                "<input name=\"titCity\" type=\"hidden\" value=\"" + AttributeValue(this.Model.CompanyInfo.Value.Contact.Value.City.HasValue ? this.Model.CompanyInfo.Value.Contact.Value.City.Value : " ") + "\" />" +
                "<input name=\"email\" type=\"hidden\" value=\"" + AttributeValue(this.Model.CompanyInfo.Value.Contact.Value.EmailAddress.HasValue ? this.Model.CompanyInfo.Value.Contact.Value.EmailAddress.Value : " ") + "\" />"
                + "<input name=\"ordRef\" type=\"hidden\" value=\"" + AttributeValue(this.GetDigitalCertificateActionOfferGuid) + "\" />"
                + "<input name=\"device\" type=\"hidden\" value=\"" + AttributeValue(claimedDigitalOffer.Value.Device.Value) + "\" />"
                + "<input name=\"pss\" type=\"hidden\" value=\"" + AttributeValue(claimedDigitalOffer.Value.PSS.Value) + "\" />"
                + "</form>",
            };

            // The script finds the form by its id and submits it immediately, so it must be
            // rendered after the form.
            MVCViewLiteralElement digitalSignedScritp = new MVCViewLiteralElement
            {
                Content = "<script type=\"text/javascript\">" +
                "   var form = document.getElementById(\"frmDigitalSignForm\");" +
                "  form.submit(); </script>",
            };

            using (HtmlTextWriter being = this.CreateHtmlTextWriter())
            {
               
                digitalSignForm.Render(being);
                digitalSignedScritp.Render(being);

                return new EmptyResult();
            }

        }

        /// <summary>
        /// Removes each selected document id from both the payment note's proof document ids and
        /// the PPFiles list. First throws InvalidOperationException when an id has no match in
        /// either.
        /// </summary>
        protected override ActionResult RemovePPInternal()
        {
            if (this.Model.SelectedFiles.HasValue)
            {
                foreach (Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode document in this.Model.SelectedFiles.Value)
                {
                    this.Model.PaymentNote.Value.ProofDocumentIds.Value.RemoveChildNode(this.Model.PaymentNote.Value.ProofDocumentIds.Value.Where(c => c.Value.Value.Equals(document.Value.Value)).First());
                    this.Model.PPFiles.Value.RemoveChildNode(this.Model.PPFiles.Value.Where(c => c.Value.Id.Value.Value.Equals(document.Value.Value)).First());
                }
                // The payment note is persisted once after all removals, then the selection is
                // cleared so the next request starts with nothing selected.
                this.Model.PaymentNote.Value.Persist();
                this.Model.SelectedFiles.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                // The proof table element is created only if it has not been built yet in this
                // request, then rendered with the updated file list.
                if (this._fdsPPFSP2GenTblPPT == null) this.InitializePPFSP2GenPPTElement();
                using (HtmlTextWriter being = this.CreateHtmlTextWriter())
                {
                    this._fdsPPFSP2GenTblPPT.Render(being);
                }
            }
            else
                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.DocumentsMessages.DocumentSelectionValidation.Value);

            return new EmptyResult();
        }

        protected override ActionResult DownloadFileInternal()
        {
            MessageType tipoMensagem = MessageType.Information;
            string sMensagem = null;
            // DocHelper reports availability along with a message type and text. When the document
            // is available a redirect to its retrieval URL is written; otherwise that message is
            // shown in the panel.
            if (DocHelper.DocumentAvailableWithMessage(this.DownloadFileDocumentId, null, out tipoMensagem, out sMensagem))
                using (HtmlTextWriter being = this.CreateHtmlTextWriter())
                    this.WriteRedirectToUrl(being, Fenlalio.CommonLibrary.MvcLib.Helpers.ArchiveHelper.GetRetrieveFileURL(this.DownloadFileDocumentId.Value, false, true));
            else
                this.AddMessageToPanel(tipoMensagem, sMensagem);
            return new EmptyResult();
        }

        #endregion Interface Methods

        /// <summary>
        /// Convert.ToString turns null into an empty string, and HtmlAttributeEncode escapes
        /// quotes, ampersands and angle brackets, so a value cannot end the value attribute of the
        /// generated form early.
        /// </summary>
        private static string AttributeValue(object value)
        {
            return HttpUtility.HtmlAttributeEncode(Convert.ToString(value));
        }
    }
}
