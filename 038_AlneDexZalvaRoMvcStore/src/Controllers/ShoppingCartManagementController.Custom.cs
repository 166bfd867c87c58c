/*
 * Customizes the shopping-cart management controller so that loading the initial model and running
 * searches are limited to the current store provider, and searches are also limited to the current
 * user's company. PerformSearch builds the query through FillQueryParameters, sends it with
 * StoreServiceClient, and writes the result into the model's MatchingResult, either as a new value
 * or by transforming into the existing one.
 */
using System.Web;
using System.Web.Mvc;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers
{
    /// <summary>
    /// Class to manage and to customize the GENERATED code 
    /// only change this class and ShoppingCartManagementControllerGenerated.cs 
    /// to implement the needed system behaviors
    /// </summary>
    public class ShoppingCartManagementController : ShoppingCartManagementControllerGenerated
    {
        protected override void FillInitModelRequestMessage(InitShoppingCartManagementModelRequestMessage req)
        {
            // The base call runs first, so the store provider set afterwards cannot be overwritten
            // by it.
            base.FillInitModelRequestMessage(req);

            req.StoreProviderCompanyCode = StoreHelper.GetStoreProvider();//fill service parameters
        }

        protected override void FillQueryParameters(ShoppingCartSearchQueryParametersDataContract queryPrms)
        {            
            base.FillQueryParameters(queryPrms);
            // Both values are set after the base call so that they take precedence over anything
            // the base filled in.
            queryPrms.StoreProviderCompanyCode = StoreHelper.GetStoreProvider();
            queryPrms.CompanyCode = CurrentUserContext.CurrentCompanyCode;
        }

        public override void PerformSearch(bool mantainPreviousValues)
        {            
            // Set before the service call, so it stays true even if the call throws.
            this.Model.SearchExecuted.Value = true;
            // The using block disposes the client when the block ends, also on an exception.
            using (StoreServiceClient service = new StoreServiceClient())
            {
                var callSearch = new CallShoppingCartSearchRequestMessage(this.CurrentUserContext);

                callSearch.QueryParameters = new ShoppingCartSearchQueryParametersDataContract();
                this.FillQueryParameters(callSearch.QueryParameters);

                var callSearchOut = service.CallShoppingCartSearch(callSearch);

                var result = callSearchOut.QueryResult;

                // When false, the value that Transform(null, result) returns replaces
                // MatchingResult. When true, the current value is passed in to be filled and the
                // return value is ignored.
                if (!mantainPreviousValues)
                    this.Model.MatchingResult.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(null, result);
                else
                {
                    //use adapters to fill model values (node value)
                    AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(this.Model.MatchingResult.Value, result);
                }                
            }
        }
    }
}
