/*
 * Builds, on demand, part of the view-element tree for the sales contract edit form. It covers the
 * environmental-requirements yes/no radio group and its validation cell, and the row asking
 * whether bid evaluation criteria are tied to environmental criteria, with its label and field
 * cells. Each Initialize method creates its element only while the backing field is null, sets
 * Controller and ParentElement, and registers the element with the base controller under a string
 * key. Row initializers call cell initializers, which in turn call label or value initializers,
 * and each child is added to its parent's collection right after it is built. ParentElement is
 * read from the parent's field when the child is created, so a child built before its parent gets
 * a null parent.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {
        /// <summary>
        /// Label cell of the bid evaluation criteria row, filled by
        /// InitializeBidEvaluationCriteriaAssociatedRowCell1Element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBidEvaluationCriteriaAssociatedRowTdCell1;
        /// <summary>
        /// Label shown in that cell, built by
        /// InitializeBidEvaluationCriteriaAssociatedLabelElement.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblBidEvaluationCriteriaAssociatedLabel;
        #region AcquireEnvironmentalRequirementsValue
        /// <summary>
        /// Creates the yes/no radio group bound to the contract's AcquireEnvironmentalRequirements
        /// node and places it in the second cell of that row.
        /// </summary>
        public virtual void InitializeAcquireEnvironmentalRequirementsValueElement() {
            if (_rdbgAcquireEnvironmentalRequirementsValue == null) {
                // A single empty wrapper serves as both HelpText and Title, so the group shows
                // neither.
                StringValueWrapper falseTextWrapper = new StringValueWrapper("");
                // ValueNode is a lambda, so the node is looked up each time it is read rather than
                // once here.
                _rdbgAcquireEnvironmentalRequirementsValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgAcquireEnvironmentalRequirementsValueFalseText") { Controller = this, Id = "rdbgAcquireEnvironmentalRequirementsValue", Name = "rdbgAcquireEnvironmentalRequirementsValue", ValueNode = () => this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements
, ParentElement = this._trAcquireEnvironmentalRequirementsRowTdCell2
, HelpText = falseTextWrapper, Title = falseTextWrapper};
                // Unlike ValueNode, the item creator receives the node as it is now, together with
                // the Yes/No display texts and the resource keys for the true and false texts.
                _rdbgAcquireEnvironmentalRequirementsValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgAcquireEnvironmentalRequirementsValue, this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements, new StringValueWrapper("Yes") , new StringValueWrapper("No") , "ContractsManagement.Tendering.SalesContractEdit.rdbgAcquireEnvironmentalRequirementsValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgAcquireEnvironmentalRequirementsValueFalseText");
                
                // The node gets an identifier only when there is a current contract, the node is
                // not null and the node is enabled; otherwise its NodeId is left as it was.
                if (this.Model.CurrentContract.HasValue && !object.ReferenceEquals(this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements, null) && this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements.IsEnabled) {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements);
                    nodeId.Name = "rdbgAcquireEnvironmentalRequirementsValue";
                    this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements.NodeId = nodeId;
                }
                
                // Registering under this key lets the base controller find the radio group by
                // name.
                base.AddViewElementInstance("AcquireEnvironmentalRequirementsValue", this._rdbgAcquireEnvironmentalRequirementsValue);
                
            }
        }
        #endregion
        #region AcquireEnvironmentalRequirementsRowCell3
        public virtual void InitializeAcquireEnvironmentalRequirementsRowCell3Element() {
            // The null check makes repeated calls do nothing, so parents can call this without
            // tracking whether it already ran.
            if (_trAcquireEnvironmentalRequirementsRowTdCell3 == null) {
                // The third cell has no child elements and carries only the Validation CSS class.
                _trAcquireEnvironmentalRequirementsRowTdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "trAcquireEnvironmentalRequirementsRow_tdCell3"
                , CssClass = "Validation"
                , ParentElement = this._trAcquireEnvironmentalRequirementsRow
                };
                base.AddViewElementInstance("AcquireEnvironmentalRequirementsRowCell3", this._trAcquireEnvironmentalRequirementsRowTdCell3);
            }
        }
        #endregion
        #region BidEvaluationCriteriaAssociated
        /// <summary>
        /// Builds the bid evaluation criteria row and its three cells, in that order.
        /// </summary>
        public virtual void InitializeBidEvaluationCriteriaAssociatedRowElement() {
            if (_trBidEvaluationCriteriaAssociatedRow == null) {
                _trBidEvaluationCriteriaAssociatedRow = new MVCViewTableRow(null) { Controller = this, Id = "trBidEvaluationCriteriaAssociatedRow"
                , IsVisible= new DelegateValueWrapper<bool?>(() => {
                
                    // Visibility is computed on every read. It is true only when
                    // EnvironmentObligation and EnvironmentalSustainability are both non-null and
                    // hold true, and BidEvaluationCriteriaAssociated is non-null, visible and has
                    // a value. For example, if obligation is true but sustainability is false, the
                    // row is hidden.
                    return (this.Model.CurrentContract.Value.EnvironmentObligation != null && this.Model.CurrentContract.Value.EnvironmentObligation.Value.HasValue && this.Model.CurrentContract.Value.EnvironmentObligation.Value.Value && this.Model.CurrentContract.Value.EnvironmentalSustainability != null && this.Model.CurrentContract.Value.EnvironmentalSustainability.Value.HasValue && this.Model.CurrentContract.Value.EnvironmentalSustainability.Value.Value && this.Model.CurrentContract.Value.BidEvaluationCriteriaAssociated != null && this.Model.CurrentContract.Value.BidEvaluationCriteriaAssociated.IsVisible == true && this.Model.CurrentContract.Value.BidEvaluationCriteriaAssociated.Value.HasValue);
                })
                , ParentElement = this._tblContractOptionsTable
                };
                // The cells are added in the order label, field, validation, which sets their
                // column order.
                this._trBidEvaluationCriteriaAssociatedRow.Cells = new MVCViewTableCellCollection();
                // The row field is already assigned at this point, so each cell picks it up as its
                // ParentElement.
                InitializeBidEvaluationCriteriaAssociatedRowCell1Element();
                this._trBidEvaluationCriteriaAssociatedRow.Cells.Add(this._trBidEvaluationCriteriaAssociatedRowTdCell1);
                InitializeBidEvaluationCriteriaAssociatedRowCell2Element();
                this._trBidEvaluationCriteriaAssociatedRow.Cells.Add(this._trBidEvaluationCriteriaAssociatedRowTdCell2);
                InitializeBidEvaluationCriteriaAssociatedRowCell3Element();
                this._trBidEvaluationCriteriaAssociatedRow.Cells.Add(this._trBidEvaluationCriteriaAssociatedRowTdCell3);
                base.AddViewElementInstance("BidEvaluationCriteriaAssociatedRow", this._trBidEvaluationCriteriaAssociatedRow);
            }
        }
        /// <summary>
        /// Creates the label cell and nests the question label inside it.
        /// </summary>
        public virtual void InitializeBidEvaluationCriteriaAssociatedRowCell1Element() {
            if (_trBidEvaluationCriteriaAssociatedRowTdCell1 == null) {
                _trBidEvaluationCriteriaAssociatedRowTdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "trBidEvaluationCriteriaAssociatedRow_tdCell1"
                , CssClass = "Label"
                , ParentElement = this._trBidEvaluationCriteriaAssociatedRow
                };
                // The collection must exist before the label is added to it on the next lines.
                _trBidEvaluationCriteriaAssociatedRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBidEvaluationCriteriaAssociatedLabelElement();
                _trBidEvaluationCriteriaAssociatedRowTdCell1.ChildElements.Add(this._lblBidEvaluationCriteriaAssociatedLabel);
                base.AddViewElementInstance("BidEvaluationCriteriaAssociatedRowCell1", this._trBidEvaluationCriteriaAssociatedRowTdCell1);
            }
        }
        public virtual void InitializeBidEvaluationCriteriaAssociatedLabelElement() {
            if (_lblBidEvaluationCriteriaAssociatedLabel == null) {
                // One wrapper holding the question text is used for the label's help text, title
                // and text.
                StringValueWrapper helpTextWrapper = new StringValueWrapper("Are bid evaluation criteria associated with environmental criteria included?");
                _lblBidEvaluationCriteriaAssociatedLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBidEvaluationCriteriaAssociatedLabel") { Controller = this, Id = "lblBidEvaluationCriteriaAssociatedLabel"
                , ParentElement = this._trBidEvaluationCriteriaAssociatedRowTdCell1
                , HelpText = helpTextWrapper, Title = helpTextWrapper, Text = helpTextWrapper};
                // This branch runs only when the label text is a format wrapper. It then writes
                // the format values to a data-sentencevalues HTML attribute.
                if (this._lblBidEvaluationCriteriaAssociatedLabel.Text is StringFormatValueWrapper) {
                    List<object> textValues = new List<object>();
                StringFormatValueWrapper textValueFormat = (this._lblBidEvaluationCriteriaAssociatedLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> item in textValueFormat.Values) {
                        // Each value becomes an object with an empty elementTextId and either its
                        // text or an empty string. For example, values "A" and one without a value
                        // give elementTextValue "A" and then an empty string.
                        textValues.Add(new { elementTextId = string.Empty, elementTextValue = item.HasValue ? item.Value : string.Empty});
                    }
                    this._lblBidEvaluationCriteriaAssociatedLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValues);
                }
                // The label is registered after its attributes are set, so the registered instance
                // already has them.
                base.AddViewElementInstance("BidEvaluationCriteriaAssociatedLabel", this._lblBidEvaluationCriteriaAssociatedLabel);
            }
        }
        /// <summary>
        /// Creates the field cell, which holds the bid evaluation criteria radio group.
        /// </summary>
        public virtual void InitializeBidEvaluationCriteriaAssociatedRowCell2Element() {
            if (_trBidEvaluationCriteriaAssociatedRowTdCell2 == null) {
                _trBidEvaluationCriteriaAssociatedRowTdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "trBidEvaluationCriteriaAssociatedRow_tdCell2"
                , CssClass = "Field"
                , ParentElement = this._trBidEvaluationCriteriaAssociatedRow
                };
                _trBidEvaluationCriteriaAssociatedRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The value element is built before it is added, so the collection receives the
                // instance that was just assigned to the field.
                InitializeBidEvaluationCriteriaAssociatedValueElement();
                _trBidEvaluationCriteriaAssociatedRowTdCell2.ChildElements.Add(this._rdbgBidEvaluationCriteriaAssociatedValue);
                base.AddViewElementInstance("BidEvaluationCriteriaAssociatedRowCell2", this._trBidEvaluationCriteriaAssociatedRowTdCell2);
            }
        }
        #endregion
    }
}
