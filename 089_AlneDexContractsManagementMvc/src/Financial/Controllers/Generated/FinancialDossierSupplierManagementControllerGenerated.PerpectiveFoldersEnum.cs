/*
 * Supplies the partial-page actions of a search screen with two result grids and a search widget,
 * along with private helpers that return search input elements or fixed flags. Each action first
 * makes sure the form element exists through InitializeFieldsPartial. It then brings element state
 * in line with the model and renders one or more elements straight into the response output
 * instead of returning a view result. The refresh actions put the requested page number on the
 * model before the grid state is set and the grid is rendered, so the order of those steps
 * matters.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
#pragma warning disable 1591


#pragma warning disable 0169

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementModel>
    	{
    	/// <summary>
    	/// Protected nested enum for derived controllers; with no explicit values Back is 0 and
    	/// ClosePopUp is 1, so reordering the members changes any numeric value that is stored or
    	/// compared.
    	/// </summary>
    	protected enum PerpectiveFoldersEnum
    		{
    		Back,
    		ClosePopUp,
    		}
    		
    	#region Actions
    			
    	/// <summary>
    	/// Returns nothing and writes an HTML fragment for the matching-results area directly to
    	/// the response, so a request for, say, page 3 gets back only the title span and grid
    	/// markup.
    	/// </summary>
    	public virtual void RefreshMatchingResultsGrid(int pageNumber)
    		{
            UpdateCurrentContextUrl();
            // Stored before the grid state is set and the grid is rendered, so both of those steps
            // run with the requested page already on the model.
            Model.PageNumber.Value = pageNumber;
            // Builds the form element only if it is still null, so repeated refresh calls on the
            // same controller instance reuse it instead of rebuilding it.
            InitializeFieldsPartial();
            SetGridState();
            using (System.Web.UI.HtmlTextWriter writer = new System.Web.UI.HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
    			{
                // The title span is written before the grid, so the fragment's markup keeps that
                // order.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(writer);
                }
            }
            		
    	/// <summary>
    	/// Same sequence as RefreshMatchingResultsGrid, except that it sets the custom-search grid
    	/// state and writes only the custom query result grid, with no title span.
    	/// </summary>
    	public virtual void RefreshCustomSearchGrid(int pageNumber)
    		{
            UpdateCurrentContextUrl();
            Model.PageNumber.Value = pageNumber;
            InitializeFieldsPartial();
            SetCustomSearchGridState();
            using (System.Web.UI.HtmlTextWriter writer = new System.Web.UI.HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
    			{
                _grdCustomQueryResultGrid.Render(writer);
                }
            }
            		
    	/// <summary>
    	/// Builds the form only if needed, reapplies the advanced-search flag from the model and
    	/// then sends the widget markup, so the response holds just the search widget.
    	/// </summary>
    	public virtual void ResetSearchWidget()
    		{
    		InitializeFieldsPartial();
    		UpdateSearchWidget();  
    		WriteSearchWidget();  
    		}

        public virtual void UpdateSearchWidget()
    		{
    		// Mirrors the model's display-advanced flag onto the widget. It does not call
    		// InitializeFieldsPartial itself, so outside ResetSearchWidget the caller decides
    		// whether initialization has run.
    		_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
    		}
        protected virtual void InitializeFieldsPartial()
    		{
    		// The null check makes this idempotent per controller instance: the first call builds
    		// the form element and later calls do nothing.
    		if (_tblMainTableTrRowMiddleTdCell1TblForm ==  null)
    			{
    				InitializeMainTableRowMiddleCell1FormElement();
    			}
    		}       
        /// <summary>
        /// Dereferences the form field without a null check, so InitializeFieldsPartial has to have
        /// run earlier in the request or a NullReferenceException follows.
        /// </summary>
        public virtual void WriteFieldsPartial()
    		{
            using (System.Web.UI.HtmlTextWriter writer = new System.Web.UI.HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
    			{
                _tblMainTableTrRowMiddleTdCell1TblForm.Render(writer);
                }
            }
        /// <summary>
        /// ResetSearchWidget calls this last, after the advanced flag has been applied, so the
        /// written markup reflects that flag.
        /// </summary>
        public virtual void WriteSearchWidget()
    		{
            using (System.Web.UI.HtmlTextWriter writer = new System.Web.UI.HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
    			{
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(writer);
                }
            }
        #endregion
    	
        #region Search Setup
        /// <summary>
        /// Each Dyn_ helper returns one fixed element field or a constant. Helper 50 is the only
        /// one returning the basic all-words box. The runs 51-58 with 62, 70-78, 87-95 and 99-107
        /// each return the same nine inputs, from the advanced all-words box through the state
        /// selector.
        /// </summary>
        private MVCViewElement Dyn_MVCViewElement_50()
        {
        return
             _txtAllWords2Search;
        }
        private MVCViewElement Dyn_MVCViewElement_51()
        {
        return
             _txtAllWords2SearchAdvanced;
        }
        private MVCViewElement Dyn_MVCViewElement_52()
        {
        return
             _txtUniqueIdentifier;
        }
        private MVCViewElement Dyn_MVCViewElement_53()
        {
        return
             _txtBuyer;
        }
        private MVCViewElement Dyn_MVCViewElement_54()
        {
        return
             _txtProcurementContractUniqueIdentifier;
        }
        private MVCViewElement Dyn_MVCViewElement_55()
        {
        return
             _nbxPaymentValueMin;
        }
        private MVCViewElement Dyn_MVCViewElement_56()
        {
        return
             _nbxPaymentValueMax;
        }
        private MVCViewElement Dyn_MVCViewElement_57()
        {
        return
             _nbxPaidValueMin;
        }
        private MVCViewElement Dyn_MVCViewElement_58()
        {
        return
             _nbxPaidValueMax;
        }
        private MVCViewElement Dyn_MVCViewElement_62()
        {
        return
             _selState;
        }
        /// <summary>
        /// Static and constant: it returns false regardless of input or instance state, as do the
        /// other plain-bool helpers below.
        /// </summary>
        private static bool Dyn_bool_63()
        {
        return
         false;
        }
        private static bool Dyn_bool_64()
        {
        return
             false;
        }
        private static bool Dyn_bool_68()
        {
        return
             false;
        }
        private static bool Dyn_bool_69()
        {
        return
             false;
        }
        private MVCViewElement Dyn_MVCViewElement_70()
        {
        return
             _txtAllWords2SearchAdvanced;
        }
        private MVCViewElement Dyn_MVCViewElement_71()
        {
        return
             _txtUniqueIdentifier;
        }
        private MVCViewElement Dyn_MVCViewElement_72()
        {
        return
             _txtBuyer;
        }
        private MVCViewElement Dyn_MVCViewElement_73()
        {
        return
             _txtProcurementContractUniqueIdentifier;
        }
        private MVCViewElement Dyn_MVCViewElement_74()
        {
        return
             _nbxPaymentValueMin;
        }
        private MVCViewElement Dyn_MVCViewElement_75()
        {
        return
             _nbxPaymentValueMax;
        }
        private MVCViewElement Dyn_MVCViewElement_76()
        {
        return
             _nbxPaidValueMin;
        }
        private MVCViewElement Dyn_MVCViewElement_77()
        {
        return
             _nbxPaidValueMax;
        }
        private MVCViewElement Dyn_MVCViewElement_78()
        {
        return
             _selState;
        }
        private static bool Dyn_bool_79()
        {
        return
         false;
        }
        /// <summary>
        /// Returns a nullable bool rather than a plain one and yields true; helper 97 is the only
        /// other helper with that shape and value.
        /// </summary>
        private static bool? Dyn_bool_81()
        {
        return
             true;
        }
        private static bool Dyn_bool_86()
        {
        return
             false;
        }
        private MVCViewElement Dyn_MVCViewElement_87()
        {
        return
             _txtAllWords2SearchAdvanced;
        }
        private MVCViewElement Dyn_MVCViewElement_88()
        {
        return
             _txtUniqueIdentifier;
        }
        private MVCViewElement Dyn_MVCViewElement_89()
        {
        return
             _txtBuyer;
        }
        private MVCViewElement Dyn_MVCViewElement_90()
        {
        return
             _txtProcurementContractUniqueIdentifier;
        }
        private MVCViewElement Dyn_MVCViewElement_91()
        {
        return
             _nbxPaymentValueMin;
        }
        private MVCViewElement Dyn_MVCViewElement_92()
        {
        return
             _nbxPaymentValueMax;
        }
        private MVCViewElement Dyn_MVCViewElement_93()
        {
        return
             _nbxPaidValueMin;
        }
        private MVCViewElement Dyn_MVCViewElement_94()
        {
        return
             _nbxPaidValueMax;
        }
        private MVCViewElement Dyn_MVCViewElement_95()
        {
        return
             _selState;
        }
        private static bool? Dyn_bool_97()
        {
        return
             true;
        }
        private static bool Dyn_bool_98()
        {
        return
             false;
        }
        private MVCViewElement Dyn_MVCViewElement_99()
        {
        return
             _txtAllWords2SearchAdvanced;
        }
        private MVCViewElement Dyn_MVCViewElement_100()
        {
        return
             _txtUniqueIdentifier;
        }
        private MVCViewElement Dyn_MVCViewElement_101()
        {
        return
             _txtBuyer;
        }
        private MVCViewElement Dyn_MVCViewElement_102()
        {
        return
             _txtProcurementContractUniqueIdentifier;
        }
        private MVCViewElement Dyn_MVCViewElement_103()
        {
        return
             _nbxPaymentValueMin;
        }
        private MVCViewElement Dyn_MVCViewElement_104()
        {
        return
             _nbxPaymentValueMax;
        }
        private MVCViewElement Dyn_MVCViewElement_105()
        {
        return
             _nbxPaidValueMin;
        }
        private MVCViewElement Dyn_MVCViewElement_106()
        {
        return
             _nbxPaidValueMax;
        }
        private MVCViewElement Dyn_MVCViewElement_107()
        {
        return
             _selState;
        }
        /// <summary>
        /// Helpers 108 through 112 each return false, matching every other plain-bool helper in
        /// this region.
        /// </summary>
        private static bool Dyn_bool_108()
        {
        return
             false;
        }
        private static bool Dyn_bool_109()
        {
        return
             false;
        }
        private static bool Dyn_bool_110()
        {
        return
             false;
        }
        private static bool Dyn_bool_111()
        {
        return
             false;
        }
        private static bool Dyn_bool_112()
        {
        return
             false;
        }
        #endregion
    }
}
#pragma warning restore 1591
#pragma warning restore 0169
