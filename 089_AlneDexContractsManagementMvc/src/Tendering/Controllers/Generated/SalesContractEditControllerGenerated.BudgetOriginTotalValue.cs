/*
 * Builds the budget section of a sales contract edit form as a tree of view elements. The section
 * holds a read-only currency box for the model's budget origin sum, a validation cell, and two
 * rows that show a BPIN title label and a BPIN grid. Each Initialize method builds its element
 * only when its field is still null, takes its parent from an already assigned field, and
 * registers the element by key with AddViewElementInstance. Row methods call their cell methods,
 * and cell methods call their content methods, so the tree is built top-down. A child's
 * ParentElement is read from its parent's field when the child is constructed, so a child built
 * before its parent gets a null parent. Both BPIN rows share one visibility rule based on
 * Model.BPINItems.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Controllers
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<
        global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {


        /// <summary>
        /// Fields for the budget origin row, its total cell, the currency box and the validation
        /// cell; each stays null until its Initialize method first runs.
        /// </summary>
        protected MVCViewTableRow _trBudgetOriginFieldsRow;
        protected MVCViewTableCell _trBudgetOriginTotalRowTdCell2;
        protected MvcViewCurrencyBox _cbxBudgetOriginTotalValue;
        protected MVCViewTableCell _trBudgetOriginFieldsRowTdCell3;

        /// <summary>
        /// Fields for the BPIN title row, its single cell and the label inside it.
        /// </summary>
        protected MVCViewTableRow _trBPINsGridTitleRow;
        protected MVCViewTableCell _trBPINsGridTitleRowTdCell1;
        protected MVCViewLabel _lblBPINsGridTitleLabel;

        /// <summary>
        /// Fields for the BPIN grid row, its single cell and the grid inside it.
        /// </summary>
        protected MVCViewTableRow _trBPINItemsRow;
        protected MVCViewTableCell _trBPINItemsRowTdCell1;
        protected MVCViewGrid _grdBPINItemsGrid;

        /// <summary>
        /// Builds the disabled currency box for Model.SumOfBugetOrigin and places it in the budget
        /// origin total cell.
        /// </summary>
        public virtual void InitializeBudgetOriginTotalValueElement()
        {
            // The null guard makes repeated calls no-ops, so the box is registered at most once
            // per controller instance.
            if (_cbxBudgetOriginTotalValue == null)
            {
                StringValueWrapper tooltip = new StringValueWrapper("");
                var executor = this;
                // ValueNode is a delegate, so it reads the model each time it runs; the Value
                // assigned below is read once, during initialization.
                this._cbxBudgetOriginTotalValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginTotalValue")
                {
                    Controller = this, Id = "cbxBudgetOriginTotalValue", Name = "cbxBudgetOriginTotalValue", ValueNode = () => { return this.Model.SumOfBugetOrigin; }, IsEnabled = false, ParentElement = this._trBudgetOriginTotalRowTdCell2, HelpText = tooltip, Title = tooltip
                };
                // The right-float style is added in every perspective except View.
                if (!Object.Equals(this.Model.CurrentPerspective, SalesContractEditPerspectiveEnum.View))
                {
                    this._cbxBudgetOriginTotalValue.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:right;");
                }

                this._cbxBudgetOriginTotalValue.Value = this.Model.SumOfBugetOrigin;
                // MinValue and MaxValue are copied only when the model node exists and carries the
                // bound; otherwise the box keeps the bound it already had.
                if (this.Model.SumOfBugetOrigin != null && this.Model.SumOfBugetOrigin.MinValue != null && this.Model.SumOfBugetOrigin.MinValue.HasValue)
                {
                    this._cbxBudgetOriginTotalValue.MinValue = this.Model.SumOfBugetOrigin.MinValue;
                }

                if (this.Model.SumOfBugetOrigin != null && this.Model.SumOfBugetOrigin.MaxValue != null && this.Model.SumOfBugetOrigin.MaxValue.HasValue)
                {
                    this._cbxBudgetOriginTotalValue.MaxValue = this.Model.SumOfBugetOrigin.MaxValue;
                }

                // The model node is tied to the element name only when the node is enabled, so a
                // disabled sum node gets no NodeId from this method.
                if ((!object.ReferenceEquals(this.Model.SumOfBugetOrigin, null)) && (this.Model.SumOfBugetOrigin.IsEnabled))
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SumOfBugetOrigin);
                    nodeIdentifier.Name = "cbxBudgetOriginTotalValue";
                    this.Model.SumOfBugetOrigin.NodeId = nodeIdentifier;
                }

                this.AddViewElementInstance("BudgetOriginTotalValue", this._cbxBudgetOriginTotalValue);
            }
        }

        /// <summary>
        /// Builds the empty third cell of the budget origin fields row with the Validation CSS
        /// class; it has no child elements.
        /// </summary>
        public virtual void InitializeBudgetOriginFieldsRowCell3Element()
        {
            if (_trBudgetOriginFieldsRowTdCell3 == null)
            {
                var executor = this;
                this._trBudgetOriginFieldsRowTdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "trBudgetOriginFieldsRow_tdCell3", CssClass = "Validation", ParentElement = this._trBudgetOriginFieldsRow };
                this.AddViewElementInstance("BudgetOriginFieldsRowCell3", this._trBudgetOriginFieldsRowTdCell3);
            }
        }

        public virtual void InitializeBPINsGridTitleRowElement()
        {
            if (_trBPINsGridTitleRow == null)
            {
                var executor = this;
                // Visibility is re-evaluated each time the delegate runs, not fixed at init;
                // BPINItems is checked for null before IsVisible is read, so a null BPINItems
                // hides the row.
                this._trBPINsGridTitleRow = new MVCViewTableRow(null) { Controller = this, Id = "trBPINsGridTitleRow", IsVisible = new DelegateValueWrapper<bool?>(() => { return this.Model.BPINItems != null && this.Model.BPINItems.IsVisible && this.Model.BPINItems.HasValue && this.Model.BPINItems.Value.ChildNodesCount > 0; }), ParentElement = this._fdsBudgetSettingsTblBugetSettingsTable };
                // The row field is assigned before the cell initializer runs, so the cell can read
                // it as its ParentElement.
                this._trBPINsGridTitleRow.Cells = new MVCViewTableCellCollection();
                InitializeBPINsGridTitleRowCell1Element();
                // The cell is added to the row only once, because this whole block runs only while
                // the row field is null.
                this._trBPINsGridTitleRow.Cells.Add(_trBPINsGridTitleRowTdCell1);
                this.AddViewElementInstance("BPINsGridTitleRow", this._trBPINsGridTitleRow);
            }
        }

        /// <summary>
        /// Builds the title cell, which spans three columns and holds the BPIN title label.
        /// </summary>
        public virtual void InitializeBPINsGridTitleRowCell1Element()
        {
            if (_trBPINsGridTitleRowTdCell1 == null)
            {
                var executor = this;
                this._trBPINsGridTitleRowTdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "trBPINsGridTitleRow_tdCell1", CssClass = "Label", ParentElement = this._trBPINsGridTitleRow, ColumnSpan = new IntValueWrapper(3) };
                // The child collection exists before the label is built, and the cell field is
                // already assigned, so the label gets this cell as its parent.
                _trBPINsGridTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBPINsGridTitleLabelElement();
                this._trBPINsGridTitleRowTdCell1.ChildElements.Add(_lblBPINsGridTitleLabel);
                this._trBPINsGridTitleRowTdCell1.ColumnSpan = new IntValueWrapper(3);
                this.AddViewElementInstance("BPINsGridTitleRowCell1", this._trBPINsGridTitleRowTdCell1);
            }
        }

        /// <summary>
        /// Builds the left-floated title label; its text, help text and title all share one
        /// wrapper.
        /// </summary>
        public virtual void InitializeBPINsGridTitleLabelElement()
        {
            if (_lblBPINsGridTitleLabel == null)
            {
                StringValueWrapper tooltip = new StringValueWrapper("Validación Código BPIN");
                var executor = this;
                this._lblBPINsGridTitleLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBPINsGridTitleLabel")
                {
                    Controller = this, Id = "lblBPINsGridTitleLabel", ParentElement = this._trBPINsGridTitleRowTdCell1, HelpText = tooltip, Title = tooltip, Text = tooltip
                };
                // For a format wrapper, each format argument becomes an entry with an empty text
                // and its value. An argument without a value gets an empty string. For example,
                // arguments "A" and an unset one give [{text:"",value:"A"},{text:"",value:""}] in
                // data-sentencevalues.
                if (this._lblBPINsGridTitleLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> txtList = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper txtFormat = this._lblBPINsGridTitleLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> txt in txtFormat.Values)
                    {
                        txtList.Add(new { text = string.Empty, value = txt.HasValue ? txt.Value : string.Empty });
                    }

                    _lblBPINsGridTitleLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(txtList);
                }

                // The left float is added in every perspective, unlike the currency box's style.
                this._lblBPINsGridTitleLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");
                this.AddViewElementInstance("BPINsGridTitleLabel", this._lblBPINsGridTitleLabel);
            }
        }

        /// <summary>
        /// Builds the row that holds the BPIN grid. Its visibility predicate matches the title
        /// row's, so both rows show or hide together. For example, a BPINItems node with zero child
        /// nodes hides both.
        /// </summary>
        public virtual void InitializeBPINItemsRowElement()
        {
            if (_trBPINItemsRow == null)
            {
                var executor = this;
                this._trBPINItemsRow = new MVCViewTableRow(null) { Controller = this, Id = "trBPINItemsRow", IsVisible = new DelegateValueWrapper<bool?>(() => { return this.Model.BPINItems != null && this.Model.BPINItems.IsVisible && this.Model.BPINItems.HasValue && this.Model.BPINItems.Value.ChildNodesCount > 0; }), ParentElement = this._fdsBudgetSettingsTblBugetSettingsTable };
                this._trBPINItemsRow.Cells = new MVCViewTableCellCollection();
                // The row's cell collection and field are set before its cell is built, keeping
                // the top-down order that gives each child its parent.
                InitializeBPINItemsRowCell1Element();
                this._trBPINItemsRow.Cells.Add(_trBPINItemsRowTdCell1);
                this.AddViewElementInstance("BPINItemsRow", this._trBPINItemsRow);
            }
        }

        /// <summary>
        /// Builds the grid cell, which spans four columns, one more than the title cell's three.
        /// </summary>
        public virtual void InitializeBPINItemsRowCell1Element()
        {
            if (_trBPINItemsRowTdCell1 == null)
            {
                var executor = this;
                this._trBPINItemsRowTdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "trBPINItemsRow_tdCell1", CssClass = "Label", ParentElement = this._trBPINItemsRow, ColumnSpan = new IntValueWrapper(4) };
                _trBPINItemsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is already assigned when the grid initializer runs, and the grid
                // is then added as the cell's only child.
                InitializeBPINItemsGridElement();
                this._trBPINItemsRowTdCell1.ChildElements.Add(_grdBPINItemsGrid);
                this._trBPINItemsRowTdCell1.ColumnSpan = new IntValueWrapper(4);
                this.AddViewElementInstance("BPINItemsRowCell1", this._trBPINItemsRowTdCell1);
            }
        }
    }
    #endregion
}
