/*
 * Turns the management screen's search model into the service query contract and renders parts of
 * the page straight into the HTTP response. FillQueryParameters reads the keyword, the advanced
 * filters, the sort order, the perspective and the paging bounds from base.Model and writes them
 * onto the data contract. The refresh methods store the requested page number, make sure the form
 * element exists, apply grid state and write the grid markup. ResetSearchWidget copies the
 * advanced-mode flag onto the widget and then writes it. The private helpers expose view element
 * fields and SearchCriteria nodes, along with small derived flags and a type option builder, all
 * reading the model shared across this partial class.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.ServiceModel;
using System.IO.Compression;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Web.UI;
using Microsoft.CSharp;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated {
    /// <summary>
    /// Base class for the DataSheetTemplateManagementControllerGenerated
    /// </summary>
    public abstract partial class DataSheetTemplateManagementControllerGenerated : 
            Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateManagementModel> {

        #region Action Methods
        #region Refresh Matching Results Grid
        
        /// <summary>
        /// Fill parameters for the action for key 'Default' for the Result List element.
        /// This method is meant to be extended in the controller generated extended class.
        /// To extend, call the base method then set the desired fields.
        /// </summary>
        /// 
        /// <param name="queryPrms">The parameters to fill.</param>
        protected virtual void FillQueryParameters(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryParametersDataContract queryPrms) {
            // The keyword is copied whenever its node reports a value, whatever the folder or
            // advanced-mode check below decides. SearchCriteria is unwrapped through its
            // ValueNodeBase to the criteria model, and the string sits in that model's
            // AllWords2Search node.
            if (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((Fenlalio.CommonLibrary.MvcLib.Models.MVCManSearchQueryParametersModelBase)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).AllWords2Search).HasValue) {
                // Only surrounding whitespace is removed and no % marks are added, unlike Name,
                // Description and DivisionName. For example "  valve " is sent as "valve".
                queryPrms.AllWords2Search = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((Fenlalio.CommonLibrary.MvcLib.Models.MVCManSearchQueryParametersModelBase)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).AllWords2Search).Value.Trim();
            }
            // Because && binds tighter than ||, the filters in this block are copied when a folder
            // is selected, or when DisplayAdvancedParams has a value and that value is true. With
            // no folder and advanced mode off or unset, the contract keeps whatever these filters
            // already held. The short-circuit also means .Value.Value is read only after HasValue
            // has been checked.
            if (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SelectedFolder).HasValue || ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<bool>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.DisplayAdvancedParams).HasValue && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<bool>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.DisplayAdvancedParams).Value.Value) {
                // Text filters are trimmed and wrapped in % marks on both sides, and only when the
                // node reports a value. For example " pump " is sent as "%pump%".
                if (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).Name).HasValue) {
                    ((AlneDex.Services.Marketplace.Contracts.DataSheet.Generated.DataSheetTemplateIndexedSearchQueryParametersDataContractGenerated)queryPrms).Name = string.Format("%{0}%", ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).Name).Value.Trim());
                }
                // Description follows the same trim-and-wrap rule as Name: "spec " is sent as
                // "%spec%".
                if (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).Description).HasValue) {
                    ((AlneDex.Services.Marketplace.Contracts.DataSheet.Generated.DataSheetTemplateIndexedSearchQueryParametersDataContractGenerated)queryPrms).Description = string.Format("%{0}%", ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).Description).Value.Trim());
                }
                ((AlneDex.Services.Marketplace.Contracts.DataSheet.Generated.DataSheetTemplateIndexedSearchQueryParametersDataContractGenerated)queryPrms).Type = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).Type).Value;
                ((AlneDex.Services.Marketplace.Contracts.DataSheet.Generated.DataSheetTemplateIndexedSearchQueryParametersDataContractGenerated)queryPrms).CreateDateFrom = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.DateTime>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).CreateDateFrom).Value;
                ((AlneDex.Services.Marketplace.Contracts.DataSheet.Generated.DataSheetTemplateIndexedSearchQueryParametersDataContractGenerated)queryPrms).CreateDateTo = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.DateTime>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).CreateDateTo).Value;
                // DivisionName gets the same %...% wrapping. Type, the creation date range and
                // State around it are copied with no HasValue check, so a null in the model
                // reaches the contract as null.
                if (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).DivisionName).HasValue) {
                    ((AlneDex.Services.Marketplace.Contracts.DataSheet.Generated.DataSheetTemplateIndexedSearchQueryParametersDataContractGenerated)queryPrms).DivisionName = string.Format("%{0}%", ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).DivisionName).Value.Trim());
                }
                ((AlneDex.Services.Marketplace.Contracts.DataSheet.Generated.DataSheetTemplateIndexedSearchQueryParametersDataContractGenerated)queryPrms).State = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).State).Value;
            }
            // The sort order is copied on every call, outside the folder and advanced condition,
            // and can be null when the model holds none.
            queryPrms.OrderParam = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).OrderParam).Value;
            // This switch runs after the advanced block, so the Active and Inactive perspectives
            // override any State taken from the advanced filters. Any other perspective leaves
            // State as set above, or as the contract already held it.
            switch (base.Model.CurrentPerspective) {
                case AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateManagementPerspectiveEnum.Active:
                    // The Active perspective always filters on the Active state.
                    queryPrms.State = new System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Active);
                    break;
                case AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateManagementPerspectiveEnum.Inactive:
                    // The Inactive perspective maps to the InActive member of
                    // BaseStateDataContract.
                    queryPrms.State = new System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract>(Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.InActive);
                    break;
            }
            // Paging bounds come from the model when present. StartIdx falls back to 1 when
            // StartIndex has no value.
            if (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.StartIndex).HasValue) {
                queryPrms.StartIdx = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.StartIndex).Value;
            } else {
                queryPrms.StartIdx = 1;
            }
            // EndIdx falls back to the DefaultGridPageSize app setting. With the setting at "20"
            // and neither index in the model, the query asks for StartIdx 1 to EndIdx 20.
            if (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.EndIndex).HasValue) {
                queryPrms.EndIdx = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<int>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.EndIndex).Value;
            } else {
                // int.Parse throws ArgumentNullException if the key is absent and FormatException
                // if it is not an integer, so the setting must exist whenever EndIndex has no
                // value.
                queryPrms.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }
        
        /// <summary>
        /// Refreshes the grid with id grdResultList
        /// </summary>
        /// 
        /// <param name="pageNumber">The page number to refresh to.</param>
        public virtual void RefreshMatchingResultsGrid(int pageNumber) {
            // Writes the refreshed grid markup directly to the response and returns nothing. The
            // context URL is updated first, and the requested page number is stored in the model
            // before SetGridState runs.
            this.UpdateCurrentContextUrl();
            base.Model.PageNumber.Value = pageNumber;
            // Ensures the form element exists before grid state is applied and elements are
            // rendered. Once the form is built, this call does nothing.
            InitializeFieldsPartial();
            SetGridState();
            // The title span is written before the grid, so both appear in that order in the same
            // response body.
            using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output)) {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(writer);
            }
        }
        #endregion
        #region Refresh Custom Search Grid
        
        /// <summary>
        /// Refreshes the grid with id grdCustomQueryResultGrid
        /// </summary>
        /// 
        /// <param name="pageNumber">The page number to refresh to.</param>
        public virtual void RefreshCustomSearchGrid(int pageNumber) {
            // Same sequence as RefreshMatchingResultsGrid, but it applies SetCustomSearchGridState
            // and writes only the custom-query grid, with no title.
            this.UpdateCurrentContextUrl();
            base.Model.PageNumber.Value = pageNumber;
            InitializeFieldsPartial();
            SetCustomSearchGridState();
            using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output)) {
                _grdCustomQueryResultGrid.Render(writer);
            }
        }
        #endregion
        #region Reset Search Widget
        /// <summary>
        /// Updates and sets the properties of all the UI Controls in the ResetSearchWidget method.
        /// </summary>
        public virtual void ResetSearchWidget() {
            // The order matters: the widget's ShowAdvancedSearch flag is updated from the model
            // before rendering, so the written markup matches the current advanced-mode setting.
            UpdateSearchWidget();
            WriteSearchWidget();
        }
        /// <summary>
        /// Updates all the UI Controls in the ResetSearchWidget method.
        /// </summary>
        public virtual void UpdateSearchWidget() {
            // Reads DisplayAdvancedParams through .Value.Value with no HasValue check, so the
            // model must hold a non-null value here or the Nullable access throws
            // InvalidOperationException.
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = base.Model.DisplayAdvancedParams.Value.Value;
        }
        #endregion
        #region Write Partial Methods
        /// <summary>
        /// Initializes all fields in the DataSheetTemplateManagementConstants.FIELDS_PARTIAL method.
        /// </summary>
        protected virtual void InitializeFieldsPartial() {
            // Lazy initialization keyed on the form element field. The first call builds it, and
            // later calls on the same controller instance skip the work.
            if (_tblMainTableTrRowMiddleTdCell1TblForm == null) {
                InitializeMainTableRowMiddleCell1FormElement();
            }
        }
        /// <summary>
        /// Writes the method with key DataSheetTemplateManagementConstants.FIELDS_PARTIAL in the DataSheetTemplateManagementConstants.WRITE_PARTIALS method
        /// </summary>
        public virtual void WriteFieldsPartial() {
            // Renders the whole form element. The field is read without a null check, so
            // InitializeFieldsPartial must have built it first.
            using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output)) {
                _tblMainTableTrRowMiddleTdCell1TblForm.Render(writer);
            }
        }
        #endregion
        #region Write Methods
        /// <summary>
        /// Writes the ResetSearchWidget method.
        /// </summary>
        public virtual void WriteSearchWidget() {
            // Writes only the search widget markup to the response output.
            using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output)) {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(writer);
            }
        }
        #endregion
        #endregion
        #region Helper Methods
        /// <summary>
        /// Returns the stored advanced keyword text box as its MVCViewElement base type without
        /// creating it. The element getters down to GetSelStateElement follow the same pattern for
        /// the other filter controls.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetTxtAllWords2SearchAdvancedElement() {
            return _txtAllWords2SearchAdvanced;
        }
        
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetTxtNameElement() {
            return _txtName;
        }
        
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetTxtDescriptionElement() {
            return _txtDescription;
        }
        
        /// <summary>
        /// Returns the type selection element field as is.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetSelTypeElement() {
            return _selType;
        }
        
        /// <summary>
        /// Returns the creation-date start picker field. Its end-date counterpart follows.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetDtmbCreateDateFromElement() {
            return _dtmbCreateDateFrom;
        }
        
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetDtmbCreateDateToElement() {
            return _dtmbCreateDateTo;
        }
        
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetTxtDivisionNameElement() {
            return _txtDivisionName;
        }
        
        /// <summary>
        /// Returns the state selection element field. In FillQueryParameters, the Active and
        /// Inactive perspectives can override any State chosen in the advanced filters.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetSelStateElement() {
            return _selState;
        }
        
        /// <summary>
        /// Passes through GetPerpectiveFoldersSelectedItem. The nullable result means no folder may
        /// be selected.
        /// </summary>
        private System.Nullable<DataSheetTemplateManagementControllerGenerated.PerpectiveFoldersEnum> GetSelectedPerpectiveFolder() {
            return GetPerpectiveFoldersSelectedItem();
        }
        
        /// <summary>
        /// Builds the folder caption from folderLabel alone, wrapped in a StringValueWrapper.
        /// </summary>
        private static Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> GetFolderText(string folderName, string folderLabel) {
            return new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
        }
        
        /// <summary>
        /// True when the view is shown as a popup or the controller is a support controller.
        /// DisplayViewAsPopup must hold a non-null value, since .Value.Value is read directly. The
        /// wrapped result itself is never null.
        /// </summary>
        private System.Nullable<bool> GetIsPopupOrSupport() {
            return new System.Nullable<bool>(base.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController);
        }
        
        /// <summary>
        /// Always returns false.
        /// </summary>
        private static bool GetFalseValue() {
            return false;
        }
        
        /// <summary>
        /// Returns the model's stored previous context URL wrapper as is.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.Expressions.UrlValueWrapper GetPreviousContextUrl() {
            return base.Model.PreviousContextUrl;
        }
        
        /// <summary>
        /// Inverts CustomSearchMode, so it yields true in normal search and false in custom search.
        /// CustomSearchMode must hold a non-null value, and the returned Nullable always has a
        /// value.
        /// </summary>
        private System.Nullable<bool> GetIsNotCustomSearchMode() {
            return new System.Nullable<bool>(!base.Model.CustomSearchMode.Value.Value);
        }
        
        /// <summary>
        /// Returns the AllWords2Search node, the same node FillQueryParameters reads the keyword
        /// from.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetAllWords2SearchNode() {
            return ((Fenlalio.CommonLibrary.MvcLib.Models.MVCManSearchQueryParametersModelBase)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).AllWords2Search;
        }
        
        /// <summary>
        /// Returns the very same AllWords2Search node as GetAllWords2SearchNode, so the simple and
        /// the advanced keyword inputs are bound to one model value.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetAllWords2SearchAdvancedNode() {
            return ((Fenlalio.CommonLibrary.MvcLib.Models.MVCManSearchQueryParametersModelBase)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).AllWords2Search;
        }
        
        /// <summary>
        /// Name criterion node. FillQueryParameters sends its trimmed value wrapped as %value%.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetNameNode() {
            return ((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).Name;
        }
        
        /// <summary>
        /// Description criterion node, sent with the same %value% wrapping.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetDescriptionNode() {
            return ((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).Description;
        }
        
        /// <summary>
        /// Type criterion node. Its value also decides which option CreateTypeOption marks as
        /// selected.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetTypeNode() {
            return ((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).Type;
        }
        
        /// <summary>
        /// Builds one select option per type node. The option id is
        /// "Marketplace.DataSheet.DataSheetTemplateType." followed by the enum member name, Text is
        /// that member name, and Value is its underlying integer as a string; a member with value 2
        /// gets Value "2". Selected is true only when the criteria Type has a value equal to this
        /// item's. itemType.Value.Value throws if the item node holds null.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption CreateTypeOption(AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateTypeValueNode itemType) {
            return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(string.Concat("Marketplace.DataSheet.DataSheetTemplateType.", ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)itemType).Value.ToString())){Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)itemType).Value.ToString()), Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(((int)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)itemType).Value.Value).ToString()), Selected = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).Type).HasValue && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).Type).Value.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)itemType).Value)};
        }
        
        /// <summary>
        /// Creation-date lower bound node. It is copied to the query only inside the folder or
        /// advanced condition, without a HasValue check.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetCreateDateFromNode() {
            return ((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).CreateDateFrom;
        }
        
        /// <summary>
        /// Creation-date upper bound node, copied under the same condition as the lower bound.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetCreateDateToNode() {
            return ((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).CreateDateTo;
        }
        
        /// <summary>
        /// DivisionName criterion node, sent trimmed and wrapped as %value%.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetDivisionNameNode() {
            return ((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).DivisionName;
        }
        
        /// <summary>
        /// State criterion node. Its value reaches the query only when the perspective is neither
        /// Active nor Inactive, since those perspectives overwrite State afterwards.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetStateNode() {
            return ((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)base.Model.SearchCriteria).Value).State;
        }
        #endregion
    }
}
