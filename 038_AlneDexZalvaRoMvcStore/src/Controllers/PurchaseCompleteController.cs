/*
 * Shows the purchase-complete page: reads the payment reference, shopping cart id and sales
 * contract id from the query string, records a marketplace purchase as successful when all three
 * are present, then initializes the model and sets a translated thank-you message chosen by the
 * model's purchase message code.
 */
using System.Linq;
using System.Web;
using System.Web.Mvc;
using AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers
{
	/// <summary>
	/// Implement standard actions in PurchaseCompleteController.
	/// </summary>
	public class PurchaseCompleteController : PurchaseCompleteControllerGenerated
	{

		/// <summary>
		/// Fills the request message used by InitModel with the values from the query string and the store provider.
		/// </summary>
		protected override void FillInitModelRequestMessage(InitPurchaseCompleteModelRequestMessage req)
		{
			// Runs the base fill first, so the query-string values assigned below replace whatever
			// it set.
			base.FillInitModelRequestMessage(req);

		    if (!string.IsNullOrEmpty(this.Request.QueryString["reference"]))
		    {
		        req.PaymentNoteReference = this.Request.QueryString["reference"];
		    }

		    if (!string.IsNullOrEmpty(this.Request.QueryString["shoppingcartid"]))
		    {
		        // A non-numeric id makes int.Parse throw instead of being skipped.
		        req.ShoppingCartIdField = int.Parse(this.Request.QueryString["shoppingcartid"]);
		    }

		    req.StoreProviderCompanyCode = StoreHelper.GetStoreProvider();
		}

	    protected override ActionResult IndexInternal()
	    {
	        // All three parameters must be non-empty to record the purchase; otherwise the page
	        // still renders without recording it.
	        if (!string.IsNullOrEmpty(this.Request.QueryString["shoppingcartid"]) && 
	            !string.IsNullOrEmpty(this.Request.QueryString["reference"]) &&
	            !string.IsNullOrEmpty(this.Request.QueryString["salescontractid"]))
	        {
	            StoreHelper.ShoppingCartPurchaseSuccessfulInMarketplace(int.Parse(this.Request.QueryString["shoppingcartid"]),StoreHelper.GetStoreProvider(), this.Request.QueryString["reference"],
	                int.Parse(this.Request.QueryString["salescontractid"]));
	        }
	        
            InitModel();


	        // A code of "Card" gives screen code "Global.PaymentGatewayMessages.Card"; a null code
	        // falls back to "Global.PaymentGatewayMessages.FreePurchase".
	        Model.PurchaseMessage.Value = new TranslatorValueWrapper
	        {
	            ScreenCode = "Global.PaymentGatewayMessages." + (Model.PurchaseMessageCode.Value ?? "FreePurchase"),
	            ScopeCode = SentenceTypeDataContract.StoreFront,
	            DefaultValue = new StringValueWrapper("Thank you for your purchase.")
	        }.Value;

            if (!AvoidInitializingElements)
	        {
	            InitializeElements();
	        }

	        return View(ViewName, Model);
	    }
	}
}
