/*
 * Replaces the default PPI search with a call to the
 * AdvancedAdminServiceClient.PPISearchInMarkeplaces service and returns only the rendered results
 * grid. The controller also gives the main form's Back toolbar button the "LinkBack" CSS class.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers {
    using System.Web;
    using Fenlalio.CommonLibrary.MvcBase.Common;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
	using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using System.Web.Routing;
    using System.Web.Mvc;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using System.Resources;
    using System.Web.UI.WebControls;

	using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.SOA;
    
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views;



	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Resources;
	using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
	using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated;

    /// <summary>
    /// Controler for <see cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPISearchModel"/>
    /// </summary>
	public class PPISearchController : PPISearchControllerGenerated
    {
        #region VIEW ACTIONS

		#region Search

		protected override ActionResult SearchInternal()
        {
            PPISearchInMarkeplacesResponseMessage response = null;
            using(AdvancedAdminServiceClient proxy = new AdvancedAdminServiceClient())
            {
                PPISearchInMarkeplacesRequestMessage requestMessage = new PPISearchInMarkeplacesRequestMessage(CurrentUserContext);

                // Only non-empty criteria are set on the request, so a blank field sends no filter
                // rather than an empty-string filter.
                if(!string.IsNullOrEmpty(Model.Portal.Value))
                {
                    requestMessage.Portal = Model.Portal.Value;
                }

                if(!string.IsNullOrEmpty(Model.Marketplace.Value))
                {
                    requestMessage.Marketplace = Model.Marketplace.Value;
                }

                if(!string.IsNullOrEmpty(Model.PPINumber.Value))
                {
                    requestMessage.PPINumber = Model.PPINumber.Value;
                }

                if(!string.IsNullOrEmpty(Model.ProcedureProfile.Value))
                {
                    requestMessage.ProcedureProfile = Model.ProcedureProfile.Value;
                }

                if(!string.IsNullOrEmpty(Model.CompanyCode.Value))
                {
                    requestMessage.CompanyCode = Model.CompanyCode.Value;
                }

                response = proxy.PPISearchInMarkeplaces(requestMessage);
            }
            // Passing null as the existing value builds the result from the response alone,
            // instead of combining it with the previous Model.Result.
            Model.Result.Value = AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.AdvancedAdminModelsAdapter.Transform(null, response.Result);

            // Unlike the base SearchInternal, only the results element is initialized here, not
            // the full set of elements and view actions.
            InitializeResultsElement();

			// The grid markup is written through the writer from CreateHtmlTextWriter, and the
			// action returns EmptyResult, so no view is rendered.
			using(System.Web.UI.HtmlTextWriter writer = CreateHtmlTextWriter())
			{
				_grdResults.Render(writer);
			}

            return new EmptyResult();
        }

		#endregion Search

		#endregion VIEW ACTIONS
		


		public override void InitializeMainFormContainerRow1Cell1ToolBarBackElement()
        {
			// The base initializer runs first, so the CssClass assigned next replaces any class it
			// set.
			base.InitializeMainFormContainerRow1Cell1ToolBarBackElement();
			_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack.CssClass = "LinkBack";
		}
    
	}
}
