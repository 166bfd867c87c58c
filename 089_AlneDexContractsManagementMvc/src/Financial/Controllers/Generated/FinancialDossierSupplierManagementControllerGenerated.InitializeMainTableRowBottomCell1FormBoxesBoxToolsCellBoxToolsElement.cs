/*
 * Builds and configures the view-element tree for the financial dossier supplier management screen
 * and runs its PrintPDF action. InitializeElements runs the base setup and then the main form
 * setup, applies the stored advanced-search flag, and then calls the grid, folder and
 * after-initialize hooks in that order. The lazy element initializers, such as the tools box one
 * here, create a widget only while its backing field is null; CleanElements puts every such field
 * back to null so the tree can be built again. The perspective placeholder methods turn
 * Model.CurrentPerspective and a key into grid-title text. PrintPDF applies posted form data,
 * checks credits and the before-action meta action, and runs PrintPDFInternal; on failure it
 * re-renders the view for non-Ajax requests only.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Mvc;
using System.Linq;
using System.Linq.Expressions;
using System.Transactions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;



namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Base financial dossier supplier management controller
    /// </summary>
    public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel>
    {
        /// <summary>
        /// _tblMainTable.trRowBottom.tdCell1.tblForm.trBoxes.tdBoxToolsCell.boxBoxTools initializer implementation
        /// </summary>
		public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement()
		{
			
			// The null check makes this initializer idempotent: repeated calls keep the existing
			// widget until CleanElements clears this field again.
			if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools == null) 
			{
				// This one wrapper object is given to both HelpText and Title below. The later
				// Title assignment gives Title its own wrapper, so HelpText keeps this first
				// instance.
				var inlineValueWrapperVar1 = new StringValueWrapper(@"");
				// The constructor argument is the module-qualified, dot-separated path, while Id
				// is only the underscore form. ParentElement copies whatever the tools cell field
				// holds at this moment, so that cell must be initialized before this runs, or the
				// box gets a null parent.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = new MVCViewLinkBoxWidget("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools")
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools",
					ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell,
					HelpText = inlineValueWrapperVar1,
					Title = inlineValueWrapperVar1
				};
				// This replaces the Title set in the object initializer, so the box shows "Tools"
				// while its help text stays on the shared wrapper.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Title = new StringValueWrapper(@"Tools");
			}
        }

		/// <summary>
        /// Initializes the widget elements.
        /// </summary>
        public override void InitializeElements()
        {
            // The base setup runs first and the main form tree second, because the lines below
            // read widgets and model values that must already exist.
            base.InitializeElements();
            InitializeMainFormElement();
            // DisplayAdvancedParams holds a nullable bool. ShowAdvancedSearch is copied only when
            // it has a value; otherwise the widget keeps its own setting. SetModelDefaultValues
            // normally fills this with false. The search widget field is dereferenced here, so it
            // must already be set.
            var inlineValueWrapperVar2 = Model.DisplayAdvancedParams.Value;
            if (inlineValueWrapperVar2.HasValue)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            }
            // Grid state and extra folders come before OnAfterInitializeElements, so that hook
            // sees the finished element tree.
            SetGridState();
            AddExtraFolders();
            OnAfterInitializeElements();
        }
		
		/// <summary>
		/// initialize markingMenu placeholders values
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element = null)
		{
			// Only the key "GridTitle" gives a value, and only for the five listed perspectives.
			// Any other key, or a perspective that reaches default, returns null. For example,
			// with perspective Active and key "GridTitle", the result is a wrapper holding
			// "ACTIVE", and the element, if given, gets the sentence code ending in
			// Active_GridTitle.
			IValueWrapper<string> placeholderValue = null;
			switch(Model.CurrentPerspective)
			{
				case FinancialDossierSupplierManagementPerspectiveEnum.LastModified:
					if(key == "GridTitle")
					{
						placeholderValue = new StringValueWrapper(@"LAST MODIFIED");
						// The element is optional. Without one, only the text is returned and no
						// sentence code is attached anywhere.
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDossierSupplierManagement.LastModified_GridTitle");
						}
					}
					break;
				case FinancialDossierSupplierManagementPerspectiveEnum.All:
					if(key == "GridTitle")
					{
						placeholderValue = new StringValueWrapper(@"ALL");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDossierSupplierManagement.All_GridTitle");
						}
					}
					break;
				case FinancialDossierSupplierManagementPerspectiveEnum.Active:
					if(key == "GridTitle")
					{
						placeholderValue = new StringValueWrapper(@"ACTIVE");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDossierSupplierManagement.Active_GridTitle");
						}
					}
					break;
				case FinancialDossierSupplierManagementPerspectiveEnum.Inactive:
					if(key == "GridTitle")
					{
						placeholderValue = new StringValueWrapper(@"INACTIVE");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDossierSupplierManagement.Inactive_GridTitle");
						}
					}
					break;
				case FinancialDossierSupplierManagementPerspectiveEnum.History:
					if(key == "GridTitle")
					{
						placeholderValue = new StringValueWrapper(@"HISTORY");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDossierSupplierManagement.History_GridTitle");
						}
					}
					break;
				// An unmatched perspective leaves placeholderValue null, so callers must handle a
				// null wrapper.
				default:
					break;
			}
			return placeholderValue;
		}
		
		/// <summary>
		/// initialize markingMenu placeholders helpText
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			// This mirrors InitializePerspectivePlaceholderValue: a new wrapper for "GridTitle" in
			// any of the five perspectives, and null for other keys or an unmatched perspective.
			// Each call creates a new instance.
			IValueWrapper<string> placeholderHelpText = null;
			switch(Model.CurrentPerspective)
			{
				case FinancialDossierSupplierManagementPerspectiveEnum.LastModified:
					if(key == "GridTitle")
					{
						placeholderHelpText = new StringValueWrapper(@"");
					}
					break;
				case FinancialDossierSupplierManagementPerspectiveEnum.All:
					if(key == "GridTitle")
					{
						placeholderHelpText = new StringValueWrapper(@"");
					}
					break;
				case FinancialDossierSupplierManagementPerspectiveEnum.Active:
					if(key == "GridTitle")
					{
						placeholderHelpText = new StringValueWrapper(@"");
					}
					break;
				case FinancialDossierSupplierManagementPerspectiveEnum.Inactive:
					if(key == "GridTitle")
					{
						placeholderHelpText = new StringValueWrapper(@"");
					}
					break;
				case FinancialDossierSupplierManagementPerspectiveEnum.History:
					if(key == "GridTitle")
					{
						placeholderHelpText = new StringValueWrapper(@"");
					}
					break;
				default:
					break;
			}
			return placeholderHelpText;
		}
		
		/// <summary>
		/// initialize markingMenu placeholders toolTip
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			// Same selection rule as the help-text method. Only the field it fills differs.
			IValueWrapper<string> placeholderToolTip = null;
			switch(Model.CurrentPerspective)
			{
				case FinancialDossierSupplierManagementPerspectiveEnum.LastModified:
					if(key == "GridTitle")
					{
						placeholderToolTip = new StringValueWrapper(@"");
					}
					break;
				case FinancialDossierSupplierManagementPerspectiveEnum.All:
					if(key == "GridTitle")
					{
						placeholderToolTip = new StringValueWrapper(@"");
					}
					break;
				case FinancialDossierSupplierManagementPerspectiveEnum.Active:
					if(key == "GridTitle")
					{
						placeholderToolTip = new StringValueWrapper(@"");
					}
					break;
				case FinancialDossierSupplierManagementPerspectiveEnum.Inactive:
					if(key == "GridTitle")
					{
						placeholderToolTip = new StringValueWrapper(@"");
					}
					break;
				case FinancialDossierSupplierManagementPerspectiveEnum.History:
					if(key == "GridTitle")
					{
						placeholderToolTip = new StringValueWrapper(@"");
					}
					break;
				default:
					break;
			}
			return placeholderToolTip;
		}
		
		/// <summary>
		/// clean all view elements
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_tblMainTable = null;
			_tblMainTableTrRowTop = null;
			_tblMainTableTrRowTopTdCell1 = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
			_tblMainTableTrRowMiddle = null;
			_tblMainTableTrRowMiddleTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblForm = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
			_txtAllWords2Search = null;
			_txtAllWords2SearchAdvanced = null;
			_txtUniqueIdentifier = null;
			_txtBuyer = null;
			_txtProcurementContractUniqueIdentifier = null;
			_nbxPaymentValueMin = null;
			_nbxPaymentValueMax = null;
			_nbxPaidValueMin = null;
			_nbxPaidValueMax = null;
			_selState = null;
			_btnGoButton = null;
			_btnSearchButton = null;
			_lnkCollapseFields = null;
			_lnkAdvancedSearch = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
			_tblMainTableTrRowBottom = null;
			_tblMainTableTrRowBottomTdCell1 = null;
			_tblMainTableTrRowBottomTdCell1TblForm = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxes = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = null;
			_lnkLastModifiedPerspectiveBoxLink = null;
			_lnkAllPerspectiveBoxLink = null;
			_lnkActivePerspectiveBoxLink = null;
			_lnkInactivePerspectiveBoxLink = null;
			_lnkHistoryPerspectiveBoxLink = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
			_grdCustomQueryResultGrid = null;
			_grdCustomQueryResultGridLnkLinkChangePagingStyle = null;
		}

		/// <summary>
		/// Each default is written only when the value is unset, so values already in the model,
		/// such as those restored from posted data, are kept.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			if (!Model.CustomSearchMode.HasValue)
			{
				Model.CustomSearchMode.Value = false;
			}
			if (!Model.CurrentPagingStyle.HasValue)
			{
				Model.CurrentPagingStyle.Value = 0;
			}
			if (!Model.SearchExecuted.HasValue)
			{
				Model.SearchExecuted.Value = false;
			}
			if (!Model.DisplayAdvancedParams.HasValue)
			{
				Model.DisplayAdvancedParams.Value = false;
			}
			if (!Model.StartIndex.HasValue)
			{
				// StartIndex starts at 1 while PageNumber starts at 0, so the two use different
				// bases.
				Model.StartIndex.Value = 1;
			}
			if (!Model.EndIndex.HasValue)
			{
				// int.Parse throws if the DefaultGridPageSize setting is missing or not an
				// integer. With a setting of "20", the first page covers StartIndex 1 to EndIndex
				// 20.
				Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			if (!Model.PageNumber.HasValue)
			{
				Model.PageNumber.Value = 0;
			}
			// SearchCriteria.Value must already be non-null here; InitializeModelAttributes
			// creates it. The default order comes from the perspective's enum name; for example,
			// History passes "History" to GetDefaultSearchOrderByFolder.
			if (!Model.SearchCriteria.Value.OrderParam.HasValue)
			{
				Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(Model.CurrentPerspective.ToString());
			}
		}

		/// <summary>
		/// Each call replaces any existing search criteria and custom query trees with new, empty
		/// instances.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			// initialize _model search criteria
			Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryParametersModel();
			Model.CustomQueryResult.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNode>();
			// InitializeChildNodes is called right after each NodeBase is created, before anything
			// else uses the tree.
			Model.CustomQueryResult.Value.InitializeChildNodes();
			Model.CustomQueryColumns.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNode>();
			Model.CustomQueryColumns.Value.InitializeChildNodes();
		}
		
		/// <summary>
		/// FinancialDossierSupplierManagement.PrintPDF action method
		/// </summary>
		public ActionResult PrintPDF(FormCollection frmData)
		{
			// A new model is created only when model storage is disabled and no model is present.
			if (ModelStorageEnabled == false && Model == null)
			{
				InitializeModel();
			}
			// Posted values are applied before the credit check, so a failed attempt re-renders
			// the view with what the user submitted.
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("FinancialDossierSupplierManagement.PrintPDF"))
			{
				if (ExecuteBeforeActionMetaAction("PrintPDF"))
				{
					result = PrintPDFInternal(frmData);
					ExecuteAfterActionMetaAction("PrintPDF");
					// Credits are charged only after the action runs and IsActionSuccesful reports
					// success. A failed action or a failed before-action check costs nothing.
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDossierSupplierManagement.PrintPDF", "FinancialDossierSupplierManagement", "ContractsManagement");
					}
				}
				else
				{
					// For Ajax requests result stays an EmptyResult, and only the failure message
					// is added.
					AddExecuteBeforeActionFailedMessage("PrintPDF");
					if (Request.IsAjaxRequest() == false)
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				// Same shape as the meta-action failure branch: add a message, then re-render the
				// full view only for non-Ajax requests.
				AddCreditsInsufficientMessage();
				if (Request.IsAjaxRequest() == false)
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}

		/// <summary>
		/// FinancialDossierSupplierManagement.PrintPDF internal action method
		/// </summary>
		protected virtual ActionResult PrintPDFInternal(FormCollection frmData)
		{
			// By default this re-initializes elements and returns the normal view. It is virtual
			// so a derived class can return a different result.
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Fills the model searchCriteria with the _form specific data.
		/// </summary>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}
		
		/// <summary>
		/// fills ReferenceDataVersionNorm value with _mainForm values
		/// </summary>
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}
		
		/// <summary>
		/// loads all extensible attributes from _mainForm into the model
		/// </summary>
		private void MainFormExtensibleAttributesUpdate()
		{
		}

		/// <summary>
		/// Base method to create to model
		/// </summary>
		/// <returns> new model instance</returns>
		protected override FinancialDossierSupplierManagementModel CreateModel()
		{
			// Every new model starts with the Index init action and the controller's
			// _currentPerspective value.
			return new FinancialDossierSupplierManagementModel(FinancialDossierSupplierManagementInitActionEnum.Index, _currentPerspective);
		}
    }
}
