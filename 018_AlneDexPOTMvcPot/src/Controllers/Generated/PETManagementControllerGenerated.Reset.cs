/*
 * Builds on demand part of the PETManagement page's view tree. It creates three buttons in the
 * main form's button div, Reset, Export Search and Search, and the results row, cell and div chain
 * that holds the results grid. Each Initialize method returns at once when its backing field is
 * already set, so repeated calls build nothing twice and never stack a second click trigger.
 * Parent links are read from fields when a method runs, so a parent that has not been built yet
 * leaves ParentElement null. Within the results chain, each container is stored in its field
 * before its child is initialized, which lets the child pick up that container as its parent.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.POT.Mvc.Pot.Controllers;
using AlneDex.POT.Mvc.Pot.Models;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated {
    /// <summary>
    /// Generated Controller class for POT.PETManagement
    /// </summary>
    public abstract partial class PETManagementControllerGenerated : POTControllerBase<PETManagementModel> {

            #region Initialize Nested Elements (excluding Grids)
            #region InitializeResetElement
            /// <summary>
            /// Creates the Reset button, gives it an AJAX postback to ResetSearch on this
            /// controller, and registers the matching service action configuration.
            /// </summary>
            public virtual void InitializeResetElement(){

                // Check if the Element is not already initialized.
                if(this._btnReset != null) {
                    // Leaving here before anything else runs is what keeps OnClick from gaining a
                    // duplicate trigger when this method is called again.
                    return;
                }
                // Localization translation reference for fields: HelpText, Title, Text
                StringValueWrapper btnReset_POT_Pot_PETManagement_btnReset_Text_318edbb4d9 = new StringValueWrapper("Reset");
                // One StringValueWrapper instance is shared by HelpText, Title and Text, so all
                // three show "Reset". ParentElement reads the button div field as it stands now,
                // and it is null if that div has not been initialized yet.
                MVCViewButton btnReset_POT_Pot_PETManagement_btnReset_HelpText_318edbb4d9 = new MVCViewButton(
					"POT.Pot.PETManagement.btnReset") {
					Controller = this,
					Id = "btnReset",
					ParentElement = this._frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons,
					HelpText = btnReset_POT_Pot_PETManagement_btnReset_Text_318edbb4d9,
					Title = btnReset_POT_Pot_PETManagement_btnReset_Text_318edbb4d9,
					Text = btnReset_POT_Pot_PETManagement_btnReset_Text_318edbb4d9
				};
				// The button is stored before the Text check and trigger wiring because both later
				// steps go through this field.
				this._btnReset = btnReset_POT_Pot_PETManagement_btnReset_HelpText_318edbb4d9;

                // Localization translation references for field: Text
                if( this._btnReset.Text is StringFormatValueWrapper){
                    var btnReset_POT_Pot_PETManagement_btnReset_Text_318edbb4d9_jsvals = new List<Object>();
                    StringFormatValueWrapper btnReset_POT_Pot_PETManagement_btnReset_Text_318edbb4d9_jsvals_with_data = this._btnReset.Text as StringFormatValueWrapper;

                    foreach(IValueWrapper<string> stringValueWrapperValue_location in btnReset_POT_Pot_PETManagement_btnReset_Text_318edbb4d9_jsvals_with_data.Values){
                            btnReset_POT_Pot_PETManagement_btnReset_Text_318edbb4d9_jsvals.Add(new {reference = "", value = stringValueWrapperValue_location.HasValue?stringValueWrapperValue_location.Value : string.Empty});
                    }
                    // The list is serialized with JsonHelper's HTML-attribute serializer and
                    // stored under the data-sentencevalues attribute key.
                    this._btnReset.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(btnReset_POT_Pot_PETManagement_btnReset_Text_318edbb4d9_jsvals);
                }

                
								// BypassFormSubmit is false and UseAjax and BlockForm are true.
								// AreaName and ControllerName come from this controller, so the
								// postback targets ResetSearch in the same area and controller.
								this._btnReset.OnClick.Add(new MVCViewElementPostBackTrigger(){
									AreaName = this.AreaName,
									ControllerName = this.ControllerName,
									BypassFormSubmit = false,
									ActionName = "ResetSearch",
									UseAjax = true,
									BlockForm = true
								});
                // The service action name "PETManagement.ResetSearch" pairs the controller name
                // with the same action the trigger posts to. When renaming the action, keep the
                // two in step.
                this.GetServiceActionConfiguration(new string[] { "PETManagement.ResetSearch"}, this._btnReset);

            }
            #endregion InitializeResetElement
            #region InitializeExportLinkElement
            /// <summary>
            /// Same build sequence as the Reset button, but labelled "Export Search" and posting to
            /// ExportSearch. It is skipped entirely when _btnExportLink already exists.
            /// </summary>
            public virtual void InitializeExportLinkElement(){

                // Check if the Element is not already initialized.
                if(this._btnExportLink != null) {
                    return;
                }
                // Localization translation reference for fields: HelpText, Title, Text
                StringValueWrapper btnExportLink_POT_Pot_PETManagement_btnExportLink_Text_318edbb4d9 = new StringValueWrapper("Export Search");
                // Shares the button div as parent with the other two buttons. The same wrapper
                // supplies its help text, title and label.
                MVCViewButton btnExportLink_POT_Pot_PETManagement_btnExportLink_HelpText_318edbb4d9 = new MVCViewButton(
					"POT.Pot.PETManagement.btnExportLink") {
					Controller = this,
					Id = "btnExportLink",
					ParentElement = this._frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons,
					HelpText = btnExportLink_POT_Pot_PETManagement_btnExportLink_Text_318edbb4d9,
					Title = btnExportLink_POT_Pot_PETManagement_btnExportLink_Text_318edbb4d9,
					Text = btnExportLink_POT_Pot_PETManagement_btnExportLink_Text_318edbb4d9
				};
				this._btnExportLink = btnExportLink_POT_Pot_PETManagement_btnExportLink_HelpText_318edbb4d9;

                // Localization translation references for field: Text
                if( this._btnExportLink.Text is StringFormatValueWrapper){
                    var btnExportLink_POT_Pot_PETManagement_btnExportLink_Text_318edbb4d9_jsvals = new List<Object>();
                    StringFormatValueWrapper btnExportLink_POT_Pot_PETManagement_btnExportLink_Text_318edbb4d9_jsvals_with_data = this._btnExportLink.Text as StringFormatValueWrapper;

                    foreach(IValueWrapper<string> stringValueWrapperValue_location in btnExportLink_POT_Pot_PETManagement_btnExportLink_Text_318edbb4d9_jsvals_with_data.Values){
                            btnExportLink_POT_Pot_PETManagement_btnExportLink_Text_318edbb4d9_jsvals.Add(new {reference = "", value = stringValueWrapperValue_location.HasValue?stringValueWrapperValue_location.Value : string.Empty});
                    }
                    this._btnExportLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(btnExportLink_POT_Pot_PETManagement_btnExportLink_Text_318edbb4d9_jsvals);
                }

                
								// The AJAX postback goes to ExportSearch and submits the form,
								// since BypassFormSubmit is false, with BlockForm set.
								this._btnExportLink.OnClick.Add(new MVCViewElementPostBackTrigger(){
									AreaName = this.AreaName,
									ControllerName = this.ControllerName,
									BypassFormSubmit = false,
									ActionName = "ExportSearch",
									UseAjax = true,
									BlockForm = true
								});
                // Registers "PETManagement.ExportSearch", which matches the trigger's ActionName.
                this.GetServiceActionConfiguration(new string[] { "PETManagement.ExportSearch"}, this._btnExportLink);

            }
            #endregion InitializeExportLinkElement
            #region InitializeSearchElement
            /// <summary>
            /// Builds the Search button the same way: it is labelled "Search", posts to the Search
            /// action, and is created only once.
            /// </summary>
            public virtual void InitializeSearchElement(){

                // Check if the Element is not already initialized.
                if(this._btnSearch != null) {
                    return;
                }
                // Localization translation reference for fields: HelpText, Title, Text
                StringValueWrapper btnSearch_POT_Pot_PETManagement_btnSearch_Text_318edbb4d9 = new StringValueWrapper("Search");
                MVCViewButton btnSearch_POT_Pot_PETManagement_btnSearch_HelpText_318edbb4d9 = new MVCViewButton(
					"POT.Pot.PETManagement.btnSearch") {
					Controller = this,
					Id = "btnSearch",
					ParentElement = this._frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons,
					HelpText = btnSearch_POT_Pot_PETManagement_btnSearch_Text_318edbb4d9,
					Title = btnSearch_POT_Pot_PETManagement_btnSearch_Text_318edbb4d9,
					Text = btnSearch_POT_Pot_PETManagement_btnSearch_Text_318edbb4d9
				};
				this._btnSearch = btnSearch_POT_Pot_PETManagement_btnSearch_HelpText_318edbb4d9;

                // Localization translation references for field: Text
                if( this._btnSearch.Text is StringFormatValueWrapper){
                    var btnSearch_POT_Pot_PETManagement_btnSearch_Text_318edbb4d9_jsvals = new List<Object>();
                    StringFormatValueWrapper btnSearch_POT_Pot_PETManagement_btnSearch_Text_318edbb4d9_jsvals_with_data = this._btnSearch.Text as StringFormatValueWrapper;

                    foreach(IValueWrapper<string> stringValueWrapperValue_location in btnSearch_POT_Pot_PETManagement_btnSearch_Text_318edbb4d9_jsvals_with_data.Values){
                            btnSearch_POT_Pot_PETManagement_btnSearch_Text_318edbb4d9_jsvals.Add(new {reference = "", value = stringValueWrapperValue_location.HasValue?stringValueWrapperValue_location.Value : string.Empty});
                    }
                    this._btnSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(btnSearch_POT_Pot_PETManagement_btnSearch_Text_318edbb4d9_jsvals);
                }

                
								// The AJAX postback goes to Search with the form submitted and
								// BlockForm set, using this controller's area and controller
								// names.
								this._btnSearch.OnClick.Add(new MVCViewElementPostBackTrigger(){
									AreaName = this.AreaName,
									ControllerName = this.ControllerName,
									BypassFormSubmit = false,
									ActionName = "Search",
									UseAjax = true,
									BlockForm = true
								});
                // Registers the "PETManagement.Search" service action together with this button.
                this.GetServiceActionConfiguration(new string[] { "PETManagement.Search"}, this._btnSearch);

            }
            #endregion InitializeSearchElement
            #region InitializeMainFormMainTableRowResultsElement
            /// <summary>
            /// Builds the results table row under the main table, then builds its single cell and
            /// attaches it. The cell in turn pulls in the grid div and the grid, so one call here
            /// constructs the whole results chain.
            /// </summary>
            public virtual void InitializeMainFormMainTableRowResultsElement(){

                // Check if the Element is not already initialized.
                if(this._frmMainFormTblMainTableTrRowResults != null) {
                    return;
                }
                // The row is created with a null constructor argument and only an Id and parent.
                // Its parent is read from the main table field at this moment.
                MVCViewTableRow _frmMainFormTblMainTableTrRowResults_local = new MVCViewTableRow(
					null) {
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRowResults",
					ParentElement = this._frmMainFormTblMainTable
				};
				// The row must be stored before the cell is initialized, because the cell reads
				// this field for its ParentElement.
				this._frmMainFormTblMainTableTrRowResults = _frmMainFormTblMainTableTrRowResults_local;
                // Cells is created here, and it must exist before the Add below or that call would
                // have no collection.
                this._frmMainFormTblMainTableTrRowResults.Cells = new MVCViewTableCellCollection();

                this.InitializeMainFormMainTableRowResultsCellResultsElement();
                // Adds whatever the cell field holds after initialization. If the cell was built
                // earlier from elsewhere, it is added here without being rebuilt.
                this._frmMainFormTblMainTableTrRowResults.Cells.Add(this._frmMainFormTblMainTableTrRowResultsTdCellResults);
            }
            #endregion InitializeMainFormMainTableRowResultsElement
            #region InitializeMainFormMainTableRowResultsCellResultsElement
            /// <summary>
            /// Builds the results cell spanning three columns, then builds and attaches the div
            /// that holds the grid.
            /// </summary>
            public virtual void InitializeMainFormMainTableRowResultsCellResultsElement(){

                // Check if the Element is not already initialized.
                if(this._frmMainFormTblMainTableTrRowResultsTdCellResults != null) {
                    return;
                }
                MVCViewTableCell _frmMainFormTblMainTableTrRowResultsTdCellResults_local = new MVCViewTableCell(
					null) {
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRowResults_tdCellResults",
					ParentElement = this._frmMainFormTblMainTableTrRowResults,
					ColumnSpan = new IntValueWrapper(3)
				};
				// Stored before the div is initialized so the div's ParentElement resolves to this
				// cell.
				this._frmMainFormTblMainTableTrRowResultsTdCellResults = _frmMainFormTblMainTableTrRowResultsTdCellResults_local;
                // The child collection has to exist before the div is added to it.
                this._frmMainFormTblMainTableTrRowResultsTdCellResults.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeMainFormMainTableRowResultsCellResultsGridDivElement();
                this._frmMainFormTblMainTableTrRowResultsTdCellResults.ChildElements.Add(this._frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv);
					// Assigns a fresh IntValueWrapper of 3. The span therefore stays 3 even after
					// the child elements are attached.
					this._frmMainFormTblMainTableTrRowResultsTdCellResults.ColumnSpan = new IntValueWrapper(3);
            }
            #endregion InitializeMainFormMainTableRowResultsCellResultsElement
            #region InitializeMainFormMainTableRowResultsCellResultsGridDivElement
            /// <summary>
            /// Builds the div inside the results cell, then initializes the results grid and places
            /// it as the div's only child.
            /// </summary>
            public virtual void InitializeMainFormMainTableRowResultsCellResultsGridDivElement(){

                // Check if the Element is not already initialized.
                if(this._frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv != null) {
                    return;
                }
                // The ParentElement link depends on the results cell field having been stored
                // first, which the cell's own initializer does before calling here.
                MVCViewDiv _frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv_local = new MVCViewDiv(
					null) {
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRowResults_tdCellResults_divGridDiv",
					ParentElement = this._frmMainFormTblMainTableTrRowResultsTdCellResults
				};
				this._frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv = _frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv_local;
                // Creates the collection before the grid is added to it.
                this._frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Grid construction is handed to InitializeResultsElement. This div only holds
                // what _grdResults contains once that call returns.
                this.InitializeResultsElement();
                this._frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv.ChildElements.Add(this._grdResults);
            }
            #endregion InitializeMainFormMainTableRowResultsCellResultsGridDivElement
            #endregion Initialize Nested Elements
    }
}
