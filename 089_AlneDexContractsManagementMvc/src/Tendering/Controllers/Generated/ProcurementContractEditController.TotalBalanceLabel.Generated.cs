/*
 * Builds the view elements for part of a contract edit page: a field cell holding a read-only
 * currency box and a currency-code span, a validation cell, and a total-balance row with label,
 * field and validation cells. Every Initialize method constructs its element only while its
 * backing field is null, points it back at this controller and at its parent, builds and attaches
 * its children, then registers it under a string key with AddViewElementInstance. Calling a row or
 * cell initializer therefore builds its whole subtree, and calling it again does nothing.
 * Lambda-based properties read Model when they are evaluated, while Value, MinValue and MaxValue
 * are copied when the element is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using Mvc = AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Models = AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Instance Variables for Elements
        /// <summary>
        /// Each backing field stays null until its Initialize method runs, so each element is built
        /// at most once per controller instance.
        /// </summary>
        protected MVCViewTableCell _trVigenciaFuturaBalanceRowTdCell2;
        protected MvcViewCurrencyBox _cbxVigenciaFuturaBalanceTextbox;
        protected MVCViewSpan _spnVigenciaBalanceCurrencySpan;
        protected MVCViewTableCell _trVigenciaFuturaBalanceRowTdCell3;
        protected MVCViewTableCell _trTotalBalanceRowTdCell1;
        protected MVCViewLabel _lblTotalBalanceLabel;
        protected MVCViewTableCell _trTotalBalanceRowTdCell2;
        protected MVCViewTableCell _trTotalBalanceRowTdCell3;
        #endregion
        public virtual void InitializeVigenciaFuturaBalanceRowCell2Element() {
            if (_trVigenciaFuturaBalanceRowTdCell2 == null) {
                 // ParentElement reads the row field now, so the row must already be assigned when
                 // this runs or the cell gets a null parent.
                 _trVigenciaFuturaBalanceRowTdCell2 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "trVigenciaFuturaBalanceRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trVigenciaFuturaBalanceRow,
                };
                // The collection must exist before the Add calls below.
                _trVigenciaFuturaBalanceRowTdCell2.ChildElements  = new MVCViewElementCollection<MVCViewElement>();
                // The child is initialized before it is added, so a built element is added; if it
                // was built earlier, that same instance is reused.
                InitializeVigenciaFuturaBalanceTextboxElement();
                _trVigenciaFuturaBalanceRowTdCell2.ChildElements.Add(_cbxVigenciaFuturaBalanceTextbox);
                InitializeVigenciaBalanceCurrencySpanElement();
                _trVigenciaFuturaBalanceRowTdCell2.ChildElements.Add(_spnVigenciaBalanceCurrencySpan);
                AddViewElementInstance("VigenciaFuturaBalanceRowCell2", _trVigenciaFuturaBalanceRowTdCell2);
            }
        }
        public virtual void InitializeVigenciaFuturaBalanceTextboxElement() {
            if (_cbxVigenciaFuturaBalanceTextbox == null) {
                // One empty wrapper is shared by HelpText and Title.
                var _Tempvar1866 = new StringValueWrapper("");
                 _cbxVigenciaFuturaBalanceTextbox = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxVigenciaFuturaBalanceTextbox") {
                    Controller = this,
                    Id = "cbxVigenciaFuturaBalanceTextbox",
                    Name = "cbxVigenciaFuturaBalanceTextbox",
                    ValueNode = () => Model.SIIFIntegration.Value.VigenciaBalance,
                    IsEnabled = false,
                    ParentElement = _trVigenciaFuturaBalanceRowTdCell2,
                    HelpText = _Tempvar1866,
                    Title = _Tempvar1866,
                };
                // Unlike ValueNode, Value is copied once at construction.
                _cbxVigenciaFuturaBalanceTextbox.Value = Model.SIIFIntegration.Value.VigenciaBalance;
                // A bound is copied only when the node exists and has a bound with a value;
                // otherwise the box keeps its own default.
                if (Model.SIIFIntegration.Value.VigenciaBalance != null && Model.SIIFIntegration.Value.VigenciaBalance.MinValue != null && Model.SIIFIntegration.Value.VigenciaBalance.MinValue.HasValue)
                {
                    _cbxVigenciaFuturaBalanceTextbox.MinValue = Model.SIIFIntegration.Value.VigenciaBalance.MinValue;
                };
                if (Model.SIIFIntegration.Value.VigenciaBalance != null && Model.SIIFIntegration.Value.VigenciaBalance.MaxValue != null && Model.SIIFIntegration.Value.VigenciaBalance.MaxValue.HasValue)
                {
                    _cbxVigenciaFuturaBalanceTextbox.MaxValue = Model.SIIFIntegration.Value.VigenciaBalance.MaxValue;
                };
                // Only an enabled node receives a NodeId, named like the box, which ties the model
                // node back to this element by name.
                if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.VigenciaBalance != null && Model.SIIFIntegration.Value.VigenciaBalance.IsEnabled)
                {
                    var cbxVigenciaFuturaBalanceTextbox_identifier_for_refresh = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.VigenciaBalance);
                    cbxVigenciaFuturaBalanceTextbox_identifier_for_refresh.Name = "cbxVigenciaFuturaBalanceTextbox";
                    Model.SIIFIntegration.Value.VigenciaBalance.NodeId = cbxVigenciaFuturaBalanceTextbox_identifier_for_refresh;
                };
                AddViewElementInstance("VigenciaFuturaBalanceTextbox", _cbxVigenciaFuturaBalanceTextbox);
            }
        }
        public virtual void InitializeVigenciaBalanceCurrencySpanElement() {
            if (_spnVigenciaBalanceCurrencySpan == null) {
                 _spnVigenciaBalanceCurrencySpan = new MVCViewSpan() {
                    Controller = this,
                    Id = "spnVigenciaBalanceCurrencySpan",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.VigenciaBalance != null && Model.SIIFIntegration.Value.VigenciaBalance.HasValue),
                    ParentElement = _trVigenciaFuturaBalanceRowTdCell2,
                };
                // The text is a space followed by the contract's currency code, for example " "
                // and "EUR" give " EUR", so it reads after the amount.
                _spnVigenciaBalanceCurrencySpan.Text = new StringBuilderValueWrapper(){ 
                  Values = new CustomList<IValueWrapper<string>>(new  IValueWrapper<string>[]{ 
                     new  StringValueWrapper(" "),
                          Model.CurrentContract.Value.ProcurementContractCurrencyCode,}),
                };
                // This block runs only when Text is a StringFormatValueWrapper. It then writes
                // every part's value into a data-sentencevalues attribute.
                if (_spnVigenciaBalanceCurrencySpan.Text is StringFormatValueWrapper)
                {
                    List<dynamic> _Tempvar1867 = new List<dynamic>();
                    var _Tempvar1868 = (_spnVigenciaBalanceCurrencySpan.Text as StringFormatValueWrapper);
                    foreach (var _item in _Tempvar1868.Values)
                    {
                        // Each entry pairs an empty property name with the part's value, or with
                        // an empty string when the part has no value.
                        _Tempvar1867.Add(new {
                                  ModelPropertyName = string.Empty, ValueWrapperValue = ((IValueWrapper)_item).HasValue ? _item.Value : string.Empty,
                        });
                    }
                    _spnVigenciaBalanceCurrencySpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_Tempvar1867);
                };
                AddViewElementInstance("VigenciaBalanceCurrencySpan", _spnVigenciaBalanceCurrencySpan);
            }
        }
        public virtual void InitializeVigenciaFuturaBalanceRowCell3Element() {
            if (_trVigenciaFuturaBalanceRowTdCell3 == null) {
                 // The validation cell gets no children here and only carries its CSS class and
                 // parent link.
                 _trVigenciaFuturaBalanceRowTdCell3 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "trVigenciaFuturaBalanceRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trVigenciaFuturaBalanceRow,
                };
                AddViewElementInstance("VigenciaFuturaBalanceRowCell3", _trVigenciaFuturaBalanceRowTdCell3);
            }
        }
        public virtual void InitializeTotalBalanceRowElement() {
            // Row visibility is driven by the TotalBalance node's IsVisible flag, read through the
            // delegate at render time.
            if (_trTotalBalanceRow == null) {
                 _trTotalBalanceRow = new MVCViewTableRow() {
                    Controller = this,
                    Id = "trTotalBalanceRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.TotalBalance.IsVisible),
                    ParentElement = _fdsBudgetSettingsTblSIIFIntegrationTable,
                };
                // The row is assigned before its cells are built, so each cell's ParentElement
                // points at this row rather than null.
                _trTotalBalanceRow.Cells = new MVCViewTableCellCollection();
                // The cells are built and added in the order 1, 2, 3, which fixes the column order
                // as label, field and validation.
                InitializeTotalBalanceRowCell1Element();
                _trTotalBalanceRow.Cells.Add(_trTotalBalanceRowTdCell1);
                InitializeTotalBalanceRowCell2Element();
                _trTotalBalanceRow.Cells.Add(_trTotalBalanceRowTdCell2);
                InitializeTotalBalanceRowCell3Element();
                _trTotalBalanceRow.Cells.Add(_trTotalBalanceRowTdCell3);
                AddViewElementInstance("TotalBalanceRow", _trTotalBalanceRow);
            }
        }
        public virtual void InitializeTotalBalanceRowCell1Element() {
            if (_trTotalBalanceRowTdCell1 == null) {
                 _trTotalBalanceRowTdCell1 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "trTotalBalanceRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trTotalBalanceRow,
                };
                _trTotalBalanceRowTdCell1.ChildElements  = new MVCViewElementCollection<MVCViewElement>();
                // The label is built after the cell is assigned, so its ParentElement refers to
                // this cell.
                InitializeTotalBalanceLabelElement();
                _trTotalBalanceRowTdCell1.ChildElements.Add(_lblTotalBalanceLabel);
                AddViewElementInstance("TotalBalanceRowCell1", _trTotalBalanceRowTdCell1);
            }
        }
        public virtual void InitializeTotalBalanceLabelElement() {
            if (_lblTotalBalanceLabel == null) {
                // One wrapper holding the literal caption serves as help text, title and visible
                // text.
                var _Tempvar1869 = new StringValueWrapper("Total Balance");
                 _lblTotalBalanceLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblTotalBalanceLabel") {
                    Controller = this,
                    Id = "lblTotalBalanceLabel",
                    ParentElement = _trTotalBalanceRowTdCell1,
                    HelpText = _Tempvar1869,
                    Title = _Tempvar1869,
                    Text = _Tempvar1869,
                };
                // This is the same sentence-value serialization as for the currency span, applied
                // only if the label text is a StringFormatValueWrapper.
                if (_lblTotalBalanceLabel.Text is StringFormatValueWrapper)
                {
                    List<dynamic> _Tempvar1870 = new List<dynamic>();
                    var _Tempvar1871 = (_lblTotalBalanceLabel.Text as StringFormatValueWrapper);
                    foreach (var _item in _Tempvar1871.Values)
                    {
                        _Tempvar1870.Add(new {
                                  ModelPropertyName = string.Empty, ValueWrapperValue = ((IValueWrapper)_item).HasValue ? _item.Value : string.Empty,
                        });
                    }
                    _lblTotalBalanceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_Tempvar1870);
                };
                // The key registered here is the name under which this label can be found among
                // the view element instances.
                AddViewElementInstance("TotalBalanceLabel", _lblTotalBalanceLabel);
            }
        }
    }
}
