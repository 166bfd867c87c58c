/*
 * Turns the procurement contract page model into a search query and renders parts of that page
 * straight into the HTTP response. FillQueryParameters copies the user's criteria into a
 * caller-supplied query contract, lets the current perspective override type or state, and fills
 * paging bounds from the model or from configuration. The refresh and write methods first make
 * sure the form elements exist through InitializeFieldsPartial, then render chosen elements with
 * an HtmlTextWriter over Response.Output. The many _gen accessors return the same nine field
 * elements in one fixed order for the search widget's advanced list and for the link contents of
 * both grids, or return fixed layout flags.
 */
#region Using

using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Configuration;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel>
	{
		#region MVC View Elements
    
    













        #endregion
            
        #region Public Methods

				/// <summary>
				/// Fills the supplied contract in place and returns nothing. The advanced criteria
				/// are copied first and the perspective switch runs after them, so the perspective
				/// wins where both set the same property.
				/// </summary>
				protected virtual void FillQueryParameters(ProcurementContractSearchQueryParametersDataContract queryPrms)
		{
			// The free-text words are copied whenever present, whether or not advanced search is
			// shown, and are only trimmed, with no % added.
			if (base.Model.SearchCriteria.Value.AllWords2Search.HasValue)
			{
			    queryPrms.AllWords2Search = base.Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
			}
			
            // The advanced criteria count only when a folder is selected or the advanced panel is
            // switched on. DisplayAdvancedParams holds a nested value, so the outer HasValue is
            // tested before .Value.Value is read. Otherwise these query properties keep whatever
            // the caller set.
            if (base.Model.SelectedFolder.HasValue ||  (base.Model.DisplayAdvancedParams.HasValue && base.Model.DisplayAdvancedParams.Value.Value == true) )
			{
				if (base.Model.SearchCriteria.Value.Reference.HasValue)
				{
				    // Wraps the trimmed text in %, the SQL LIKE wildcard, so " AB12 " becomes
				    // "%AB12%" and matches any reference containing AB12. The next three text
				    // fields follow the same pattern.
				    queryPrms.Reference = string.Format("%{0}%", base.Model.SearchCriteria.Value.Reference.Value.Trim());
				}

				if (base.Model.SearchCriteria.Value.SupplierName.HasValue)
				{
				    queryPrms.SupplierName = string.Format("%{0}%", base.Model.SearchCriteria.Value.SupplierName.Value.Trim());
				}

				if (base.Model.SearchCriteria.Value.OperationName.HasValue)
				{
				    queryPrms.OperationName = string.Format("%{0}%", base.Model.SearchCriteria.Value.OperationName.Value.Trim());
				}

				if (base.Model.SearchCriteria.Value.BuyerDossierReference.HasValue)
				{
				    queryPrms.BuyerDossierReference = string.Format("%{0}%", base.Model.SearchCriteria.Value.BuyerDossierReference.Value.Trim());
				}

				    // Unlike the text fields, the amount range, type and state are copied with no
				    // HasValue check, so whatever .Value holds is passed on even when the user
				    // entered nothing.
				    queryPrms.ValueFrom = base.Model.SearchCriteria.Value.ValueFrom.Value;

				    queryPrms.ValueTo = base.Model.SearchCriteria.Value.ValueTo.Value;

				    queryPrms.Type = base.Model.SearchCriteria.Value.Type.Value;

				    // This state can still be replaced below when the perspective fixes one.
				    queryPrms.BaseState = base.Model.SearchCriteria.Value.BaseState.Value;
            
            }
			
				    // The sort order is copied whether or not the advanced criteria were used.
				    queryPrms.OrderParam = base.Model.SearchCriteria.Value.OrderParam.Value;
			
			    // The company comes from the signed-in user's context, not from the model, so the
			    // search is scoped to that company.
			    queryPrms.CompanyCode = UserContext.CurrentUserContext.CurrentCompanyCode;
			// Each tab forces one filter. For example, in the Draft perspective a user who picked
			// Active in the state dropdown still gets ContractDraft. Orders sets Type instead of
			// state, PendingApproval only sets InApprovalOnly, and any perspective not listed
			// leaves the copied values as they are.
			switch (this.Model.CurrentPerspective)
			{
				case ProcurementContractManagementPerspectiveEnum.Orders:
				queryPrms.Type = ProcurementContractTypeDataContract.EPublicOrder; 
				break;
				case ProcurementContractManagementPerspectiveEnum.Draft:
				queryPrms.BaseState = ProcurementContractStateDataContract.ContractDraft; 
				break;
				case ProcurementContractManagementPerspectiveEnum.UnderApproval:
				queryPrms.BaseState = ProcurementContractStateDataContract.ContractApprovalStarted; 
				break;
				case ProcurementContractManagementPerspectiveEnum.PendingApproval:
				queryPrms.InApprovalOnly = true; 
				break;
				case ProcurementContractManagementPerspectiveEnum.Active:
				queryPrms.BaseState = ProcurementContractStateDataContract.Active; 
				break;
				case ProcurementContractManagementPerspectiveEnum.SentToSupplier:
				queryPrms.BaseState = ProcurementContractStateDataContract.ContractSentToSupplier; 
				break;
				case ProcurementContractManagementPerspectiveEnum.Finished:
				queryPrms.BaseState = ProcurementContractStateDataContract.ContractFinished; 
				break;
				case ProcurementContractManagementPerspectiveEnum.Canceled:
				queryPrms.BaseState = ProcurementContractStateDataContract.ContractCanceled; 
				break;
				case ProcurementContractManagementPerspectiveEnum.Suspended:
				queryPrms.BaseState = ProcurementContractStateDataContract.ContratSuspended; 
				break;
			}
			
			// Without a stored start index, paging starts at row 1, so the index is one-based.
			if (base.Model.StartIndex.HasValue)
			{
			    queryPrms.StartIdx = base.Model.StartIndex.Value;
			}
			else
			{
			
			    queryPrms.StartIdx = 1;
			}
			
			if (base.Model.EndIndex.HasValue)
			{
			    queryPrms.EndIdx = base.Model.EndIndex.Value;
			}
			else
			{
			
			    // Without a stored end index, the end falls back to the DefaultGridPageSize app
			    // setting. With a setting of 20 that gives rows 1 to 20. int.Parse throws if the
			    // key is missing or is not a whole number.
			    queryPrms.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]); 
			}
		}
		
        /// <summary>
        /// Moves the result list to the given page and writes the grid title and then the grid into
        /// the response, in that order. The page number is stored before the fields are initialized
        /// and the grid state is set, so both can read it.
        /// </summary>
        public virtual void RefreshMatchingResultsGrid(int pageNumber)
        {
			UpdateCurrentContextUrl();
			Model.PageNumber.Value = pageNumber;
			
            InitializeFieldsPartial();

            SetGridState();
            // The writer sits directly on Response.Output, so anything already written to the
            // response stays before this markup.
            using (var writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);

                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(writer);
            }
        }	
 
		/// <summary>
		/// Works like RefreshMatchingResultsGrid but for the custom query grid. It uses its own
		/// grid-state setup and renders only the grid, with no title.
		/// </summary>
		public virtual void RefreshCustomSearchGrid(int pageNumber)
        {
			UpdateCurrentContextUrl();
			Model.PageNumber.Value = pageNumber;
			
            InitializeFieldsPartial();

            SetCustomSearchGridState();
            using (var writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _grdCustomQueryResultGrid.Render(writer);
            }
        }	
 
        /// <summary>
        /// The order matters: the elements must exist before the advanced flag is pushed to the
        /// widget, and the widget is written only after that flag is set.
        /// </summary>
        public virtual void ResetSearchWidget()
        {
            InitializeFieldsPartial();
            UpdateSearchWidget();
            WriteSearchWidget();
        }
        
        /// <summary>
        /// Reads DisplayAdvancedParams.Value.Value without a HasValue check. The widget field must
        /// already exist, which is why ResetSearchWidget calls InitializeFieldsPartial first.
        /// </summary>
        public virtual void UpdateSearchWidget()
        {
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
        }
        
        /// <summary>
        /// Builds the form only once, using its null field as the guard, so the refresh methods can
        /// call this every time without rebuilding existing elements.
        /// </summary>
        protected virtual void InitializeFieldsPartial()
        {
             
            if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
            {
                InitializeMainTableRowMiddleCell1FormElement();
            }
        }

        /// <summary>
        /// Renders the whole form without calling InitializeFieldsPartial, so the form must already
        /// have been built.
        /// </summary>
        public virtual void WriteFieldsPartial()
        {
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblForm.Render(writer);
            }
        }
        
        /// <summary>
        /// Renders only the search widget into the response and leaves the rest of the form out.
        /// </summary>
        public virtual void WriteSearchWidget()
        {
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(writer);
            }
        }
        #endregion
        #region Custom Initializers
        #region Main Table Row Middle Cell1 Form Field Initializers

        /// <summary>
        /// Field accessors: each returns one of the existing text or select elements as an
        /// MVCViewElement and never creates a new one.
        /// </summary>
        private MVCViewElement __txtAllWords2Search_gen()
        {
			return _txtAllWords2Search;
		}
        
        private MVCViewElement __txtAllWords2SearchAdvanced_gen()
        {
			return _txtAllWords2SearchAdvanced;
		}
        
        private MVCViewElement __txtReference_gen()
        {
			return _txtReference;
		}
        
        private MVCViewElement __txtSupplierName_gen()
        {
			return _txtSupplierName;
		}
        
        private MVCViewElement __txtOperationName_gen()
        {
			return _txtOperationName;
		}
        
        private MVCViewElement __txtBuyerDossierReference_gen()
        {
			return _txtBuyerDossierReference;
		}
        
        private MVCViewElement __txtValueFrom_gen()
        {
			return _txtValueFrom;
		}
        
        private MVCViewElement __txtValueTo_gen()
        {
			return _txtValueTo;
		}
        
        private MVCViewElement __selType_gen()
        {
			return _selType;
		}
        
        private MVCViewElement __selBaseState_gen()
        {
			return _selBaseState;
		}
        

        /// <summary>
        /// Fixed widget options: group selection, the second search box and the advanced Search and
        /// Cancel buttons are all left visible or disabled as false says.
        /// </summary>
        private bool __tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget_ShowGroupSelection_gen()
        {
		    return false; 
		}
        
        private bool __tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget_HideSearchBox2_gen()
        {
		    return false; 
		}
        
        private bool __tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget_AdvancedSearchSearchHidden_gen()
        {
		    return false; 
		}
        
        private bool __tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget_AdvancedSearchCancelHidden_gen()
        {
		    return false; 
		}
        
        /// <summary>
        /// Elements 0 to 8 of the advanced search list: all-words (advanced box), reference,
        /// supplier, operation, buyer dossier, value from, value to, type and base state. These are
        /// the free text plus the fields FillQueryParameters reads in its advanced block.
        /// </summary>
        private MVCViewElement __tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget_ElementsToSearchAdvanced_Elem_0_gen()
        {
		    return _txtAllWords2SearchAdvanced; 
		}
        
        private MVCViewElement __tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget_ElementsToSearchAdvanced_Elem_1_gen()
        {
		    return _txtReference; 
		}
        
        private MVCViewElement __tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget_ElementsToSearchAdvanced_Elem_2_gen()
        {
		    return _txtSupplierName; 
		}
        
        private MVCViewElement __tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget_ElementsToSearchAdvanced_Elem_3_gen()
        {
		    return _txtOperationName; 
		}
        
        private MVCViewElement __tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget_ElementsToSearchAdvanced_Elem_4_gen()
        {
		    return _txtBuyerDossierReference; 
		}
        
        private MVCViewElement __tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget_ElementsToSearchAdvanced_Elem_5_gen()
        {
		    return _txtValueFrom; 
		}
        
        private MVCViewElement __tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget_ElementsToSearchAdvanced_Elem_6_gen()
        {
		    return _txtValueTo; 
		}
        
        private MVCViewElement __tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget_ElementsToSearchAdvanced_Elem_7_gen()
        {
		    return _selType; 
		}
        
        private MVCViewElement __tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget_ElementsToSearchAdvanced_Elem_8_gen()
        {
		    return _selBaseState; 
		}
        

        /// <summary>
        /// Form layout flags: not horizontal, no client-side function and no complete search
        /// cancel.
        /// </summary>
        private bool __tblMainTableTrRowMiddleTdCell1TblForm_Horizontal_gen()
        {
		    return false; 
		}
        
        private bool __tblMainTableTrRowMiddleTdCell1TblForm_ClientSideFunctionOn_gen()
        {
		    return false; 
		}
        
        private bool __tblMainTableTrRowMiddleTdCell1TblForm_CompleteSearchCancel_gen()
        {
		    return false; 
		}
        

        /// <summary>
        /// Nullable, but always true here, for the search widget's redirected advanced send.
        /// </summary>
        private bool? __tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget_AdvancedSearchSendRedirected_gen()
        {
		    return true; 
		}
        
        /// <summary>
        /// The custom query grid is marked as not refreshable, although RefreshCustomSearchGrid can
        /// still re-render it on request.
        /// </summary>
        private bool __grdCustomQueryResultGrid_Refreshable_gen()
        {
		    return false; 
		}
        
        /// <summary>
        /// Link contents 0_0 to 0_8 of the result list reuse the same nine elements, in the same
        /// order as the advanced search list.
        /// </summary>
        private MVCViewElement __tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList_Link_0_0_Content_0_gen()
        {
		    return _txtAllWords2SearchAdvanced; 
		}
        
        private MVCViewElement __tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList_Link_0_1_Content_0_gen()
        {
		    return _txtReference; 
		}
        
        private MVCViewElement __tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList_Link_0_2_Content_0_gen()
        {
		    return _txtSupplierName; 
		}
        
        private MVCViewElement __tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList_Link_0_3_Content_0_gen()
        {
		    return _txtOperationName; 
		}
        
        private MVCViewElement __tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList_Link_0_4_Content_0_gen()
        {
		    return _txtBuyerDossierReference; 
		}
        
        private MVCViewElement __tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList_Link_0_5_Content_0_gen()
        {
		    return _txtValueFrom; 
		}
        
        private MVCViewElement __tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList_Link_0_6_Content_0_gen()
        {
		    return _txtValueTo; 
		}
        
        private MVCViewElement __tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList_Link_0_7_Content_0_gen()
        {
		    return _selType; 
		}
        
        private MVCViewElement __tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList_Link_0_8_Content_0_gen()
        {
		    return _selBaseState; 
		}
        
        /// <summary>
        /// The custom query grid also sends advanced search redirected, with the same true value as
        /// the search widget.
        /// </summary>
        private bool? __grdCustomQueryResultGrid_AdvancedSearchSendRedirected_gen()
        {
		    return true; 
		}
        
        /// <summary>
        /// The first column of the custom query grid is not treated as a key column.
        /// </summary>
        private bool __grdCustomQueryResultGrid_FirstCol_IsKey_gen()
        {
		    return false; 
		}
        
        /// <summary>
        /// Link contents 0_0 to 0_8 of the custom query grid repeat the same nine elements in the
        /// same order as the result list.
        /// </summary>
        private MVCViewElement __grdCustomQueryResultGrid_Link_0_0_Content_0_gen()
        {
		    return _txtAllWords2SearchAdvanced; 
		}
        
        private MVCViewElement __grdCustomQueryResultGrid_Link_0_1_Content_0_gen()
        {
		    return _txtReference; 
		}
        
        private MVCViewElement __grdCustomQueryResultGrid_Link_0_2_Content_0_gen()
        {
		    return _txtSupplierName; 
		}
        
        private MVCViewElement __grdCustomQueryResultGrid_Link_0_3_Content_0_gen()
        {
		    return _txtOperationName; 
		}
        
        private MVCViewElement __grdCustomQueryResultGrid_Link_0_4_Content_0_gen()
        {
		    return _txtBuyerDossierReference; 
		}
        
        private MVCViewElement __grdCustomQueryResultGrid_Link_0_5_Content_0_gen()
        {
		    return _txtValueFrom; 
		}
        
        private MVCViewElement __grdCustomQueryResultGrid_Link_0_6_Content_0_gen()
        {
		    return _txtValueTo; 
		}
        
        private MVCViewElement __grdCustomQueryResultGrid_Link_0_7_Content_0_gen()
        {
		    return _selType; 
		}
        
        private MVCViewElement __grdCustomQueryResultGrid_Link_0_8_Content_0_gen()
        {
		    return _selBaseState; 
		}
        
        /// <summary>
        /// The custom query grid uses a fixed width, not a variable one.
        /// </summary>
        private bool __grdCustomQueryResultGrid_VariableWidth_gen()
        {
		    return false; 
		}
        
		#endregion
		#endregion
	}
}
