/*
 * Builds, on first request, the view elements for the amortized advance percentage entry and the
 * pending amortization row of the payments balance table on the procurement contract edit form.
 * Each Initialize method creates its element only while the backing field is still null, links it
 * to this controller and a parent element, stores it in the field and registers it through
 * AddViewElementInstance under a fixed key. Row methods call their cell methods, and cell methods
 * call their child methods, adding each result in turn, so one row call builds the whole subtree.
 * A parent field must already be set when a child method runs, because children read it as their
 * ParentElement.
 */
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        
        
        /// <summary>
        /// Row whose fifth cell is built by InitializeAmortizedRowCell5Element; the cell reads this
        /// field as its parent, so it must be set before that call.
        /// </summary>
        protected MVCViewTableRow _trAmortizedRow;
        
        protected MVCViewTableCell _tdAmortizedAdvancedPercentageFieldCell;
        
        /// <summary>
        /// Numeric box bound to the contract's PaymentsBalance AmortizedAdvancedPercentage node;
        /// null until InitializeAmortizedAdvancedPercentageFieldElement runs.
        /// </summary>
        protected MvcViewNumericBox _nbxAmortizedAdvancedPercentageField;
        
        protected MVCViewLabel _lblAmortizedAdvancedPercentageLabel;
        
        protected MVCViewTableCell _trAmortizedRowTdCell5;
        
        /// <summary>
        /// Row filled by InitializePendingAmortizationRowElement with five cells, always added in
        /// the same order.
        /// </summary>
        protected MVCViewTableRow _trPendingAmortizationRow;
        
        protected MVCViewTableCell _tdPendingAmortizationLabelCell;
        
        protected MVCViewLabel _lblPendingAmortizationLabel;
        
        protected MVCViewTableCell _tdPendingAmortizationValueFieldCell;
        
        protected MVCViewTableCell _tdPendingAmortizationContractPercentageFieldCell;
        
        protected MVCViewTableCell _tdPendingAmortizationAdvancedPercentageFieldCell;
        
        protected MVCViewTableCell _trPendingAmortizationRowTdCell5;
        
        #region Instance life cycle methods
        
        
        

        #endregion
        
        #region Specific information structure initialization code
        #region Element initialization methods
        
        /// <summary>
        /// Builds the numeric input for the amortized advance percentage, taking its value, limits,
        /// decimal places and node identity from the model node.
        /// </summary>
        public virtual void InitializeAmortizedAdvancedPercentageFieldElement()
        {
            if ((this._nbxAmortizedAdvancedPercentageField == null))
            {
                // One empty wrapper serves as both help text and title, so the box shows no
                // tooltip text.
                StringValueWrapper tooltipExpContext = new StringValueWrapper("");
                MvcViewNumericBox component = new MvcViewNumericBox(@"ContractsManagement.Tendering.ProcurementContractEdit.nbxAmortizedAdvancedPercentageField");
                component.Controller = this;
                component.Id = "nbxAmortizedAdvancedPercentageField";
                component.Name = "nbxAmortizedAdvancedPercentageField";
                // A lambda rather than a stored node, so the element reads the node from the model
                // each time it is evaluated, not as it was at this point.
                component.ValueNode = () =>
                {
                    return Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage;
                };
                component.CssClass = "WidthPixel50 AlignTextRight";
                // Reads the cell field as it is now; if the cell has not been initialized yet, the
                // box gets a null parent.
                component.ParentElement = this._tdAmortizedAdvancedPercentageFieldCell;
                component.HelpText = tooltipExpContext;
                component.Title = tooltipExpContext;
                this._nbxAmortizedAdvancedPercentageField = component;
                // The change postback is wired only when the meta-object list exists and holds an
                // entry whose FieldName is "PaymentsBalance"; otherwise editing the box sends no
                // request.
                if ((Model.ListMetaObjectContext.Value != null))
                {
                    if (Model.ListMetaObjectContext.Value.Exists((target) => (target.Value.FieldName.Value == "PaymentsBalance")))
                    {
                        // On change, an Ajax call to MainFormRefreshDynamicViewCurrentContract2 on
                        // ProcurementContractEdit lets the server rebuild the current contract's
                        // dynamic view.
                        _nbxAmortizedAdvancedPercentageField.OnChange.Add(new MVCViewElementPostBackTrigger()
                                    {
                                        AreaName = AREA_NAME,
                                        ControllerName = "ProcurementContractEdit",
                                        ActionName = "MainFormRefreshDynamicViewCurrentContract2",
                                        UseAjax = true,
                                    });
                    }
                }
                this._nbxAmortizedAdvancedPercentageField.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.FloatG;
                // Value is set once here from the node; later display goes through ValueNode.
                this._nbxAmortizedAdvancedPercentageField.Value = Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage;
                // The node's minimum is copied only when the node, its MinValue and that value are
                // all present; otherwise the box keeps whatever minimum it had. The maximum below
                // follows the same rule.
                if ((((Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage != null) 
                            && (Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage.MinValue != null)) 
                            && Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage.MinValue.HasValue))
                {
                    this._nbxAmortizedAdvancedPercentageField.MinValue = Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage.MinValue;
                }
                if ((((Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage != null) 
                            && (Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage.MaxValue != null)) 
                            && Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage.MaxValue.HasValue))
                {
                    this._nbxAmortizedAdvancedPercentageField.MaxValue = Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage.MaxValue;
                }
                // Decimal places follow the contract's TotalDecimalPlaces, so all amounts on the
                // contract round the same way.
                this._nbxAmortizedAdvancedPercentageField.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
                // Only an enabled node with a contract and balance present gets a NodeId naming
                // this box; a disabled node keeps its previous NodeId.
                if (((Model.CurrentContract.HasValue 
                            && (Model.CurrentContract.Value.PaymentsBalance.HasValue 
                            && (Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage != null)))
                            && Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage.IsEnabled))
                {
                    MVCViewElementNodeIdentifier ni = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage);
                    ni.Name = "nbxAmortizedAdvancedPercentageField";
                    Model.CurrentContract.Value.PaymentsBalance.Value.AmortizedAdvancedPercentage.NodeId = ni;
                }
                // Registered under the key without the "nbx" prefix, which is the name other code
                // uses to look the element up.
                this.AddViewElementInstance("AmortizedAdvancedPercentageField", this._nbxAmortizedAdvancedPercentageField);
            }
        }
        
        /// <summary>
        /// Builds the "%" label shown beside the numeric box, in the same cell.
        /// </summary>
        public virtual void InitializeAmortizedAdvancedPercentageLabelElement()
        {
            if ((this._lblAmortizedAdvancedPercentageLabel == null))
            {
                // The same "%" wrapper supplies the label's text, help text and title.
                StringValueWrapper tooltipExpContext = new StringValueWrapper("%");
                MVCViewLabel component = new MVCViewLabel(@"ContractsManagement.Tendering.ProcurementContractEdit.lblAmortizedAdvancedPercentageLabel");
                component.Controller = this;
                component.Id = "lblAmortizedAdvancedPercentageLabel";
                component.ParentElement = this._tdAmortizedAdvancedPercentageFieldCell;
                component.HelpText = tooltipExpContext;
                component.Title = tooltipExpContext;
                component.Text = tooltipExpContext;
                this._lblAmortizedAdvancedPercentageLabel = component;
                // When the text is a format wrapper, its values are written to a
                // data-sentencevalues attribute as JSON; for a plain wrapper no attribute is
                // added.
                if ((this._lblAmortizedAdvancedPercentageLabel.Text is StringFormatValueWrapper))
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper text = (this._lblAmortizedAdvancedPercentageLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> textValue in text.Values)
                    {
                        // Each entry has an empty NodeId, and a value with no content becomes an
                        // empty string; two values "5" and none give
                        // [{NodeId:"",Value:"5"},{NodeId:"",Value:""}].
                        sentenceValues.Add(new
                                    {
                                        NodeId = string.Empty,
                                        Value = textValue.HasValue ? textValue.Value : string.Empty,
                                    });
                    }
                    this._lblAmortizedAdvancedPercentageLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                this.AddViewElementInstance("AmortizedAdvancedPercentageLabel", this._lblAmortizedAdvancedPercentageLabel);
            }
        }
        
        /// <summary>
        /// Fifth cell of the amortized row, styled "Validation" and built with no children.
        /// </summary>
        public virtual void InitializeAmortizedRowCell5Element()
        {
            if ((this._trAmortizedRowTdCell5 == null))
            {
                MVCViewTableCell component = new MVCViewTableCell();
                component.Controller = this;
                component.Id = "trAmortizedRow_tdCell5";
                component.CssClass = "Validation";
                component.ParentElement = this._trAmortizedRow;
                this._trAmortizedRowTdCell5 = component;
                this.AddViewElementInstance("AmortizedRowCell5", this._trAmortizedRowTdCell5);
            }
        }
        
        /// <summary>
        /// Builds the pending amortization row in the payments balance table together with its five
        /// cells.
        /// </summary>
        public virtual void InitializePendingAmortizationRowElement()
        {
            if ((this._trPendingAmortizationRow == null))
            {
                MVCViewTableRow component = new MVCViewTableRow();
                component.Controller = this;
                component.Id = "trPendingAmortizationRow";
                component.ParentElement = this._fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable;
                // The field is set before the cell methods run, so each new cell gets this row as
                // its parent.
                this._trPendingAmortizationRow = component;
                // A fresh collection; the cells go in as label, value, contract percentage,
                // advanced percentage, then the fifth cell, and that order is the column order.
                this._trPendingAmortizationRow.Cells = new MVCViewTableCellCollection();
                this.InitializePendingAmortizationLabelCellElement();
                // A cell method that finds its field already set builds nothing, so the existing
                // cell is added here unchanged.
                this._trPendingAmortizationRow.Cells.Add(this._tdPendingAmortizationLabelCell);
                this.InitializePendingAmortizationValueFieldCellElement();
                this._trPendingAmortizationRow.Cells.Add(this._tdPendingAmortizationValueFieldCell);
                this.InitializePendingAmortizationContractPercentageFieldCellElement();
                this._trPendingAmortizationRow.Cells.Add(this._tdPendingAmortizationContractPercentageFieldCell);
                this.InitializePendingAmortizationAdvancedPercentageFieldCellElement();
                this._trPendingAmortizationRow.Cells.Add(this._tdPendingAmortizationAdvancedPercentageFieldCell);
                this.InitializePendingAmortizationRowCell5Element();
                this._trPendingAmortizationRow.Cells.Add(this._trPendingAmortizationRowTdCell5);
                this.AddViewElementInstance("PendingAmortizationRow", this._trPendingAmortizationRow);
            }
        }
        
        /// <summary>
        /// Builds the "Label"-styled first cell of the pending amortization row and places the
        /// pending amortization label inside it.
        /// </summary>
        public virtual void InitializePendingAmortizationLabelCellElement()
        {
            if ((this._tdPendingAmortizationLabelCell == null))
            {
                MVCViewTableCell component = new MVCViewTableCell();
                component.Controller = this;
                component.Id = "tdPendingAmortizationLabelCell";
                component.CssClass = "Label";
                // Uses the row field as parent, which is only set when this method is called from
                // InitializePendingAmortizationRowElement or after it.
                component.ParentElement = this._trPendingAmortizationRow;
                this._tdPendingAmortizationLabelCell = component;
                // The child collection is created before the label method runs, so the label is
                // its only child.
                this._tdPendingAmortizationLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializePendingAmortizationLabelElement();
                this._tdPendingAmortizationLabelCell.ChildElements.Add(this._lblPendingAmortizationLabel);
                this.AddViewElementInstance("PendingAmortizationLabelCell", this._tdPendingAmortizationLabelCell);
            }
        }
        #endregion
        #endregion
    }
}
