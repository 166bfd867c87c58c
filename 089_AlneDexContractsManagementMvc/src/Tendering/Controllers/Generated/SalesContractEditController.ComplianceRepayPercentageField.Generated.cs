/*
 * Builds three elements of the sales contract edit view: a numeric box bound to the contract's
 * compliance repay percentage node, and a table cell that holds a label for the start date box.
 * Each initializer creates its element only once, guarded by a null check on its field, and then
 * registers it through AddViewElementInstance under a fixed key. ParentElement takes whatever the
 * parent field holds at that moment, so a parent left null at that point stays unset. The cell
 * initializer assigns its own field before calling the label initializer, so the label gets the
 * new cell as its parent.
 */
#region

using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller registered for the view: SalesContractEdit.
    /// The responsibility for this controller is to handle the user interactions with the SalesContractEdit view
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region Protected Fields


        /// <summary>
        /// Parent cell for the percentage box; it must be initialized before the box for the box's
        /// ParentElement to be set.
        /// </summary>
        protected MVCViewTableCell _tdComplianceRepayPercentageFieldCell;

        /// <summary>
        /// Numeric box for the percentage; it stays null until
        /// InitializeComplianceRepayPercentageFieldElement runs.
        /// </summary>
        protected MvcViewNumericBox _nbxComplianceRepayPercentageField;

        /// <summary>
        /// Cell holding the start date label; it is assigned before the label is created so the
        /// label can point to it.
        /// </summary>
        protected MVCViewTableCell _tdComplianceRepayStartDateLabelCell;

        #endregion

        #region Initialization methods
        /// <summary>
        /// Initialization for ComplianceRepayPercentageField element
        /// </summary>
        public virtual void InitializeComplianceRepayPercentageFieldElement()
        {
            // Null guard that makes repeated calls reuse the existing box instead of building and
            // registering a second one.
            if (_nbxComplianceRepayPercentageField == null)
            {
                // One empty wrapper serves as both HelpText and Title.
                StringValueWrapper helpText = new StringValueWrapper("");
                _nbxComplianceRepayPercentageField = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxComplianceRepayPercentageField")
                {
                    Controller = this,
                    Id = "nbxComplianceRepayPercentageField",
                    Name = @"nbxComplianceRepayPercentageField",
                    ValueNode = () =>
                    {
                        // ValueNode is a delegate, so the node is read again each time it is
                        // called, while the Value assigned below is taken once at creation.
                        return Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayPercentage;
                    },
                    CssClass = @"WidthPixel50 AlignTextRight",
                    IsVisible = new DelegateValueWrapper<Boolean?>(() => { return (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayment.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayment.Value.Value && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayPercentageCheck.HasValue ? Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayPercentageCheck.Value.Value : false); }),
                    ParentElement = this._tdComplianceRepayPercentageFieldCell,
                    HelpText = helpText,
                    Title = helpText
                };
                _nbxComplianceRepayPercentageField.MaskType = NumberDataMask.Currency;
                _nbxComplianceRepayPercentageField.Value = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayPercentage;
                // The lower bound comes from the node when it carries a MinValue, otherwise it
                // falls back to 0.
                if (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayPercentage != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayPercentage.MinValue != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayPercentage.MinValue.HasValue)
                {
                    _nbxComplianceRepayPercentageField.MinValue = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayPercentage.MinValue;
                }
                else
                {
                    _nbxComplianceRepayPercentageField.MinValue = new DecimalValueWrapper(0);
                }
                // The upper bound works the same way and falls back to 100, so with no node bounds
                // the accepted range is 0 to 100.
                if (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayPercentage != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayPercentage.MaxValue != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayPercentage.MaxValue.HasValue)
                {
                    _nbxComplianceRepayPercentageField.MaxValue = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayPercentage.MaxValue;
                }
                else
                {
                    _nbxComplianceRepayPercentageField.MaxValue = new DecimalValueWrapper(100);
                }
                // Exactly two decimal places with negatives rejected, so an input such as 12.5 is
                // held as 12.50.
                _nbxComplianceRepayPercentageField.DecimalDigits = new ShortValueWrapper(2);
                _nbxComplianceRepayPercentageField.AllowNegativeValues = new BooleanValueWrapper(false);
                _nbxComplianceRepayPercentageField.FixedDecimalDigits = new BooleanValueWrapper(true);
                // The node identifier is attached only when the contract and its financial
                // settings have values and the percentage node exists and is enabled; a disabled
                // node gets no identifier.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && !object.ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayPercentage, null) && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayPercentage.IsEnabled)
                {
                    MVCViewElementNodeIdentifier ComplianceRepayPercentagenodeIDnbxComplianceRepayPercentageField = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayPercentage);
                    ComplianceRepayPercentagenodeIDnbxComplianceRepayPercentageField.Name = "nbxComplianceRepayPercentageField";
                    // The identifier carries the box's name, which links the model node back to
                    // this view element.
                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayPercentage.NodeId = ComplianceRepayPercentagenodeIDnbxComplianceRepayPercentageField;
                }
                // Registers the box under the key ComplianceRepayPercentageField.
                AddViewElementInstance("ComplianceRepayPercentageField", _nbxComplianceRepayPercentageField);
            }
        }

        /// <summary>
        /// Cell container for ComplianceRepayStartDateLabel element
        /// </summary>
        public virtual void InitializeComplianceRepayStartDateLabelCellElement()
        {
            if (_tdComplianceRepayStartDateLabelCell == null)
            {
                // The cell's parent is the percentage row field, read at this point.
                _tdComplianceRepayStartDateLabelCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tdComplianceRepayStartDateLabelCell",
                    CssClass = "NoWrapText",
                    ParentElement = this._trComplianceRepayPercentageRow
                };
                // The child collection must exist before the label is added to it below.
                _tdComplianceRepayStartDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Called after the cell field is set so the label's ParentElement refers to this
                // cell; if the label already exists, the call does nothing and the existing label
                // is added.
                InitializeComplianceRepayStartDateLabelElement();
                _tdComplianceRepayStartDateLabelCell.ChildElements.Add(_lblComplianceRepayStartDateLabel);

                AddViewElementInstance("ComplianceRepayStartDateLabelCell", _tdComplianceRepayStartDateLabelCell);
            }
        }


        /// <summary>
        /// Initialization for ComplianceRepayStartDateLabel element
        /// </summary>
        public virtual void InitializeComplianceRepayStartDateLabelElement()
        {
            if (_lblComplianceRepayStartDateLabel == null)
            {
                // The same text wrapper is used for Text, HelpText and Title.
                var helpText = new StringValueWrapper("Warranty Start Date");
                _lblComplianceRepayStartDateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceRepayStartDateLabel")
                {
                    Controller = this,
                    Id = "lblComplianceRepayStartDateLabel",
                    ParentElement = this._tdComplianceRepayStartDateLabelCell,
                    Text = helpText,
                    HelpText = helpText,
                    Title = helpText,
                    AssociatedElementId = "dtmbComplianceRepayStartDateBox"
                };
                // Only a format-style text wrapper has sentence values to export; plain text skips
                // this block.
                if (_lblComplianceRepayStartDateLabel.Text is StringFormatValueWrapper)
                {
                    List<object> lblComplianceRepayStartDateLabelSentenceValues = new List<object>();
                    StringFormatValueWrapper wrapperLblComplianceRepayStartDateLabel = _lblComplianceRepayStartDateLabel.Text as StringFormatValueWrapper;
                    foreach (var sentence in wrapperLblComplianceRepayStartDateLabel.Values)
                    {
                        // Each value becomes an entry with an empty key, and a value without
                        // content becomes an empty string.
                        lblComplianceRepayStartDateLabelSentenceValues.Add(new { Key = String.Empty, Value = sentence.HasValue ? sentence.Value : String.Empty });
                    }
                    // The list is serialized into a data-sentencevalues HTML attribute on the
                    // label.
                    _lblComplianceRepayStartDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblComplianceRepayStartDateLabelSentenceValues);
                }
                // Registers the label under the key ComplianceRepayStartDateLabel.
                AddViewElementInstance("ComplianceRepayStartDateLabel", _lblComplianceRepayStartDateLabel);
            }
        }
        #endregion
    }
}
