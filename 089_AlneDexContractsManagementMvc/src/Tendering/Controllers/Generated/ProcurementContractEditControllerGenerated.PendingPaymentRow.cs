/*
 * Builds, on demand, the view elements for part of the contract edit form's payments-balance
 * table: the pending amortization advanced percentage box and its percent label, a validation cell
 * for the amortization row, and the pending payment row with its cells. Each Initialize method
 * creates its element only while its field is null, attaches it to this controller and a parent
 * element, and registers it with AddViewElementInstance under a short key. The row method assigns
 * its own field before calling the cell initializers, so each cell's ParentElement refers to the
 * row. The percentage box reads from and binds back to the current contract's PaymentsBalance
 * node.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Entities.Marketplace;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.ContractsManagement.Entities;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
{

        /// <summary>
        /// Element fields stay null until their Initialize method runs; that null state is what the
        /// lazy guards test, so clearing a field makes the next call rebuild and re-register that
        /// element.
        /// </summary>
        protected MvcViewNumericBox _nbxPendingAmortizationAdvancedPercentageField;
        protected MVCViewLabel _lblPendingAmortizationAdvancedPercentageLabel;
        protected MVCViewTableRow _trPendingPaymentRow;
        protected MVCViewTableCell _tdPendingPaymentLabelCell;
        protected MVCViewLabel _lblPendingPaymentLabel;
        protected MVCViewTableCell _tdPendingPaymentValueFieldCell;
        protected MVCViewTableCell _tdPendingPaymentContractPercentageFieldCell;
        /// <summary>
        /// Cells four and five of the pending payment row are identified by position, not by
        /// content.
        /// </summary>
        protected MVCViewTableCell _trPendingPaymentRowTdCell4;
        protected MVCViewTableCell _trPendingPaymentRowTdCell5;
        public virtual void InitializePendingAmortizationAdvancedPercentageFieldElement()
        {
            // Because of this guard, repeated calls do nothing after the first. ParentElement
            // below copies the cell field as it is now, so the amortization field cell has to be
            // initialized before this method runs.
            if (_nbxPendingAmortizationAdvancedPercentageField == null)
            {
                var zeroValueWrapper = new StringValueWrapper("");
                var thisController = this;
                _nbxPendingAmortizationAdvancedPercentageField = new MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxPendingAmortizationAdvancedPercentageField")
                {
                    Controller = this,
                    Id = "nbxPendingAmortizationAdvancedPercentageField",
                    Name = "nbxPendingAmortizationAdvancedPercentageField",
                    ValueNode = ()=>Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationAdvancedPercentage,
                    CssClass="WidthPixel50 AlignTextRight",
                    ParentElement = _tdPendingAmortizationAdvancedPercentageFieldCell, 
                    HelpText = zeroValueWrapper,
                    Title = zeroValueWrapper
                };
                if(Model.ListMetaObjectContext.Value != null)
                {
                    // The Ajax postback trigger is attached only when the meta-object context list
                    // exists and has an entry whose FieldName is "PaymentsBalance". Otherwise,
                    // editing the box fires no refresh of the CurrentContract dynamic view.
                    if (Model.ListMetaObjectContext.Value.Exists(target => target.FieldName.Value == "PaymentsBalance"))
                    {
                        _nbxPendingAmortizationAdvancedPercentageField.OnChange.Add(new MVCViewElementPostBackTrigger()
                        {
                            AreaName = AREA_NAME,
                            ControllerName = "ProcurementContractEdit",
                            ActionName = "MainFormRefreshDynamicViewCurrentContract2",
                            UseAjax=true
                        });
                    }
                }
            // The percentage mask formats the value, and DecimalDigits below takes the
            // contract-wide TotalDecimalPlaces. For example, a value of 12.5 with two decimal
            // places is shown to two decimals.
            _nbxPendingAmortizationAdvancedPercentageField.MaskType = NumberDataMask.Percentage;
                _nbxPendingAmortizationAdvancedPercentageField.Value = Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationAdvancedPercentage;
                // Bounds are copied only when the model node defines them. A node with no MinValue
                // or MaxValue leaves the box's own default limits unchanged.
                if(Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationAdvancedPercentage?.MinValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationAdvancedPercentage.MinValue.HasValue)
                {
                    _nbxPendingAmortizationAdvancedPercentageField.MinValue = Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationAdvancedPercentage.MinValue;
                }
                if(Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationAdvancedPercentage?.MaxValue != null && Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationAdvancedPercentage.MaxValue.HasValue)
                {
                    _nbxPendingAmortizationAdvancedPercentageField.MaxValue = Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationAdvancedPercentage.MaxValue;
                }
                _nbxPendingAmortizationAdvancedPercentageField.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;

                // The node gets an identifier only when the contract, its balance and the node all
                // exist and the node is enabled. The identifier's Name equals the box Id, which
                // ties the model node to this element. A disabled node keeps whatever NodeId it
                // already had.
                if(Model.CurrentContract.Value.HasValue && Model.CurrentContract.Value.PaymentsBalance.HasValue && !ReferenceEquals(Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationAdvancedPercentage ,null) && Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationAdvancedPercentage.IsEnabled)
                {
                    var sourceDataId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationAdvancedPercentage) { Name = "nbxPendingAmortizationAdvancedPercentageField" };
                    {
                        Model.CurrentContract.Value.PaymentsBalance.Value.PendingAmortizationAdvancedPercentage.NodeId = sourceDataId;
                    }
                }
                // The key passed here is the element name without its type prefix. The label and
                // cell methods use the same key pattern.
                AddViewElementInstance("PendingAmortizationAdvancedPercentageField", _nbxPendingAmortizationAdvancedPercentageField);
            }
        }
        public virtual void InitializePendingAmortizationAdvancedPercentageLabelElement()
        {
            if (_lblPendingAmortizationAdvancedPercentageLabel == null)
            {
                // The single "%" wrapper serves as the help text, the title and the visible text,
                // so the label shows a percent sign next to the box in the same cell.
                var zeroValueWrapper = new StringValueWrapper("%");
                var thisController = this;
                _lblPendingAmortizationAdvancedPercentageLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblPendingAmortizationAdvancedPercentageLabel")
                {
                    Controller = this,
                    Id = "lblPendingAmortizationAdvancedPercentageLabel",
                    ParentElement = _tdPendingAmortizationAdvancedPercentageFieldCell, 
                    HelpText = zeroValueWrapper,
                    Title = zeroValueWrapper,
                    Text = zeroValueWrapper
                };
                // Format-style text carries placeholder values for the client. Each value becomes
                // a {Code, Value} object with an empty Code, and a value without content becomes
                // an empty string. For example, values "10" and an empty slot serialize as
                // [{Code:"",Value:"10"},{Code:"",Value:""}] in data-sentencevalues.
                if(_lblPendingAmortizationAdvancedPercentageLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var formatValues = _lblPendingAmortizationAdvancedPercentageLabel.Text as StringFormatValueWrapper;
                    foreach(var sentenceValueObject in formatValues.Values)
                    {
                        sentenceValues.Add(new {Code= string.Empty, Value= sentenceValueObject.HasValue ? sentenceValueObject.Value : string.Empty});
                    }
                    _lblPendingAmortizationAdvancedPercentageLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                AddViewElementInstance("PendingAmortizationAdvancedPercentageLabel", _lblPendingAmortizationAdvancedPercentageLabel);
            }
        }
        public virtual void InitializePendingAmortizationRowCell5Element()
        {
            // This cell takes the pending amortization row as its parent, so that row must already
            // be built. It holds no child elements, only the Validation CSS class.
            if (_trPendingAmortizationRowTdCell5 == null)
            {
                var thisController = this;
                _trPendingAmortizationRowTdCell5 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trPendingAmortizationRow_tdCell5",
                    CssClass="Validation",
                    ParentElement = _trPendingAmortizationRow
                };
                AddViewElementInstance("PendingAmortizationRowCell5", _trPendingAmortizationRowTdCell5);
            }
        }

        public virtual void InitializePendingPaymentRowElement()
        {
            if (_trPendingPaymentRow == null)
            {
                var thisController = this;
                // The row is stored in its field before any cell is created, because each cell
                // initializer reads _trPendingPaymentRow for its ParentElement.
                _trPendingPaymentRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trPendingPaymentRow",
                    ParentElement = _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable
                };
                // A fresh collection is created, and the Add calls below fix the left-to-right
                // column order: label, value, contract percentage, then cells four and five.
                // Reordering these pairs reorders the rendered columns.
                _trPendingPaymentRow.Cells = new MVCViewTableCellCollection();
                InitializePendingPaymentLabelCellElement();
				_trPendingPaymentRow.Cells.Add(_tdPendingPaymentLabelCell);
                InitializePendingPaymentValueFieldCellElement();
				_trPendingPaymentRow.Cells.Add(_tdPendingPaymentValueFieldCell);
                InitializePendingPaymentContractPercentageFieldCellElement();
				_trPendingPaymentRow.Cells.Add(_tdPendingPaymentContractPercentageFieldCell);
                InitializePendingPaymentRowCell4Element();
				_trPendingPaymentRow.Cells.Add(_trPendingPaymentRowTdCell4);
                InitializePendingPaymentRowCell5Element();
				_trPendingPaymentRow.Cells.Add(_trPendingPaymentRowTdCell5);
                // The row is registered only after all five cells are attached, so the registered
                // instance is complete.
                AddViewElementInstance("PendingPaymentRow", _trPendingPaymentRow);
            }
        }

        public virtual void InitializePendingPaymentLabelCellElement()
        {
            if (_tdPendingPaymentLabelCell == null)
            {
                var thisController = this;
                // The Label CSS class styles this first column. Its parent is the row, which
                // exists whenever this method is called from the row initializer.
                _tdPendingPaymentLabelCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdPendingPaymentLabelCell",
                    CssClass="Label",
                    ParentElement = _trPendingPaymentRow
                };
                _tdPendingPaymentLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is initialized before it is added, because the Add uses the
                // _lblPendingPaymentLabel field and that field is filled by this call.
                InitializePendingPaymentLabelElement();
                _tdPendingPaymentLabelCell.ChildElements.Add(_lblPendingPaymentLabel);
                AddViewElementInstance("PendingPaymentLabelCell", _tdPendingPaymentLabelCell);
            }
        }

}
}
