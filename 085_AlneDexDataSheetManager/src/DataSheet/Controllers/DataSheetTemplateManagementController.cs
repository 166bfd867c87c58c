namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.ReferenceData.Services.Contracts;
    using global::AlneDex.DataSheetManager.DataSheet.Models;
    using global::AlneDex.Services.Marketplace.Contracts.DataSheet;
    using global::AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
    
    
    /// <summary>
    /// This class defines the page specific behaviour for the Management model of type DataSheetTemplate
    /// </summary>
    public class DataSheetTemplateManagementController : DataSheetTemplateManagementControllerGenerated
    {
        
        /// <summary>
        /// Fills the search query parameters and restricts the search to the current user's company.
        /// </summary>
        protected override void FillQueryParameters(DataSheetTemplateIndexedSearchQueryParametersDataContract queryPrms)
        {
            // The base call runs first, so the company code set afterwards overrides anything the
            // base logic or the user input put there.
            base.FillQueryParameters(queryPrms);
            // Every search is limited to the company of the signed-in user, taken from the current
            // user context rather than from the request.
            queryPrms.CompanyCode = global::Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.CurrentCompanyCode;
        }
    }
}
