/*
 * Sets up the flat-tree views of a data sheet and adjusts the bound model before the views use it.
 * The two tree-data properties are built lazily: each is cached in a field and also stored in the
 * model's element data under its key, so a later read takes the stored instance instead of
 * building a new one. OnAfterModelBinds runs after the base binding and can turn editing off,
 * switch the summary on and fill in the catalog version. The budget-group handler sends the
 * current sheet, the current division and the chosen line to the data sheet service.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
	using Fenlalio.CommonLibrary.DocumentsManager;
	using AlneDex.DataSheetManager.DataSheet.Models;
	using AlneDex.DataSheetManager.DataSheet.FlatTree;
	using AlneDex.Archive.Client;
	using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
	using AlneDex.ReferenceData.Mvc.Client;
	using AlneDex.Mvc.Marketplace;
	using AlneDex.Mvc.Marketplace.DataSheet.Models;
	using AlneDex.Mvc.Community;
	using AlneDex.CommonBusiness.Mvc.Categories.Models;
	using Fenlalio.ReferenceData.Mvc;
	using AlneDex.Services.Community.Contracts;
	using AlneDex.BLTemplate.Services.Contracts.DataSheet;
	using DataSheetServiceClient = AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient;
	using AlneDex.Services.Marketplace.Contracts.Common;
	using AlneDex.Services.Marketplace.Contracts.DataSheet;
	using AlneDex.Services.Marketplace.Contracts.Catalogs;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
	using AlneDex.DataSheetManager.DataSheet.Controllers;
	
	public partial class DataSheetManagerController : DataSheetManagerControllerGenerated, IMVCViewFlatTreeController, IMVCViewFlatTreeDropEventController, IMVCViewPaginatedFlatTreeController, Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree.IMVCViewFlatTreeInfiniteScrollComponent
	{
	    public const string DATA_SHEET_AUTO_SAVE_DATA_KEY = "DataSheetAutoSave";
	    public const string DATA_SHEET_FLAT_TREE_DATA_KEY = "DataSheet";
	    public const string DATA_SHEET_PRINT_FLAT_TREE_DATA_KEY = "DataSheetPrint";
	    public const int DATA_SHEET_INFINITESCROLL_PAGE_SIZE = 30;
	    public const int DATA_SHEET_CHUNK_PAGE_SIZE = 30;
	    public const string DATA_SHEET_CONTENT_HIDDEN_CSS_CLASS = "FlatTree DataSheetContentHidden";
	    public const string DATA_SHEET_CONTENT_VISIBLE_CSS_CLASS = "FlatTree DataSheetContentVisible";
	    public const string DATA_SHEET_SUMMARY_HIDDEN_CSS_CLASS = "DataSheetSummaryHidden";
	    public const string DATA_SHEET_SUMMARY_VISIBLE_CSS_CLASS = "DataSheetSummaryVisible";

	    private DataSheetFlatTreeData dataSheetTreeData;
	    /// <summary>
	    /// The main tree data is restored from element data when the key exists and built fresh
	    /// otherwise. The field then holds it for the rest of this controller instance, so the
	    /// branches below run at most once per instance.
	    /// </summary>
	    public DataSheetFlatTreeData DataSheetTreeData
	    {
	        get
	        {
	            if (dataSheetTreeData == null)
	            {
	                if (HasElementData(DATA_SHEET_FLAT_TREE_DATA_KEY))
	                {
	                    // A restored instance gets Ctrl and DSModel set again on each restore, so
	                    // it refers to this controller and its current Model and not to earlier
	                    // ones.
	                    dataSheetTreeData = GetElementData<DataSheetFlatTreeData>(DATA_SHEET_FLAT_TREE_DATA_KEY);
	                    dataSheetTreeData.Ctrl = this;
	                    dataSheetTreeData.DSModel = this.Model;
	                }
	                else
	                {
	                    dataSheetTreeData = new DataSheetFlatTreeData();
	                    dataSheetTreeData.Ctrl = this;
	                    dataSheetTreeData.DSModel = this.Model;
	                    // A new instance uses itself as its own TreeData.
	                    dataSheetTreeData.TreeData = dataSheetTreeData;
	                    // EnableSort copies the model's FlatTreeSort flag, turned into the
	                    // matching wrapper constant.
	                    dataSheetTreeData.EnableSort = Model.FlatTreeSort.Value.Value ? BooleanValueWrapper.TRUE : BooleanValueWrapper.FALSE;
	                    dataSheetTreeData.RowCreatorManager = Model.GetDataSheetRowCreatorsManager();
	                    dataSheetTreeData.UsePaging = BooleanValueWrapper.TRUE;
	                    // Paging is switched on and set to chunk mode for the main tree. The print
	                    // tree below sets no paging at all.
	                    dataSheetTreeData.PagingType = FlatTreePagingType.Chunk;
	                    // Drop targets are set up only in the Edit perspective. Only items of the
	                    // six listed types may be dropped as children; other perspectives leave
	                    // the drop settings untouched.
	                    if (Model.CurrentPerspective == DataSheetManagerPerspectiveEnum.Edit)
	                    {
	                        dataSheetTreeData.DroppableChildrens = BooleanValueWrapper.TRUE;
	                        dataSheetTreeData.DroppableChildrensAcceptedTypes = new List<IValueWrapper<String>>();
	                        dataSheetTreeData.DroppableChildrensAcceptedTypes.Add(DATA_SHEET_RECYCLE_BIN_OBJECT_TYPE);
	                        dataSheetTreeData.DroppableChildrensAcceptedTypes.Add(DATA_SHEET_TEMPLATE_ITEM_TYPE);
	                        dataSheetTreeData.DroppableChildrensAcceptedTypes.Add(DATA_SHEET_QUESTION_ITEM_TYPE);
	                        dataSheetTreeData.DroppableChildrensAcceptedTypes.Add(DATA_SHEET_QUESTIONS_ITEM_TYPE);
	                        dataSheetTreeData.DroppableChildrensAcceptedTypes.Add(DATA_SHEET_SECTION_ITEM_TYPE);
	                        dataSheetTreeData.DroppableChildrensAcceptedTypes.Add(DATA_SHEET_OUTLINE_ROW_OBJECT_TYPE);
	                    }
	                    // Filters are added before the object is stored, so the stored copy
	                    // already holds them.
	                    AddFilters(dataSheetTreeData);
	                    
						// Both print perspectives show the tree fully expanded and hide the
						// expand/collapse-all control.
						if (Model.CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintView ||
						  Model.CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintPublicView)
						{
							dataSheetTreeData.ShowExpandCollapseAll = BooleanValueWrapper.FALSE;
							dataSheetTreeData.AllwaysExpanded = BooleanValueWrapper.TRUE;
						}
						
	                    // The object is stored under the key so that the HasElementData check
	                    // above finds it on later reads.
	                    Model.AddElementData(DATA_SHEET_FLAT_TREE_DATA_KEY, dataSheetTreeData);
	                }
	            }

	            return dataSheetTreeData;
	        }
	    }

		private MVCViewFlatTreeData dataSheetPrintTreeData;
 		/// <summary>
 		/// Follows the same restore-or-build pattern as DataSheetTreeData, with differences. It
 		/// never sets Ctrl or DSModel, turns sorting and dropping off, and is always expanded
 		/// whatever the perspective.
 		/// </summary>
 		public MVCViewFlatTreeData DataSheetPrintTreeData
        {
            get
            {
                if (dataSheetPrintTreeData == null)
                {
                    if (HasElementData(DATA_SHEET_PRINT_FLAT_TREE_DATA_KEY))
                    {
						dataSheetPrintTreeData = GetElementData<MVCViewFlatTreeData>(DATA_SHEET_PRINT_FLAT_TREE_DATA_KEY);	                    
                    }
                    else
                    {
						dataSheetPrintTreeData = new MVCViewFlatTreeData();
	                    dataSheetPrintTreeData.TreeData = dataSheetPrintTreeData;
	                    dataSheetPrintTreeData.EnableSort = BooleanValueWrapper.FALSE;
	                    dataSheetPrintTreeData.RowCreatorManager = Model.GetDataSheetRowCreatorsManager();
	                    dataSheetPrintTreeData.DroppableChildrens = BooleanValueWrapper.FALSE;					
						dataSheetPrintTreeData.ShowExpandCollapseAll = BooleanValueWrapper.FALSE;
						dataSheetPrintTreeData.AllwaysExpanded = BooleanValueWrapper.TRUE;
						AddFilters(dataSheetPrintTreeData);
						Model.AddElementData(DATA_SHEET_PRINT_FLAT_TREE_DATA_KEY, dataSheetPrintTreeData);
                    }
                }

                return dataSheetPrintTreeData;
            }
        }

        /// <summary>
        /// Reads and writes the model's CurrentPerspective directly. A change affects tree data
        /// only if it is made before that tree data is first built.
        /// </summary>
        public DataSheetManagerPerspectiveEnum DataSheetCurrentPerpective
        {
            get
            {
                return Model.CurrentPerspective;
            }
            set
            {
                Model.CurrentPerspective = value;                
            }
        }
        
        /// <summary>
        /// Every check below can only set IsEnabled to false, never back to true. So one locked
        /// questionnaire or one confirmed division is enough to disable the sheet.
        /// </summary>
        public override void OnAfterModelBinds()
        {
            base.OnAfterModelBinds();

			if(Model.QuestionnaireLocked.HasValue && Model.QuestionnaireLocked.Value == true)
			{
				Model.IsEnabled = false;
			}
			
			// CurrentDivision is checked for null and HasValue before Confirmed is read. This
			// keeps a sheet with no division from failing here.
			if (Model.CurrentDivision != null && Model.CurrentDivision.HasValue && Model.CurrentDivision.Value.Confirmed.HasValue && Model.CurrentDivision.Value.Confirmed.Value == true)
			{
				Model.IsEnabled = false;
			}
			
			// The summary is switched on only when the division has more than one child node and
			// UseDataSheetSummary is true. For example, 2 child nodes with the flag true sets
			// DataSheetSummaryDisplayed to true, while 1 child node leaves it as bound. This
			// method never sets it to false.
			if (Model.DivisionInformations.HasValue && Model.DivisionInformations.Value.ChildNodesCount > 1)
			{
				Boolean? DataSheetSummaryDisplayed = Model.UseDataSheetSummary.Value;
				if (DataSheetSummaryDisplayed.HasValue)
				{
					if (Model.UseDataSheetSummary.Value.Value == true)
					{
						Model.DataSheetSummaryDisplayed.Value = true;
					}
				}			
			}

			// The catalog version is taken from the current context only when the model has none.
			// A value that came in through binding is kept.
			if (!Model.CategorizationCatalogVersion.Value.HasValue)
			{
				if (AlneDex.CommonBusiness.Mvc.Categories.Models.CategorizationCatalogVersionContext.Current.HasValue)
				{
					Model.CategorizationCatalogVersion.Value = AlneDex.CommonBusiness.Mvc.Categories.Models.CategorizationCatalogVersionContext.Current;
				}
			}						
        }

		[Obsolete("Unused method. will be removed", true)]
        private void TryGetQuestionnaireTreeData()
        {
            if ((DataSheetTreeData == null) && (HasElementData(DATA_SHEET_FLAT_TREE_DATA_KEY)))
            {
                dataSheetTreeData = (DataSheetFlatTreeData)GetElementData(DATA_SHEET_FLAT_TREE_DATA_KEY);
                dataSheetTreeData.Ctrl = this;
                dataSheetTreeData.DSModel = Model;
            }
        }

        /// <summary>
        /// Returns the _fltDataSheetPrint field, which is not assigned in this part of the class.
        /// </summary>
        public MVCViewFlatTree DataSheetPrint
        {
            get
            {
                return _fltDataSheetPrint;
            }
        }

        /// <summary>
        /// Reading DataSheetTreeData builds or restores the tree data first if needed, then the row
        /// creator models are refreshed from the current Model.
        /// </summary>
        public void RefreshDataSheetFlatTreeRowModels()
        {
            DataSheetTreeData.RefreshDataSheetRowCreatorsModels(Model);            
        }

        /// <summary>
        /// Hands off to CallExportDivisionPriceLists and returns its response unchanged.
        /// </summary>
        public DataSheetExportPriceListToExcelResponseMessage ExportPriceListToExcel(long divisionId)
        {
            return CallExportDivisionPriceLists(divisionId);
        }

		/// <summary>
		/// Replaces every underscore with a dot, so "a_b_c" becomes "a.b.c". Null and empty input
		/// both return an empty string.
		/// </summary>
		private String NormalizeFlatTreeNodeUniqueIdentifier(String identifier)
		{
			if(!String.IsNullOrEmpty(identifier))
			{
				return identifier.Replace("_", ".");
			}
			else
			{
				return "";
			}
		}

        #region Unused methods

        protected override ActionResult AddBundleLineInternal()
        {            
            return new EmptyResult();
        }

        #endregion
		
		/// <summary>
		/// Needs CurrentSheet and CurrentDivision to have values, because their ids are read
		/// directly. The client is disposed when the using block ends, and the action returns an
		/// empty result, so the caller gets no content back.
		/// </summary>
		protected override ActionResult OnBudgetGroupChangedInternal()
        {
            using (DataSheetServiceClient client = new DataSheetServiceClient())
            {
                // The sheet id, identifier, type and document type and the division id come from
                // the model. The new budget group code and the line id come from the action's
                // bound properties.
                DataSheetLineChangeBudgetGroupBaseOperationRequestMessage call = new DataSheetLineChangeBudgetGroupBaseOperationRequestMessage(CurrentUserContext)
                {
                    SheetId = Model.CurrentSheet.Value.Id.Value,
                    SheetIdentifier = Model.CurrentSheet.Value.UniqueIdentifier.Value,
                    SheetType = Model.DataSheetType.Value,
                    SheetDocumentType = Model.DocumentType.Value,
                    DataContainerId = Model.CurrentDivision.Value.Id.Value,
                    NewBudgetGroupCode = OnBudgetGroupChangedSelectedBudgetGroupIdentifier,                    
                    DataLineId = OnBudgetGroupChangedLineIdentifier
                };

                client.DataSheetLineChangeBudgetGroupBaseOperation(call);
            }

            return new EmptyResult();
        }
	}
}
