/*
 * Supplies the helper layer behind a data sheet template management page, where every helper reads
 * `this.Model` or returns one of the class's element fields. It turns base-state values into
 * drop-down options that reflect the current state filter, and exposes search-mode and
 * search-executed flags from the model. It also builds one six-column grid row for each matching
 * result item. Search inputs are reached through several numbered getters that share the same
 * field instances. Folders are matched for deletion by name and code together.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.Mvc;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using global::AlneDex.DataSheetManager.DataSheet.Models;
    using global::AlneDex.DataSheetManager.DataSheet.Controllers;
    
    
    /// <summary>
    /// Contains base list management model HTML components generated for AlneDex.DataSheetManager.
    /// </summary>
    public abstract partial class DataSheetTemplateManagementControllerGenerated : AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
    {
        
        #region Perspective folders enum section
        /// <summary>
        /// Names four folder slots. As a plain enum its members take the values 0 to 3 in
        /// declaration order, so inserting or reordering members changes the integer behind every
        /// later name.
        /// </summary>
        protected enum PerpectiveFoldersEnum
        {
            Back,
            CreateTopButton,
            ClosePopUp,
            LastModified,
        }
        #endregion
        
        #region Helpers
        
        /// <summary>
        /// Builds one option per base state. The option key joins "CommonLibrary.Common.BaseState."
        /// with the state's string form. The text is that same string, and the submitted value is
        /// the state's integer as text. For a state S whose integer is 3, the key is
        /// "CommonLibrary.Common.BaseState.S", the text is "S" and the value is "3".
        /// </summary>
        private MVCViewOption CreateStateOption(BaseStateValueNode itemState)
        {
            return new MVCViewOption("CommonLibrary.Common.BaseState."+(itemState.Value.ToString()))
            {
                Text = new StringValueWrapper(itemState.Value.ToString()),
                Value = new StringValueWrapper(((int)itemState.Value.Value).ToString()),
                Selected = ((((global::AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).State.HasValue) && (((global::AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetTemplateIndexedSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).State.Value.Equals(itemState.Value)))
            };
        }
        
        /// <summary>
        /// Each getter returns the stored field itself, not a copy. The numbered variants of one
        /// name, such as `GetNameElement1` through `GetNameElement4`, therefore hand back the same
        /// element instance, and any change made through one is seen through all of them.
        /// </summary>
        private MVCViewElement GetAllWords2SearchElement()
        {
            return _txtAllWords2Search;
        }
        
        private MVCViewElement GetAllWords2SearchAdvancedElement1()
        {
            return _txtAllWords2SearchAdvanced;
        }
        
        private MVCViewElement GetNameElement1()
        {
            return _txtName;
        }
        
        private MVCViewElement GetDescriptionElement1()
        {
            return _txtDescription;
        }
        
        private MVCViewElement GetTypeElement1()
        {
            return _selType;
        }
        
        private MVCViewElement GetCreateDateFromElement1()
        {
            return _dtmbCreateDateFrom;
        }
        
        private MVCViewElement GetCreateDateToElement1()
        {
            return _dtmbCreateDateTo;
        }
        
        private MVCViewElement GetDivisionNameElement1()
        {
            return _txtDivisionName;
        }
        
        private MVCViewElement GetStateElement1()
        {
            return _selState;
        }
        
        /// <summary>
        /// Constant predicate: returns false whatever the model holds.
        /// </summary>
        private bool AlwaysFalse1()
        {
            return false;
        }
        
        private bool AlwaysFalse2()
        {
            return false;
        }
        
        /// <summary>
        /// Reads the model's search-executed flag and wraps the comparison in a nullable. The
        /// result always has a value, true only when the flag equals true. `IsSearchExecuted1` to
        /// `IsSearchExecuted5` share this exact body, so changing one without the others makes them
        /// disagree.
        /// </summary>
        private bool? IsSearchExecuted1()
        {
            return new Nullable<bool>((this.Model.SearchExecuted.Value.Value.Equals(true)));
        }
        
        private bool? IsSearchExecuted2()
        {
            return new Nullable<bool>((this.Model.SearchExecuted.Value.Value.Equals(true)));
        }
        
        private bool? IsSearchExecuted3()
        {
            return new Nullable<bool>((this.Model.SearchExecuted.Value.Value.Equals(true)));
        }
        
        private bool? IsSearchExecuted4()
        {
            return new Nullable<bool>((this.Model.SearchExecuted.Value.Value.Equals(true)));
        }
        
        private bool? IsSearchExecuted5()
        {
            return new Nullable<bool>((this.Model.SearchExecuted.Value.Value.Equals(true)));
        }
        
        private bool AlwaysFalse3()
        {
            return false;
        }
        
        private bool AlwaysFalse4()
        {
            return false;
        }
        
        private MVCViewElement GetAllWords2SearchAdvancedElement2()
        {
            return _txtAllWords2SearchAdvanced;
        }
        
        private MVCViewElement GetNameElement2()
        {
            return _txtName;
        }
        
        private MVCViewElement GetDescriptionElement2()
        {
            return _txtDescription;
        }
        
        private MVCViewElement GetTypeElement2()
        {
            return _selType;
        }
        
        private MVCViewElement GetCreateDateFromElement2()
        {
            return _dtmbCreateDateFrom;
        }
        
        private MVCViewElement GetCreateDateToElement2()
        {
            return _dtmbCreateDateTo;
        }
        
        private MVCViewElement GetDivisionNameElement2()
        {
            return _txtDivisionName;
        }
        
        private MVCViewElement GetStateElement2()
        {
            return _selState;
        }
        
        /// <summary>
        /// Returns the model's matching-result node directly, so callers see the live model data
        /// rather than a snapshot.
        /// </summary>
        private INode GetMatchingResultNode()
        {
            return this.Model.MatchingResult;
        }
        
        /// <summary>
        /// True when the custom-search flag equals false. This is the mirror of
        /// `IsCustomSearchMode`, which reads the same flag, so for a set flag exactly one of the
        /// two is true.
        /// </summary>
        private bool? IsStandardSearchMode()
        {
            return new Nullable<bool>((this.Model.CustomSearchMode.Value.Value.Equals(false)));
        }
        
        /// <summary>
        /// Builds the row at index `rowIdxResultList` for one result item. It adds the columns in a
        /// fixed order: name, type, create date, status, edit link and display link. Each column
        /// receives a single element from its own initializer, which is given the column, the item
        /// and the row index.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow CreateResultListRow(int rowIdxResultList, global::AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryResultSetModelValueNode item)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow resultList = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList, null);
            // The row is linked back to this controller, so its elements can reach controller
            // state.
            resultList.Controller = this;
            // Copies the grid's visibility at the moment the row is built. The row holds the
            // copied value, so a later change to the grid's visibility does not reach rows that
            // already exist.
            resultList.IsVisible = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible;
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn thTemplateNameCol = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(resultList, null);
            // The cell `Id` carries "grdResultListtd_" while `HeaderId` carries "grdResultList_".
            // This keeps body cells and header cells distinct, and every column below follows the
            // same pattern.
            thTemplateNameCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thTemplateNameCol";
            thTemplateNameCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateNameCol";
            // Column widths are 30%, 20%, 25% and 15% for the data columns, plus 1% for each link
            // column, for a total of 92%. Changing one width without the others shifts the layout
            // of the whole row.
            thTemplateNameCol.Width = new System.Web.UI.WebControls.Unit("30%");;
            resultList.Columns.Add(thTemplateNameCol);
            // The element is created with the column as its parent and then added to that column's
            // elements. Both steps are needed for the element to be attached to the column and
            // also rendered inside it.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tdTemplateNameColElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTemplateNameColMatchingResultNameElement(thTemplateNameCol, item, rowIdxResultList);
            thTemplateNameCol.Elements.Add(tdTemplateNameColElement);
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn thTemplateTypeCol = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(resultList, null);
            thTemplateTypeCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thTemplateTypeCol";
            thTemplateTypeCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateTypeCol";
            thTemplateTypeCol.Width = new System.Web.UI.WebControls.Unit("20%");;
            resultList.Columns.Add(thTemplateTypeCol);
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tdTemplateTypeColElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTemplateTypeColMatchingResultTypeElement(thTemplateTypeCol, item, rowIdxResultList);
            thTemplateTypeCol.Elements.Add(tdTemplateTypeColElement);
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn thTemplateCreateDateCol = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(resultList, null);
            thTemplateCreateDateCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thTemplateCreateDateCol";
            thTemplateCreateDateCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateCreateDateCol";
            thTemplateCreateDateCol.Width = new System.Web.UI.WebControls.Unit("25%");;
            resultList.Columns.Add(thTemplateCreateDateCol);
            // The create-date column uses a date-time box instead of a span, so its initializer
            // returns that element type.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox tdTemplateCreateDateColElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTemplateCreateDateColMatchingResultCreateDateElement(thTemplateCreateDateCol, item, rowIdxResultList);
            thTemplateCreateDateCol.Elements.Add(tdTemplateCreateDateColElement);
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn thTemplateStatus = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(resultList, null);
            thTemplateStatus.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thTemplateStatus";
            thTemplateStatus.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateStatus";
            thTemplateStatus.Width = new System.Web.UI.WebControls.Unit("15%");;
            resultList.Columns.Add(thTemplateStatus);
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tdTemplateStatusElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTemplateStatusMatchingResultStateElement(thTemplateStatus, item, rowIdxResultList);
            thTemplateStatus.Elements.Add(tdTemplateStatusElement);
            // The edit and display columns hold links rather than text. Each link is built from
            // the same item and row index, so it refers to this row's template.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn thDataSheetTemplateEditCol = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(resultList, null);
            thDataSheetTemplateEditCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDataSheetTemplateEditCol";
            thDataSheetTemplateEditCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDataSheetTemplateEditCol";
            thDataSheetTemplateEditCol.Width = new System.Web.UI.WebControls.Unit("1%");;
            resultList.Columns.Add(thDataSheetTemplateEditCol);
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink tdDataSheetTemplateEditColElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDataSheetTemplateEditColDataSheetTemplateEditColLinkElement(thDataSheetTemplateEditCol, item, rowIdxResultList);
            thDataSheetTemplateEditCol.Elements.Add(tdDataSheetTemplateEditColElement);
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn thDataSheetTemplateDisplayCol = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(resultList, null);
            thDataSheetTemplateDisplayCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDataSheetTemplateDisplayCol";
            thDataSheetTemplateDisplayCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDataSheetTemplateDisplayCol";
            thDataSheetTemplateDisplayCol.Width = new System.Web.UI.WebControls.Unit("1%");;
            resultList.Columns.Add(thDataSheetTemplateDisplayCol);
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink tdDataSheetTemplateDisplayColElement = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDataSheetTemplateDisplayColDataSheetTemplateDisplayColLinkElement(thDataSheetTemplateDisplayCol, item, rowIdxResultList);
            thDataSheetTemplateDisplayCol.Elements.Add(tdDataSheetTemplateDisplayColElement);
            // Returns the assembled row. It holds exactly the six columns added above, each with
            // one element.
            return resultList;
        }
        
        private bool AlwaysFalse5()
        {
            return false;
        }
        
        private bool AlwaysFalse6()
        {
            return false;
        }
        
        /// <summary>
        /// Returns a nullable that always holds true, never null.
        /// </summary>
        private bool? AlwaysTrue1()
        {
            return new Nullable<bool>(true);
        }
        
        private bool AlwaysFalse7()
        {
            return false;
        }
        
        private MVCViewElement GetAllWords2SearchAdvancedElement3()
        {
            return _txtAllWords2SearchAdvanced;
        }
        
        private MVCViewElement GetNameElement3()
        {
            return _txtName;
        }
        
        private MVCViewElement GetDescriptionElement3()
        {
            return _txtDescription;
        }
        
        private MVCViewElement GetTypeElement3()
        {
            return _selType;
        }
        
        private MVCViewElement GetCreateDateFromElement3()
        {
            return _dtmbCreateDateFrom;
        }
        
        private MVCViewElement GetCreateDateToElement3()
        {
            return _dtmbCreateDateTo;
        }
        
        private MVCViewElement GetDivisionNameElement3()
        {
            return _txtDivisionName;
        }
        
        private MVCViewElement GetStateElement3()
        {
            return _selState;
        }
        
        /// <summary>
        /// Returns the model's custom-query result node. Its contents are read through the column
        /// and row unwrappers below.
        /// </summary>
        private INode GetCustomQueryResultNode()
        {
            return this.Model.CustomQueryResult;
        }
        
        /// <summary>
        /// True only when the custom-search flag equals true. The result is always a value, never
        /// null.
        /// </summary>
        private bool? IsCustomSearchMode()
        {
            return new Nullable<bool>((this.Model.CustomSearchMode.Value.Value.Equals(true)));
        }
        
        /// <summary>
        /// Unwraps a column value node into its column model.
        /// </summary>
        private QueryResultColumnModel GetQueryResultColumn(QueryResultColumnModelValueNode vn)
        {
            return vn.Value;
        }
        
        /// <summary>
        /// Unwraps a row value node into its row model.
        /// </summary>
        private QueryResultRowModel GetQueryResultRow(QueryResultRowModelValueNode vn)
        {
            return vn.Value;
        }
        
        private bool? AlwaysTrue2()
        {
            return new Nullable<bool>(true);
        }
        
        private bool AlwaysFalse8()
        {
            return false;
        }
        
        private MVCViewElement GetAllWords2SearchAdvancedElement4()
        {
            return _txtAllWords2SearchAdvanced;
        }
        
        private MVCViewElement GetNameElement4()
        {
            return _txtName;
        }
        
        private MVCViewElement GetDescriptionElement4()
        {
            return _txtDescription;
        }
        
        private MVCViewElement GetTypeElement4()
        {
            return _selType;
        }
        
        private MVCViewElement GetCreateDateFromElement4()
        {
            return _dtmbCreateDateFrom;
        }
        
        private MVCViewElement GetCreateDateToElement4()
        {
            return _dtmbCreateDateTo;
        }
        
        private MVCViewElement GetDivisionNameElement4()
        {
            return _txtDivisionName;
        }
        
        private MVCViewElement GetStateElement4()
        {
            return _selState;
        }
        
        private bool AlwaysFalse9()
        {
            return false;
        }
        
        private bool AlwaysFalse10()
        {
            return false;
        }
        
        private bool AlwaysFalse11()
        {
            return false;
        }
        
        private bool AlwaysFalse12()
        {
            return false;
        }
        
        private bool AlwaysFalse13()
        {
            return false;
        }
        
        private bool AlwaysFalse14()
        {
            return false;
        }
        
        private bool AlwaysFalse15()
        {
            return false;
        }
        
        /// <summary>
        /// A folder matches only when both its name equals `DeleteFolderFolderName` and its code
        /// equals `DeleteFolderFolderCode`, ignoring case under the current culture. For example,
        /// name "Drafts" with code "d1" matches "DRAFTS" and "D1". Because `&amp;&amp;`
        /// short-circuits, the code is compared only after the name matches. A null `Name.Value`
        /// throws a NullReferenceException, while a null target string simply gives false.
        /// </summary>
        private bool IsFolderToDelete(FolderModelValueNode folder)
        {
            return (((global::Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated.FolderModelGenerated)(folder.Value)).Name.Value.Equals(this.DeleteFolderFolderName, StringComparison.CurrentCultureIgnoreCase) && ((global::Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated.FolderModelGenerated)(folder.Value)).FolderCode.Value.Equals(this.DeleteFolderFolderCode, StringComparison.CurrentCultureIgnoreCase));
        }
        #endregion
    }
}
