/*
 * Lazily builds part of the SecurityManagement screen's view element tree: a toolbar button that
 * calls the RedirectToPOT action, the main form's title row, and the mandatory criteria row down
 * to the cell that holds the databases element. Each Initialize method returns at once if its
 * backing field is already set. Otherwise it creates the element with an Id and a ParentElement,
 * gives it an empty Cells or ChildElements collection, then calls the initializer of each child
 * and adds that child. Because a parent's field is assigned before its children are built, each
 * child's ParentElement refers to the newly created parent.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.Helpers;

using AlneDex.POT.Mvc.Pot.Controllers;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Services.Contracts;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated {
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>  {

		#region Methods

		/// <summary>
		/// Creates the toolbar button once, labels it, and wires its click to the RedirectToPOT
		/// action on the SecurityManagement controller.
		/// </summary>
		public virtual void InitializeToolBarredirectToPOTElement() {
			// The null guard makes repeated calls harmless: the second and later calls keep the
			// existing button and add no second click trigger.
			if (_tbToolBarBtnredirectToPOT == null) {
				   
                // A single wrapper instance is shared by HelpText, Title and Text, so all three
                // show the same string.
                var _strValueWrapper1 = new StringValueWrapper("POT (Platform Operations Tracker)");
				// ParentElement reads _tbToolBar as it is at this moment; if that field is still
				// null, the button keeps a null parent.
				_tbToolBarBtnredirectToPOT = new MVCViewButton("POT.Pot.SecurityManagement.tbToolBar_btnredirectToPOT") {
					Controller = this, 
					Id = "tbToolBar_btnredirectToPOT",
					ParentElement = _tbToolBar,
					HelpText = _strValueWrapper1,
					Title = _strValueWrapper1,
					Text = _strValueWrapper1,
				};
				  // Runs only when Text holds a StringFormatValueWrapper. It copies each format
				  // value into a list of {placeholder, value} objects for the client side.
				  if (_tbToolBarBtnredirectToPOT.Text is StringFormatValueWrapper) {
                    var _values = new List<object>();
                    var _innerTxt = _tbToolBarBtnredirectToPOT.Text as StringFormatValueWrapper;
                    foreach (var item in _innerTxt.Values) {
                        // Every placeholder is empty, and a value without HasValue becomes an
                        // empty string. For example, values "A" and an unset one give
                        // [{placeholder:"", value:"A"}, {placeholder:"", value:""}].
                        _values.Add(new { placeholder = string.Empty, value = item.HasValue ? item.Value : string.Empty });
                    }
                    // The list is stored as JSON in the data-sentencevalues HTML attribute through
                    // JsonHelper.SerializeToHtmlAttribute.
                    _tbToolBarBtnredirectToPOT.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_values);
                }


                        // On click, the button sends an Ajax GET to
                        // Pot/SecurityManagement/RedirectToPOT and blocks the form while the call
                        // runs.
                        _tbToolBarBtnredirectToPOT.OnClick.Add(new MVCViewElementCallActionTrigger {
                                            AreaName = "Pot",
                                            ControllerName = "SecurityManagement",
                                            ActionName = "RedirectToPOT",
                                            UseAjax = true,
                                            BlockForm = true,
                                            Method = HttpVerbs.Get
                                        });
				// Passes the action key "SecurityManagement.RedirectToPOT" together with the
				// button to GetServiceActionConfiguration after the click trigger has been added.
				GetServiceActionConfiguration(new[] { "SecurityManagement.RedirectToPOT"}, _tbToolBarBtnredirectToPOT);
			}
		}

		/// <summary>
		/// Builds the title row of the main table with a single cell, C1.
		/// </summary>
		public virtual void InitializeMainFormMainTableRowTitleElement() {
			if (_frmMainFormTblMainTableTrRowTitle == null) {
				_frmMainFormTblMainTableTrRowTitle = new MVCViewTableRow(null) {
					Controller = this, 
					Id = "frmMainForm_tblMainTable_trRowTitle",
					ParentElement = _frmMainFormTblMainTable,
				};
				// The Cells collection must exist before the Add below, or that call would fail on
				// a null collection.
				_frmMainFormTblMainTableTrRowTitle.Cells = new MVCViewTableCellCollection();

                        // The cell is initialized after the row field is set, so the cell's
                        // ParentElement is this row. The cell is then appended as the row's only
                        // cell.
                        InitializeMainFormMainTableRowTitleC1Element();
                        _frmMainFormTblMainTableTrRowTitle.Cells.Add(_frmMainFormTblMainTableTrRowTitleTdC1);
			}
		}

		/// <summary>
		/// Builds the single title cell and places the page title element inside it.
		/// </summary>
		public virtual void InitializeMainFormMainTableRowTitleC1Element() {
			if (_frmMainFormTblMainTableTrRowTitleTdC1 == null) {
				_frmMainFormTblMainTableTrRowTitleTdC1 = new MVCViewTableCell(null) {
					Controller = this, 
					Id = "frmMainForm_tblMainTable_trRowTitle_tdC1",
					ParentElement = _frmMainFormTblMainTableTrRowTitle,
				};
				// The ChildElements collection is created before the child is added to it.
				_frmMainFormTblMainTableTrRowTitleTdC1.ChildElements = new MVCViewElementCollection<MVCViewElement>();


                        InitializeSHP2GenElement();
                        _frmMainFormTblMainTableTrRowTitleTdC1.ChildElements.Add(_spnSHP2Gen);
			}
		}

		/// <summary>
		/// Creates the page title element, with the same shared-wrapper and sentence-value handling
		/// used for the toolbar button.
		/// </summary>
		public virtual void InitializeSHP2GenElement() {
			if (_spnSHP2Gen == null) {
				   
                var _strValueWrapper2 = new StringValueWrapper("Security Helper");
				_spnSHP2Gen = new MVCViewPageTitle("POT.Pot.SecurityManagement.spnSHP2Gen") {
					Controller = this, 
					Id = "spnSHP2Gen",
					ParentElement = _frmMainFormTblMainTableTrRowTitleTdC1,
					HelpText = _strValueWrapper2,
					Title = _strValueWrapper2,
					Text = _strValueWrapper2,
				};
				  // As with the button, the JSON attribute is written only when Text is a
				  // StringFormatValueWrapper.
				  if (_spnSHP2Gen.Text is StringFormatValueWrapper) {
                    var _values = new List<object>();
                    var _innerTxt = _spnSHP2Gen.Text as StringFormatValueWrapper;
                    foreach (var item in _innerTxt.Values) {
                        _values.Add(new { placeholder = string.Empty, value = item.HasValue ? item.Value : string.Empty });
                    }
                    _spnSHP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_values);
                }

			}
		}

		/// <summary>
		/// Builds the main table row for the mandatory parameters. It has one cell, which holds the
		/// mandatory criteria fieldset.
		/// </summary>
		public virtual void InitializeMainFormMainTableRowMandatoryParamsElement() {
			if (_frmMainFormTblMainTableTrRowMandatoryParams == null) {
				_frmMainFormTblMainTableTrRowMandatoryParams = new MVCViewTableRow(null) {
					Controller = this, 
					Id = "frmMainForm_tblMainTable_trRowMandatoryParams",
					ParentElement = _frmMainFormTblMainTable,
				};
				_frmMainFormTblMainTableTrRowMandatoryParams.Cells = new MVCViewTableCellCollection();

                        // The cell initializer runs after the row field is assigned, so the cell
                        // links back to this row.
                        InitializeMainFormMainTableRowMandatoryParamsCell1Element();
                        _frmMainFormTblMainTableTrRowMandatoryParams.Cells.Add(_frmMainFormTblMainTableTrRowMandatoryParamsTdCell1);
			}
		}

		/// <summary>
		/// Creates the cell that wraps the mandatory criteria fieldset.
		/// </summary>
		public virtual void InitializeMainFormMainTableRowMandatoryParamsCell1Element() {
			if (_frmMainFormTblMainTableTrRowMandatoryParamsTdCell1 == null) {
				_frmMainFormTblMainTableTrRowMandatoryParamsTdCell1 = new MVCViewTableCell(null) {
					Controller = this, 
					Id = "frmMainForm_tblMainTable_trRowMandatoryParams_tdCell1",
					ParentElement = _frmMainFormTblMainTableTrRowMandatoryParams,
				};
				_frmMainFormTblMainTableTrRowMandatoryParamsTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();


                        // The fieldset is built first and then added as the cell's only child.
                        InitializeMandatoryCriteriaElement();
                        _frmMainFormTblMainTableTrRowMandatoryParamsTdCell1.ChildElements.Add(_fdsMandatoryCriteria);
			}
		}

		/// <summary>
		/// Creates the "Mandatory Criteria" fieldset. Its Legend, HelpText and Title share one
		/// wrapper, and its help text is tied to a SentenceCode key.
		/// </summary>
		public virtual void InitializeMandatoryCriteriaElement() {
			if (_fdsMandatoryCriteria == null) {
				   
                var _strValueWrapper3 = new StringValueWrapper("Mandatory Criteria");
				_fdsMandatoryCriteria = new MVCViewFieldSet("POT.Pot.SecurityManagement.fdsMandatoryCriteria") {
					Controller = this, 
					Id = "fdsMandatoryCriteria",
					ParentElement = _frmMainFormTblMainTableTrRowMandatoryParamsTdCell1,
					HelpText = _strValueWrapper3,
					Title = _strValueWrapper3,
					Legend = _strValueWrapper3,
		            SentenceCode = "POT.Pot.SecurityManagement.fdsMandatoryCriteria.ScreenElementHelpText",
				}; _fdsMandatoryCriteria.ChildElements = new MVCViewElementCollection<MVCViewElement>(); 
				
			// The fieldset's ChildElements collection is created on the line above, so the table
			// can be added here without a null check.
			InitializeMandatoryCriteriaTableMandatoryCriteriaElement();

			_fdsMandatoryCriteria.ChildElements.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteria);

			}
		}

		/// <summary>
		/// Creates the criteria table with the CSS class Form and adds row 1, then row 2, in that
		/// order.
		/// </summary>
		public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaElement() {
			if (_fdsMandatoryCriteriaTblTableMandatoryCriteria == null) {
				_fdsMandatoryCriteriaTblTableMandatoryCriteria = new MVCViewTable(null) {
					Controller = this, 
					Id = "fdsMandatoryCriteria_tblTableMandatoryCriteria",
					CssClass = "Form", 
					ParentElement = _fdsMandatoryCriteria,
				};
				_fdsMandatoryCriteriaTblTableMandatoryCriteria.ChildElements = new MVCViewElementCollection<MVCViewElement>();


                        // The order of the Add calls sets the order of the rows, so row 1 comes
                        // before row 2.
                        InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Element();
                        _fdsMandatoryCriteriaTblTableMandatoryCriteria.ChildElements.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1);


                        InitializeMandatoryCriteriaTableMandatoryCriteriaRow2Element();
                        _fdsMandatoryCriteriaTblTableMandatoryCriteria.ChildElements.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2);
			}
		}

		/// <summary>
		/// Builds row 1 with three cells, added in order 1, 2, 3.
		/// </summary>
		public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Element() {
			if (_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1 == null) {
				_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1 = new MVCViewTableRow(null) {
					Controller = this, 
					Id = "fdsMandatoryCriteria_tblTableMandatoryCriteria_trRow1",
					ParentElement = _fdsMandatoryCriteriaTblTableMandatoryCriteria,
				};
				_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1.Cells = new MVCViewTableCellCollection();

                        // Cell 1 holds the label; cell 2 holds the field.
                        InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Cell1Element();
                        _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1.Cells.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1);


                        InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Cell2Element();
                        _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1.Cells.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2);


                        InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Cell3Element();
                        _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1.Cells.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell3);
			}
		}

		/// <summary>
		/// Creates the first cell of row 1 with the CSS class Label, to hold the database label.
		/// </summary>
		public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Cell1Element() {
			if (_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1 == null) {
				_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1 = new MVCViewTableCell(null) {
					Controller = this, 
					Id = "fdsMandatoryCriteria_tblTableMandatoryCriteria_trRow1_tdCell1",
					CssClass = "Label", 
					ParentElement = _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1,
				};
				_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();


                        // The label is initialized and then placed as this cell's only child.
                        InitializeDatabaseLabelElement();
                        _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1.ChildElements.Add(_lblDatabaseLabel);
			}
		}

		/// <summary>
		/// Creates the "Logging database" label, which shares one wrapper for HelpText, Title and
		/// Text.
		/// </summary>
		public virtual void InitializeDatabaseLabelElement() {
			if (_lblDatabaseLabel == null) {
				   
                var _strValueWrapper4 = new StringValueWrapper("Logging database");
				_lblDatabaseLabel = new MVCViewLabel("POT.Pot.SecurityManagement.lblDatabaseLabel") {
					Controller = this, 
					Id = "lblDatabaseLabel",
					ParentElement = _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1,
					HelpText = _strValueWrapper4,
					Title = _strValueWrapper4,
					Text = _strValueWrapper4,
				};
				  // The sentence-value JSON is added only if Text is a StringFormatValueWrapper;
				  // for the plain wrapper assigned above, no attribute is written.
				  if (_lblDatabaseLabel.Text is StringFormatValueWrapper) {
                    var _values = new List<object>();
                    var _innerTxt = _lblDatabaseLabel.Text as StringFormatValueWrapper;
                    foreach (var item in _innerTxt.Values) {
                        _values.Add(new { placeholder = string.Empty, value = item.HasValue ? item.Value : string.Empty });
                    }
                    _lblDatabaseLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_values);
                }

			}
		}

		/// <summary>
		/// Creates the second cell of row 1 with the CSS class Field, to hold the databases
		/// element.
		/// </summary>
		public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Cell2Element() {
			if (_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2 == null) {
				_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2 = new MVCViewTableCell(null) {
					Controller = this, 
					Id = "fdsMandatoryCriteria_tblTableMandatoryCriteria_trRow1_tdCell2",
					CssClass = "Field", 
					ParentElement = _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1,
				};
				_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();


                        // InitializeDatabasesElement runs after this cell's field is set, and
                        // _selDatabases is then added as the cell's child. The Add runs even on
                        // the path where that initializer leaves the field as it was.
                        InitializeDatabasesElement();
                        _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2.ChildElements.Add(_selDatabases);
			}
		}
        #endregion
    }
}
