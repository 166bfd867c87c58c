/*
 * Builds the read-only "Related Budget Used Value" row of the budget commitment settings grid for
 * one SIIF commitment integration item. The row method creates a three-cell table row and calls
 * one initializer per cell. The label and field cells then call the label and currency-box
 * initializers, passing the new element as parent so the tree links both upward and downward. The
 * grid row index is passed through every call and appears in each element Id, keeping Ids unique
 * per row. The value box reads from the model's current integration item and, when that value is
 * enabled, writes a node identifier back into the model.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using SexyCommon = AlneDex.Mvc.Community;
using Vcom = AlneDex.Mvc.Community;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    ///<summary>
    ///Represents the Mvc controller, which is responsible for the ProcurementContractEdit model.
    ///Note - This is a generated class, so do not modify it.
    ///</summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel> {
#region Methods that are used to intialize specific element and it's child elements.

        #region Related Budget Used Value Row Initialization

        /// <summary>
        /// Entry point for one grid row; returns the row with its cells already attached. Every Id
        /// derives from rowIdxBudgetCommitmentSettingsGrid, so index 2 yields
        /// "trRelatedBudgetUsedValueRow_2" and cells "trRelatedBudgetUsedValueRow_2_tdCell1"
        /// through "trRelatedBudgetUsedValueRow_2_tdCell3".
        /// </summary>
        public virtual MVCViewTableRow InitializeRelatedBudgetUsedValueRowElement(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) {
            // The row is visible only when the item's commitment type is present, holds a value,
            // and that value is not NotApplicable. The checks run left to right, so a missing type
            // stops evaluation before its Value is read. The condition is wrapped in a delegate
            // that captures item.
            var result = new MVCViewTableRow ( null ) {
                Controller = ( MVCControllerBase) this,
                Id = string.Format("trRelatedBudgetUsedValueRow_{0}",     rowIdxBudgetCommitmentSettingsGrid),
                IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.CommitmentType != null && item.Value.CommitmentType.Value.HasValue && !item.Value.CommitmentType.Value.Value.Equals(CommitmentTypeDataContract.NotApplicable)),
                ParentElement = parent,
            };
            // Cells are added in the order label, field, validation, which is the column order of
            // the row.
            result.Cells = new MVCViewTableCellCollection();
            #region InitializeRelatedBudgetUsedValueRowCell1Element
                var itemRelatedBudgetUsedValueRowCell1Element = this.InitializeRelatedBudgetUsedValueRowCell1Element(result, item, rowIdxBudgetCommitmentSettingsGrid);
                result.Cells.Add(itemRelatedBudgetUsedValueRowCell1Element);
            #endregion
            #region InitializeRelatedBudgetUsedValueRowCell2Element
                var itemRelatedBudgetUsedValueRowCell2Element = this.InitializeRelatedBudgetUsedValueRowCell2Element(result, item, rowIdxBudgetCommitmentSettingsGrid);
                result.Cells.Add(itemRelatedBudgetUsedValueRowCell2Element);
            #endregion
            #region InitializeRelatedBudgetUsedValueRowCell3Element
                var itemRelatedBudgetUsedValueRowCell3Element = this.InitializeRelatedBudgetUsedValueRowCell3Element(result, item, rowIdxBudgetCommitmentSettingsGrid);
                result.Cells.Add(itemRelatedBudgetUsedValueRowCell3Element);
            #endregion
            return result;
        }
        /// <summary>
        /// Label column cell with CSS class "Label", holding the single label element.
        /// </summary>
        public virtual MVCViewTableCell InitializeRelatedBudgetUsedValueRowCell1Element(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) {
            var result = new MVCViewTableCell ( null ) {
                Controller = ( MVCControllerBase) this,
                Id = string.Format("trRelatedBudgetUsedValueRow_{0}_tdCell1",     rowIdxBudgetCommitmentSettingsGrid),
                CssClass = "Label",
                ParentElement = parent,
            };
            // The collection must exist before the child is added below.
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            #region InitializeRelatedBudgetUsedValueLabelElement
                var itemRelatedBudgetUsedValueLabelElement = this.InitializeRelatedBudgetUsedValueLabelElement(result, item, rowIdxBudgetCommitmentSettingsGrid);
                result.ChildElements.Add(itemRelatedBudgetUsedValueLabelElement);
            #endregion
            return result;
        }
        /// <summary>
        /// Label whose text, title and help text all share one wrapper instance holding the fixed
        /// caption.
        /// </summary>
        public virtual MVCViewLabel InitializeRelatedBudgetUsedValueLabelElement(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) {
            var _stringResource = new StringValueWrapper("Related Budget Used Value");
            var result = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRelatedBudgetUsedValueLabel@") {
                Controller = ( MVCControllerBase) this,
                Id = string.Format("lblRelatedBudgetUsedValueLabel_{0}",     rowIdxBudgetCommitmentSettingsGrid),
                ParentElement = parent,
                HelpText = _stringResource,
                Title = _stringResource,
                Text = _stringResource,
            };
            // When the text is a format wrapper, its placeholder values are collected for the
            // client side; a plain wrapper skips this block and adds no attribute.
            if (result.Text is StringFormatValueWrapper) {
                List<object> replacementValues =    new List<object>();
                var sentenceFormat    = result.Text as     StringFormatValueWrapper;
                foreach(IValueWrapper<string>     itemSentenceSentence in sentenceFormat.Values)    {
                    // Each value becomes a pair with an empty key. A wrapper without a value
                    // contributes an empty string instead of being dropped, so positions stay
                    // aligned with the placeholders.
                    replacementValues.Add( new     ValuesPair<string, string>(string.Empty,         itemSentenceSentence.HasValue ?     itemSentenceSentence.Value : string.Empty    ));
                }
                // The collected list is serialized into the data-sentencevalues HTML attribute of
                // the label.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute< List<object>>(replacementValues);
            }
            return result;
        }
        /// <summary>
        /// Field column cell with CSS class "Field", holding the currency box.
        /// </summary>
        public virtual MVCViewTableCell InitializeRelatedBudgetUsedValueRowCell2Element(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) {
            var result = new MVCViewTableCell ( null ) {
                Controller = ( MVCControllerBase) this,
                Id = string.Format("trRelatedBudgetUsedValueRow_{0}_tdCell2",     rowIdxBudgetCommitmentSettingsGrid),
                CssClass = "Field",
                ParentElement = parent,
            };
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            #region InitializeRelatedBudgetUsedValueValueElement
                var itemRelatedBudgetUsedValueValueElement = this.InitializeRelatedBudgetUsedValueValueElement(result, item, rowIdxBudgetCommitmentSettingsGrid);
                result.ChildElements.Add(itemRelatedBudgetUsedValueValueElement);
            #endregion
            return result;
        }
        /// <summary>
        /// Disabled currency box showing the used value. Id and Name are the same string, e.g.
        /// "cbxRelatedBudgetUsedValueValue_2" for index 2. ValueNode is a lambda over the model's
        /// current integration item, not over the item argument.
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeRelatedBudgetUsedValueValueElement(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) {
            var _stringResource = new StringValueWrapper("");
            var result = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxRelatedBudgetUsedValueValue@") {
                Controller = ( MVCControllerBase) this,
                Id = string.Format("cbxRelatedBudgetUsedValueValue_{0}",     rowIdxBudgetCommitmentSettingsGrid),
                Name = string.Format("cbxRelatedBudgetUsedValueValue_{0}",     rowIdxBudgetCommitmentSettingsGrid),
                ValueNode = (() => this.Model.CurrentSIIFIntegrationItem.Value.UsedValue),
                IsEnabled = false,
                ParentElement = parent,
                HelpText = _stringResource,
                Title = _stringResource,
            };
            // The current value is also assigned directly, in addition to the ValueNode binding
            // above.
            result.Value =   this.Model.CurrentSIIFIntegrationItem.Value.UsedValue;
            // Bounds are copied only when the node exists and the bound holds a value, so an
            // absent limit leaves the box's own default in place; the maximum below follows the
            // same rule.
            if (this.Model.CurrentSIIFIntegrationItem.Value.UsedValue != null &&   this.Model.CurrentSIIFIntegrationItem.Value.UsedValue.MinValue != null &&   this.Model.CurrentSIIFIntegrationItem.Value.UsedValue.MinValue.HasValue) {
                result.MinValue = this.Model.CurrentSIIFIntegrationItem.Value.UsedValue.MinValue;
            }
            if (this.Model.CurrentSIIFIntegrationItem.Value.UsedValue != null &&   this.Model.CurrentSIIFIntegrationItem.Value.UsedValue.MaxValue != null &&   this.Model.CurrentSIIFIntegrationItem.Value.UsedValue.MaxValue.HasValue) {
                result.MaxValue = this.Model.CurrentSIIFIntegrationItem.Value.UsedValue.MaxValue;
            }
            // The currency code comes from the model.
            result.CurrencyCode =       this.Model.CurrentCurrencyCode;
            // Only an enabled used-value node on a present current item gets an identifier;
            // otherwise the node's NodeId is left unchanged.
            if (this.Model.CurrentSIIFIntegrationItem.HasValue && !object.ReferenceEquals(this.Model.CurrentSIIFIntegrationItem.Value.UsedValue, null) &&   this.Model.CurrentSIIFIntegrationItem.Value.UsedValue.IsEnabled) {
                MVCViewElementNodeIdentifier usedValueNodeId =     new MVCViewElementNodeIdentifier( this.Model.CurrentSIIFIntegrationItem.Value.UsedValue);
                // Naming the identifier after the box's Name ties the model node to this row's
                // input, e.g. index 2 gives "cbxRelatedBudgetUsedValueValue_2".
                usedValueNodeId.Name = string.Format("cbxRelatedBudgetUsedValueValue_{0}",       rowIdxBudgetCommitmentSettingsGrid);
                this.Model.CurrentSIIFIntegrationItem.Value.UsedValue.NodeId =      usedValueNodeId;
            }
            return result;
        }
        /// <summary>
        /// Third column with CSS class "Validation"; no child elements are created here, so the
        /// cell is empty after construction.
        /// </summary>
        public virtual MVCViewTableCell InitializeRelatedBudgetUsedValueRowCell3Element(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) {
            var result = new MVCViewTableCell ( null ) {
                Controller = ( MVCControllerBase) this,
                Id = string.Format("trRelatedBudgetUsedValueRow_{0}_tdCell3",     rowIdxBudgetCommitmentSettingsGrid),
                CssClass = "Validation",
                ParentElement = parent,
            };
            return result;
        }
        #endregion
#endregion
    }
}
