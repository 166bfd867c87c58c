/*
 * Builds, once per controller instance, the view elements for one table row of the sales contract
 * edit form and registers each one by key through AddViewElementInstance.
 * InitializeCivilLiabilityMinWagesRowElement creates the row and then calls the cell initializers
 * in order: an empty label cell, a cell holding a radio button, a field cell spanning three
 * columns and a fourth cell. It adds each cell to the row's Cells collection. The radio-button
 * cell does the same for its single button. Each of these initializers builds its element only
 * while the backing field is null. The row's visibility and the button's value are lambdas over
 * Model, so they read the contract's financial settings when evaluated, not when the element is
 * built.
 */
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.Entities.Marketplace;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        
        #region CivilLiabilityMinWagesRow




        /// <summary>
        /// Entry point for the row subtree: calling it builds the row and all four cells, unless
        /// the row already exists.
        /// </summary>
        public virtual void InitializeCivilLiabilityMinWagesRowElement()
        {
            // The null guard makes repeated calls no-ops, so the row and its cells are created and
            // registered once; calling again after the model changes does not rebuild them.
            if (_trCivilLiabilityMinWagesRow == null)
            {
                // Row visibility, evaluated lazily: Warranties and CivilLiability must both have a
                // value equal to true, and then CivilLiabilityMinWagesCheck's value decides, with
                // null counting as false. Example: Warranties true, CivilLiability true, check
                // null gives false; Warranties false gives false without reading the check.
                // ParentElement takes whatever the warranties table field holds right now, so it
                // is null if that table has not been built yet.
                this._trCivilLiabilityMinWagesRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() {
                        Controller = this, 
                        Id = "trCivilLiabilityMinWagesRow", 
                        IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return  ((Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue) && (Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value == true)) && ((Model.CurrentContract.Value.FinancialSettings.Value.CivilLiability.HasValue) && (Model.CurrentContract.Value.FinancialSettings.Value.CivilLiability.Value == true)) ? Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityMinWagesCheck.Value ?? false : false; }), 
                        ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable};
                // The collection must exist before the Add calls below. The row field is already
                // assigned at this point, so each cell initializer picks up the row as its
                // ParentElement.
                this._trCivilLiabilityMinWagesRow.Cells = new MVCViewTableCellCollection();
                InitializeCivilLiabilityMinWagesRowEmptyCell1Element();
                this._trCivilLiabilityMinWagesRow.Cells.Add(_trCivilLiabilityMinWagesRowTdEmptyCell1);
                InitializeCivilLiabilityMinWagesRBCellElement();
                this._trCivilLiabilityMinWagesRow.Cells.Add(_tdCivilLiabilityMinWagesRBCell);
                InitializeCivilLiabilityMinWagesFieldCellElement();
                this._trCivilLiabilityMinWagesRow.Cells.Add(_tdCivilLiabilityMinWagesFieldCell);
                InitializeCivilLiabilityMinWagesRowCell3Element();
                this._trCivilLiabilityMinWagesRow.Cells.Add(_trCivilLiabilityMinWagesRowTdCell3);
                // Registered under the key "CivilLiabilityMinWagesRow", which differs from the
                // element Id "trCivilLiabilityMinWagesRow".
                this.AddViewElementInstance("CivilLiabilityMinWagesRow", _trCivilLiabilityMinWagesRow);
            }
        }

        /// <summary>
        /// Empty first cell of the row; it carries only the "Label" CSS class and has no children.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCivilLiabilityMinWagesRowTdEmptyCell1;

        /// <summary>
        /// If this is called directly before the row exists, ParentElement stays null for good,
        /// because the guard stops the cell from being rebuilt once it exists.
        /// </summary>
        public virtual void InitializeCivilLiabilityMinWagesRowEmptyCell1Element()
        {
            if (_trCivilLiabilityMinWagesRowTdEmptyCell1 == null)
            {
                this._trCivilLiabilityMinWagesRowTdEmptyCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this, 
                        Id = "trCivilLiabilityMinWagesRow_tdEmptyCell1", 
                        CssClass = "Label", 
                        ParentElement = _trCivilLiabilityMinWagesRow};
                this.AddViewElementInstance("CivilLiabilityMinWagesRowEmptyCell1", _trCivilLiabilityMinWagesRowTdEmptyCell1);
            }
        }

        /// <summary>
        /// Cell that holds the radio button below as its only child.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCivilLiabilityMinWagesRBCell;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton _tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB;

        public virtual void InitializeCivilLiabilityMinWagesRBCellElement()
        {
            // Like the other cells, this one captures _trCivilLiabilityMinWagesRow as its parent,
            // so it relies on the row being built first.
            if (_tdCivilLiabilityMinWagesRBCell == null)
            {
                this._tdCivilLiabilityMinWagesRBCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this, 
                        Id = "tdCivilLiabilityMinWagesRBCell", 
                        ParentElement = _trCivilLiabilityMinWagesRow};
                this._tdCivilLiabilityMinWagesRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The button is built here, after the cell field is set, so the button's
                // ParentElement points at this cell.
                InitializeCivilLiabilityMinWagesRBCellCivilLiabilityMinWagesRBElement();
                this._tdCivilLiabilityMinWagesRBCell.ChildElements.Add(_tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB);
                this.AddViewElementInstance("CivilLiabilityMinWagesRBCell", _tdCivilLiabilityMinWagesRBCell);
            }
        }

        /// <summary>
        /// Configures the radio button that edits CivilLiabilityMinWagesCheck and, when that node
        /// is enabled, ties the model node to this element through a node identifier.
        /// </summary>
        public virtual void InitializeCivilLiabilityMinWagesRBCellCivilLiabilityMinWagesRBElement()
        {
            // Declared outside the guard so the same wrapper can be shared by the three text
            // properties assigned below.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper tooltipTextValueWrapper;
            if (_tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB == null)
            {
                this._tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton("ContractsManagement.Tendering.SalesContractEdit.tdCivilLiabilityMinWagesRBCell_rdbCivilLiabilityMinWagesRB");
                this._tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB.Controller = this;
                this._tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB.Id = "tdCivilLiabilityMinWagesRBCell_rdbCivilLiabilityMinWagesRB";
                this._tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB.Name = "CivilLiabilityMinWagesRB";
                // A lambda rather than a stored node, so the button always reads the node
                // currently on the model.
                this._tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB.ValueNode = () => { return Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityMinWagesCheck; };
                this._tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB.ParentElement = _tdCivilLiabilityMinWagesRBCell;
                // One wrapper instance serves as help text, title and visible text, so all three
                // show "Number of minimum wages".
                this._tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB.HelpText = (tooltipTextValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Number of minimum wages"));
                this._tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB.Title = tooltipTextValueWrapper;
                this._tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB.Text = tooltipTextValueWrapper;
                // The button's submitted value is the string "true".
                this._tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB.Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("true");
                // Only when Text is a format wrapper: each format value becomes an object with an
                // empty bold part and its text, or an empty string if it has no value, serialized
                // into the data-sentencevalues attribute.
                if (_tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB.Text is StringFormatValueWrapper)
                {
                    List<dynamic> sentenceValues = new List<dynamic>();
                    foreach (var item in ((StringFormatValueWrapper)_tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB.Text).Values)
                    {
                        sentenceValues.Add(new
                        {
                            bold = string.Empty,
                            text = item.HasValue ? item.Value : string.Empty
                        });
                    }
                    _tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The short-circuit order matters: it checks that the contract and its settings
                // have values and that the check node is non-null before reading IsEnabled. If any
                // test fails, the node's NodeId is left unchanged.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && !object.ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityMinWagesCheck, null) && Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityMinWagesCheck.IsEnabled)
                {
                    // The identifier wraps the model node and takes the button's Id as its Name,
                    // linking the node to this element.
                    var civilLiabilityMinWagesRB_rdbCivilLiabilityMinWagesRBModelId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityMinWagesCheck);
                    civilLiabilityMinWagesRB_rdbCivilLiabilityMinWagesRBModelId.Name = "tdCivilLiabilityMinWagesRBCell_rdbCivilLiabilityMinWagesRB";
                    Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityMinWagesCheck.NodeId = civilLiabilityMinWagesRB_rdbCivilLiabilityMinWagesRBModelId;
                }
                // Registered after the node link is set, under a key that joins the cell and
                // button names.
                this.AddViewElementInstance("CivilLiabilityMinWagesRBCellCivilLiabilityMinWagesRB", _tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB);
            }
        }



        /// <summary>
        /// Builds the field cell and its single child, which is created by
        /// InitializeCivilLiabilityMinWagesFieldElement before being added.
        /// </summary>
        public virtual void InitializeCivilLiabilityMinWagesFieldCellElement()
        {
            if (_tdCivilLiabilityMinWagesFieldCell == null)
            {
                this._tdCivilLiabilityMinWagesFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this, 
                        Id = "tdCivilLiabilityMinWagesFieldCell", 
                        ParentElement = _trCivilLiabilityMinWagesRow, 
                        ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3)};
                this._tdCivilLiabilityMinWagesFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCivilLiabilityMinWagesFieldElement();
                this._tdCivilLiabilityMinWagesFieldCell.ChildElements.Add(_nbxCivilLiabilityMinWagesField);
                // Replaces the span wrapper set in the initializer with an equal one, so the cell
                // still spans 3 columns.
                this._tdCivilLiabilityMinWagesFieldCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
                this.AddViewElementInstance("CivilLiabilityMinWagesFieldCell", _tdCivilLiabilityMinWagesFieldCell);
            }
        }
        #endregion

    }
}
