/*
 * Builds, on demand, the view elements for part of a sales contract edit form: a disabled currency
 * box and a currency span in the commitment total-balance row, a third cell for that row, and the
 * commitment integration-state row with its label and value cells. Each Initialize method builds
 * its element only while its backing field is null, ties it to this controller and to a parent
 * element, stores it in that field and registers it under a key through AddViewElementInstance. A
 * row's initializer calls the initializers of its cells, and a cell's calls those of its children,
 * so initializing the state row builds its subtree top-down. Some values are copied from Model
 * once at build time and others are read later through delegates.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.Translator.Services.Contracts;
    using System.Collections.Generic;
    using System.Web.Mvc;
    
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using System.Web;
    
	/// <summary>
    /// Controller c:ProcedureDocumentController of the web application :ContractsManagement.Mvc
	/// </summary>
    public abstract partial class SalesContractEditControllerGenerated
        : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        #region ViewElements
        #region Fields
        /// <summary>
        /// Backing fields for the integration-state row's elements; each stays null until its
        /// Initialize method runs, and that null check is what makes every initializer run its body
        /// at most once.
        /// </summary>
        protected MVCViewTableCell _trCommitmentSIIFIntegrationStateRowTdCell1;
        protected MVCViewLabel _lblCommitmentSIIFIntegrationStateLabel;
        protected MVCViewTableCell _trCommitmentSIIFIntegrationStateRowTdCell2;
        /// <summary>
        /// Holds the value element of the state row's second cell; the cell adds whatever this
        /// field holds right after its value initializer returns.
        /// </summary>
        protected MVCViewSpan _spnCommitmentSIIFIntegrationStateValue;
        protected MVCViewTableCell _trCommitmentSIIFIntegrationStateRowTdCell3;
        #endregion
        #region Methods
        /// <summary>
        /// Initializes the c:ProcedureDocumentController s:_cbxCommitmentTotalBalanceTextbox element in the web application :ContractsManagement.Mvc
        /// </summary>
        public virtual void InitializeCommitmentTotalBalanceTextboxElement()
        {
            // Lazy guard: once the field is set, repeated calls return without building or
            // registering a second box.
            if (_cbxCommitmentTotalBalanceTextbox == null)
            {
                SalesContractEditControllerGenerated controller = this;
                MvcViewCurrencyBox currencyBox = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxCommitmentTotalBalanceTextbox");
                currencyBox.Controller = this;
                currencyBox.Id = "cbxCommitmentTotalBalanceTextbox";
                currencyBox.Name = "cbxCommitmentTotalBalanceTextbox";
                // The delegate reads the model each time it is evaluated, so it follows later
                // changes to the balance node, unlike the one-time copy into Value below.
                currencyBox.ValueNode = (() =>
                {
                    return Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance;
                });
                // The box is always built disabled, so the balance is shown but cannot be edited
                // here, whatever the model node's own IsEnabled says.
                currencyBox.IsEnabled = false;
                currencyBox.ParentElement = _trCommitmentTotalBalanceRowTdCell2;
                // One wrapper instance serves as both HelpText and Title.
                StringValueWrapper emptyText = new StringValueWrapper("");
                currencyBox.HelpText = emptyText;
                currencyBox.Title = emptyText;
                // Assigning the field here marks the element as built; the steps after it work
                // through the field rather than the local.
                controller._cbxCommitmentTotalBalanceTextbox = currencyBox;
                _cbxCommitmentTotalBalanceTextbox.Value = Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance;
                // Bounds are copied only when the balance node exists and carries a value for that
                // bound; otherwise the box keeps its own default MinValue and MaxValue.
                if (Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance != null && Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance.MinValue != null && Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance.MinValue.HasValue)
                {
                    _cbxCommitmentTotalBalanceTextbox.MinValue = Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance.MinValue;
                }
                if (Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance != null && Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance.MaxValue != null && Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance.MaxValue.HasValue)
                {
                    _cbxCommitmentTotalBalanceTextbox.MaxValue = Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance.MaxValue;
                }
                // Only an enabled balance node on a present integration value gets a node
                // identifier; it is named after the box, which links the model node to this view
                // element.
                if (Model.SIIFCommitmentIntegration.HasValue && Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance != null && Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance);
                    nodeIdentifier.Name = "cbxCommitmentTotalBalanceTextbox";
                    Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance.NodeId = nodeIdentifier;
                }
                // Registration uses a key without the "cbx" prefix, while Id and Name keep it.
                AddViewElementInstance("CommitmentTotalBalanceTextbox", _cbxCommitmentTotalBalanceTextbox);
            }
        }
        /// <summary>
        /// Initializes the c:ProcedureDocumentController s:_spnCommitmentTotalBalanceCurrencySpan element in the web application :ContractsManagement.Mvc
        /// </summary>
        public virtual void InitializeCommitmentTotalBalanceCurrencySpanElement()
        {
            if (_spnCommitmentTotalBalanceCurrencySpan == null)
            {
                SalesContractEditControllerGenerated controller = this;
                // A span with no key; its text is assembled from wrappers rather than looked up.
                MVCViewSpan span = new MVCViewSpan(null);
                span.Controller = this;
                span.Id = "spnCommitmentTotalBalanceCurrencySpan";
                // Visibility is a delegate, so it is decided when read: the span shows only while
                // the balance node is non-null and has a value, keeping the currency code hidden
                // next to an empty balance.
                span.IsVisible = (new DelegateValueWrapper<bool?>(() =>
                {
                    return (Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance != null && Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance.HasValue);
                }
                ));
                span.ParentElement = _trCommitmentTotalBalanceRowTdCell2;
                controller._spnCommitmentTotalBalanceCurrencySpan = span;
                // The text pairs a literal single space with the current contract's currency code
                // wrapper, so the code follows the balance in the same cell.
                _spnCommitmentTotalBalanceCurrencySpan.Text = new StringBuilderValueWrapper()
                {
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
								new StringValueWrapper(" "),
								Model.CurrentContract.Value.SalesContractCurrencyCode})
                };
                // Only a format-style text gets its values exposed as a data-sentencevalues
                // attribute; each value becomes an entry with an empty Name, and a value without
                // content becomes string.Empty instead of null.
                if (_spnCommitmentTotalBalanceCurrencySpan.Text is StringFormatValueWrapper)
                {
                    var formatValues = new List<dynamic>();
                    var sfvw = (_spnCommitmentTotalBalanceCurrencySpan.Text as StringFormatValueWrapper);
                    foreach (var item in sfvw.Values)
                    {
                        formatValues.Add(new { Name = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }
                    _spnCommitmentTotalBalanceCurrencySpan.Attributes["data-sentencevalues"] = formatValues.SerializeToHtmlAttribute() as string;
                }
                AddViewElementInstance("CommitmentTotalBalanceCurrencySpan", _spnCommitmentTotalBalanceCurrencySpan);
            }
        }
        /// <summary>
        /// Initializes the c:ProcedureDocumentController s:_trCommitmentTotalBalanceRowTdCell3 element in the web application :ContractsManagement.Mvc
        /// </summary>
        public virtual void InitializeCommitmentTotalBalanceRowCell3Element()
        {
            if (_trCommitmentTotalBalanceRowTdCell3 == null)
            {
                SalesContractEditControllerGenerated controller = this;
                MVCViewTableCell cell = new MVCViewTableCell(null);
                cell.Controller = this;
                cell.Id = "trCommitmentTotalBalanceRow_tdCell3";
                // This cell gets a CSS class but no child elements and no content of its own.
                cell.CssClass = "Validation";
                cell.ParentElement = _trCommitmentTotalBalanceRow;
                controller._trCommitmentTotalBalanceRowTdCell3 = cell;
                AddViewElementInstance("CommitmentTotalBalanceRowCell3", _trCommitmentTotalBalanceRowTdCell3);
            }
        }
        /// <summary>
        /// Initializes the c:ProcedureDocumentController s:_trCommitmentSIIFIntegrationStateRow element in the web application :ContractsManagement.Mvc
        /// </summary>
        public virtual void InitializeCommitmentSIIFIntegrationStateRowElement()
        {
            if (_trCommitmentSIIFIntegrationStateRow == null)
            {
                SalesContractEditControllerGenerated controller = this;
                MVCViewTableRow row = new MVCViewTableRow(null);
                row.Controller = this;
                row.Id = "trCommitmentSIIFIntegrationStateRow";
                // The row hangs under the commitment integration table; the caller is expected to
                // add it to that table's rows.
                row.ParentElement = _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable;
                // The field is set before the cells are built because each cell's initializer
                // reads it as its ParentElement; if a cell had already been built while this field
                // was null, the guard would skip it and it would keep a null parent.
                controller._trCommitmentSIIFIntegrationStateRow = row;
                // A fresh cell collection is filled in column order: label cell, value cell, then
                // the third cell.
                _trCommitmentSIIFIntegrationStateRow.Cells = new MVCViewTableCellCollection();
                this.InitializeCommitmentSIIFIntegrationStateRowCell1Element();
                _trCommitmentSIIFIntegrationStateRow.Cells.Add(_trCommitmentSIIFIntegrationStateRowTdCell1);
                this.InitializeCommitmentSIIFIntegrationStateRowCell2Element();
                _trCommitmentSIIFIntegrationStateRow.Cells.Add(_trCommitmentSIIFIntegrationStateRowTdCell2);
                this.InitializeCommitmentSIIFIntegrationStateRowCell3Element();
                _trCommitmentSIIFIntegrationStateRow.Cells.Add(_trCommitmentSIIFIntegrationStateRowTdCell3);
                AddViewElementInstance("CommitmentSIIFIntegrationStateRow", _trCommitmentSIIFIntegrationStateRow);
            }
        }
        /// <summary>
        /// Initializes the c:ProcedureDocumentController s:_trCommitmentSIIFIntegrationStateRowTdCell1 element in the web application :ContractsManagement.Mvc
        /// </summary>
        public virtual void InitializeCommitmentSIIFIntegrationStateRowCell1Element()
        {
            if (_trCommitmentSIIFIntegrationStateRowTdCell1 == null)
            {
                SalesContractEditControllerGenerated controller = this;
                MVCViewTableCell cell = new MVCViewTableCell(null);
                cell.Controller = this;
                cell.Id = "trCommitmentSIIFIntegrationStateRow_tdCell1";
                cell.CssClass = "Label";
                cell.ParentElement = _trCommitmentSIIFIntegrationStateRow;
                controller._trCommitmentSIIFIntegrationStateRowTdCell1 = cell;
                // The child collection must exist before the label initializer runs so the label
                // can be added right after.
                _trCommitmentSIIFIntegrationStateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label reads this cell's field as its parent, which is why the field is
                // assigned above before this call.
                this.InitializeCommitmentSIIFIntegrationStateLabelElement();
                _trCommitmentSIIFIntegrationStateRowTdCell1.ChildElements.Add(_lblCommitmentSIIFIntegrationStateLabel);
                AddViewElementInstance("CommitmentSIIFIntegrationStateRowCell1", _trCommitmentSIIFIntegrationStateRowTdCell1);
            }
        }
        /// <summary>
        /// Initializes the c:ProcedureDocumentController s:_lblCommitmentSIIFIntegrationStateLabel element in the web application :ContractsManagement.Mvc
        /// </summary>
        public virtual void InitializeCommitmentSIIFIntegrationStateLabelElement()
        {
            if (_lblCommitmentSIIFIntegrationStateLabel == null)
            {
                // A single wrapper with the fixed caption is shared by HelpText, Title and Text,
                // so all three show the same words.
                var stringValue = new StringValueWrapper(@"SIIF Integration State");
                SalesContractEditControllerGenerated controller = this;
                MVCViewLabel label = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblCommitmentSIIFIntegrationStateLabel");
                label.Controller = this;
                label.Id = "lblCommitmentSIIFIntegrationStateLabel";
                label.ParentElement = _trCommitmentSIIFIntegrationStateRowTdCell1;
                label.HelpText = stringValue;
                label.Title = stringValue;
                label.Text = stringValue;
                controller._lblCommitmentSIIFIntegrationStateLabel = label;
                // Here Text was just set to a plain string wrapper, so the attribute is written
                // only if that wrapper is also a StringFormatValueWrapper; the loop mirrors the
                // one for the currency span.
                if (_lblCommitmentSIIFIntegrationStateLabel.Text is StringFormatValueWrapper)
                {
                    var formatValues = new List<dynamic>();
                    var sfvw = (_lblCommitmentSIIFIntegrationStateLabel.Text as StringFormatValueWrapper);
                    foreach (var item in sfvw.Values)
                    {
                        formatValues.Add(new { Name = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }
                    _lblCommitmentSIIFIntegrationStateLabel.Attributes["data-sentencevalues"] = formatValues.SerializeToHtmlAttribute() as string;
                }
                // The label is registered under its key, and the state row's first cell adds it to
                // its children right after this returns.
                AddViewElementInstance("CommitmentSIIFIntegrationStateLabel", _lblCommitmentSIIFIntegrationStateLabel);
            }
        }
        /// <summary>
        /// Initializes the c:ProcedureDocumentController s:_trCommitmentSIIFIntegrationStateRowTdCell2 element in the web application :ContractsManagement.Mvc
        /// </summary>
        public virtual void InitializeCommitmentSIIFIntegrationStateRowCell2Element()
        {
            if (_trCommitmentSIIFIntegrationStateRowTdCell2 == null)
            {
                SalesContractEditControllerGenerated controller = this;
                MVCViewTableCell cell = new MVCViewTableCell(null);
                cell.Controller = this;
                cell.Id = "trCommitmentSIIFIntegrationStateRow_tdCell2";
                cell.CssClass = "Field";
                cell.ParentElement = _trCommitmentSIIFIntegrationStateRow;
                controller._trCommitmentSIIFIntegrationStateRowTdCell2 = cell;
                // As in the first cell, the child collection is created before the value
                // initializer so that element can be added straight after.
                _trCommitmentSIIFIntegrationStateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeCommitmentSIIFIntegrationStateValueElement();
                // Whatever the value field holds after the call is added; the cell does not check
                // it for null.
                _trCommitmentSIIFIntegrationStateRowTdCell2.ChildElements.Add(_spnCommitmentSIIFIntegrationStateValue);
                // Registration happens after the child is attached, so the registered cell already
                // contains its value element.
                AddViewElementInstance("CommitmentSIIFIntegrationStateRowCell2", _trCommitmentSIIFIntegrationStateRowTdCell2);
            }
        }
        #endregion
        #endregion
    }
}
