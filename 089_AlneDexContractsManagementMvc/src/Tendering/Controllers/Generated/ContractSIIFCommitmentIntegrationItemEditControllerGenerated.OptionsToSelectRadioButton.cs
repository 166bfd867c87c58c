/*
 * Lazily builds the view elements for choosing a commitment type on the SIIF commitment
 * integration item edit screen, plus the row that shows the commitment code. The elements are a
 * vertical radio button group, a read-only label for the View perspective, a validation cell, and
 * a code row with three cells and a caption label. Each Initialize method creates its element only
 * while the backing field is null, so repeated calls keep the first instance. Parent links are
 * read from other fields at build time, so a parent must be built before its children or
 * ParentElement is left null. Clicking a radio button sends an AJAX GET to ChangeSelectedOption
 * with the chosen value.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Base class for ContractSIIFCommitmentIntegrationItemEditController. Should not be used directly!
    /// </summary>
    public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<ContractSIIFCommitmentIntegrationItemEditModel>
    {
        
        /// <summary>
        /// Builds the radio group bound to the current item's CommitmentType, with one button per
        /// entry in Model.AllOptions and a click trigger that reports the selection back to the
        /// controller.
        /// </summary>
        public virtual void InitializeOptionsToSelectRadioButtonElement()
        {
        
            // The null check makes the method idempotent: a second call returns without rebuilding
            // the group, the trigger, or the option list.
            if (this._rdbgOptionsToSelectRadioButton == null)
            {
                
                this._rdbgOptionsToSelectRadioButton = new MVCViewRadioButtonGroup();
                this._rdbgOptionsToSelectRadioButton.Controller = this;
                
                this._rdbgOptionsToSelectRadioButton.Id = "rdbgOptionsToSelectRadioButton";
                this._rdbgOptionsToSelectRadioButton.Name = "rdbgOptionsToSelectRadioButton";
                // ValueNode is a lambda, so the bound node is read from the model each time it is
                // asked for, not captured here.
                this._rdbgOptionsToSelectRadioButton.ValueNode = () => this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType;
                // Visibility is re-evaluated on each read, so the group shows only while the
                // perspective is Edit or Create; the View-perspective label in the same cell
                // covers the read-only case.
                this._rdbgOptionsToSelectRadioButton.IsVisible = new DelegateValueWrapper<bool?>(() => 
                            Object.Equals(this.Model.CurrentPerspective, ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Edit) ||
                            Object.Equals(this.Model.CurrentPerspective, ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Create)
                );
                
                
                
                // Unlike IsVisible, IsEnabled is a plain value computed once here, so it reflects
                // the perspective at build time only.
                this._rdbgOptionsToSelectRadioButton.IsEnabled = 
	Object.Equals(this.Model.CurrentPerspective, ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Edit) ||
	Object.Equals(this.Model.CurrentPerspective, ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Create);
	                this._rdbgOptionsToSelectRadioButton.ParentElement = this._trOptionsToSelectRowTdCell2;
                this._rdbgOptionsToSelectRadioButton.DisplayVertical = true;

                // The click trigger calls ChangeSelectedOption in this controller's area by AJAX
                // GET and blocks the form while the request runs.
                MVCViewElementCallActionTrigger optionsToSelectRadioButtonOnClickActionTrigger = new MVCViewElementCallActionTrigger();
                optionsToSelectRadioButtonOnClickActionTrigger.AreaName = AREA_NAME;
                optionsToSelectRadioButtonOnClickActionTrigger.ControllerName = "ContractSIIFCommitmentIntegrationItemEdit";
                optionsToSelectRadioButtonOnClickActionTrigger.ActionName = "ChangeSelectedOption";
                optionsToSelectRadioButtonOnClickActionTrigger.UseAjax = true;
                optionsToSelectRadioButtonOnClickActionTrigger.BlockForm = true;
                optionsToSelectRadioButtonOnClickActionTrigger.Method = HttpVerbs.Get;
                optionsToSelectRadioButtonOnClickActionTrigger.Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument[]
                    {
                        new MVCViewArgument()
                        {
                            // The argument value is read from the group's own form value and
                            // URI-encoded, so the action receives the selected button's Value
                            // string as selectedOption.
                            Name = "selectedOption",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () => this._rdbgOptionsToSelectRadioButton,
                                AddEncodeUri = true
                            }
                        }
                    }
                );
                // OnClick.Add appends, and this runs once per built group because of the null
                // guard.
                this._rdbgOptionsToSelectRadioButton.OnClick.Add(optionsToSelectRadioButtonOnClickActionTrigger);
                
                MVCViewRadioButtonGroup optionsToSelectRadioButton = this._rdbgOptionsToSelectRadioButton;
                CommitmentTypeValueNodeCollection optionsToSelectRadioButtonCollection = this.Model.AllOptions;
                // Maps each option node to one radio button. The id is
                // "Marketplace.ExternalIntegration.CommitmentType." plus the enum name, the text
                // is the enum name, and the value is the underlying integer. For example, a member
                // whose underlying value is 3 gets Value "3". A button is checked only when the
                // current item's CommitmentType has a value equal to this option's value.
                MVCViewRadioButtonCreator<CommitmentTypeValueNode> optionsToSelectRadioButtonItemCreator = new MVCViewRadioButtonCreator<CommitmentTypeValueNode>(itemOptionsToSelectRadioButton => new MVCViewRadioButton(String.Format("Marketplace.ExternalIntegration.CommitmentType.{0}", itemOptionsToSelectRadioButton.Value.ToString()))
                {
                    Text = new StringValueWrapper(itemOptionsToSelectRadioButton.Value.ToString()),
                    Value = new StringValueWrapper(((Int32)itemOptionsToSelectRadioButton.Value.Value).ToString()),
                    Checked = ((SIIFCommitmentIntegrationItemModelGenerated)this.Model.CurrentSIIFCommitmentIntegrationItem.Value).CommitmentType.HasValue && ((SIIFCommitmentIntegrationItemModelGenerated)this.Model.CurrentSIIFCommitmentIntegrationItem.Value).CommitmentType.Value.Equals(itemOptionsToSelectRadioButton.Value)
                });
                // Pairs the AllOptions collection with the creator above, so the group yields one
                // button per option node in collection order.
                optionsToSelectRadioButton.ItemCreator = new MVCViewRadioButtonPrimitiveValueNodeCollectionCreator<CommitmentTypeValueNode, CommitmentTypeDataContract?>(optionsToSelectRadioButtonCollection, optionsToSelectRadioButtonItemCreator);
                
                // AddIfNew registers the screen code prefix used by the button ids, and a second
                // registration of the same code is skipped.
                this.IncludedScreenCodes.AddIfNew("Marketplace.ExternalIntegration.CommitmentType");

                // The && chain short-circuits, so the casts and the IsEnabled read only run when
                // an item is present and its CommitmentType node is not null. The NodeId is set
                // only for an enabled node.
                if(this.Model.CurrentSIIFCommitmentIntegrationItem.HasValue && !object.ReferenceEquals(((SIIFCommitmentIntegrationItemModelGenerated)this.Model.CurrentSIIFCommitmentIntegrationItem.Value).CommitmentType, null) && ((SIIFCommitmentIntegrationItemModelGenerated)this.Model.CurrentSIIFCommitmentIntegrationItem.Value).CommitmentType.IsEnabled)
                {
                    // The identifier wraps the commitment type node and carries the group's name,
                    // which ties the model node to this element.
                    MVCViewElementNodeIdentifier __innerOptionsToSelectRadioButtonNodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType);
                    __innerOptionsToSelectRadioButtonNodeId.Name = "rdbgOptionsToSelectRadioButton";
                    this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.NodeId = __innerOptionsToSelectRadioButtonNodeId;
                }

                // Looks up service action configuration for the ChangeSelectedOption action key
                // and applies it to the radio group.
                this.GetServiceActionConfiguration(new String[]{"ContractSIIFCommitmentIntegrationItemEdit.ChangeSelectedOption"}, this._rdbgOptionsToSelectRadioButton);
            }

        }
        
        /// <summary>
        /// Builds the label that shares the second cell with the radio group and is visible only in
        /// the View perspective.
        /// </summary>
        public virtual void InitializeOptionsToSelectLabelElement()
        {
        
            if (this._lblOptionsToSelectLabel == null)
            {
                
                this._lblOptionsToSelectLabel = new MVCViewLabel();
                this._lblOptionsToSelectLabel.Controller = this;
                
                this._lblOptionsToSelectLabel.Id = "lblOptionsToSelectLabel";
                
                this._lblOptionsToSelectLabel.IsVisible = new DelegateValueWrapper<bool?>(() => Object.Equals(this.Model.CurrentPerspective, ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.View));
                
                
                this._lblOptionsToSelectLabel.ParentElement = this._trOptionsToSelectRowTdCell2;
                // Text starts as an empty plain string wrapper; the branch below runs only if Text
                // is a StringFormatValueWrapper.
                this._lblOptionsToSelectLabel.Text = new StringValueWrapper("");
                
                if (this._lblOptionsToSelectLabel.Text is StringFormatValueWrapper)
                {
                    List<object> __lblOptionsToSelectLabelSentenceValuesObject = new List<object>();
                    StringFormatValueWrapper __lblOptionsToSelectLabelCLabelExpressionCastWrapper = this._lblOptionsToSelectLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> __currentvalue in __lblOptionsToSelectLabelCLabelExpressionCastWrapper.Values)
                    {
                        // Each format value becomes an entry with an empty key, and a wrapper
                        // without a value contributes an empty string so the list keeps one entry
                        // per placeholder.
                        __lblOptionsToSelectLabelSentenceValuesObject.Add(new { key = string.Empty, value = __currentvalue.HasValue ? __currentvalue.Value : string.Empty });
                    }
                    // The list is serialized to JSON into the data-sentencevalues attribute.
                    this._lblOptionsToSelectLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__lblOptionsToSelectLabelSentenceValuesObject);
                }
            }

        }
        
        /// <summary>
        /// Builds the third cell of the options row, styled with the Validation CSS class and
        /// attached to the options row field.
        /// </summary>
        public virtual void InitializeOptionsToSelectRowCell3Element()
        {
        
            if (this._trOptionsToSelectRowTdCell3 == null)
            {
                
                this._trOptionsToSelectRowTdCell3 = new MVCViewTableCell();
                this._trOptionsToSelectRowTdCell3.Controller = this;
                
                this._trOptionsToSelectRowTdCell3.Id = "trOptionsToSelectRow_tdCell3";
                this._trOptionsToSelectRowTdCell3.CssClass = "Validation";
                this._trOptionsToSelectRowTdCell3.ParentElement = this._trOptionsToSelectRow;
			}

		}
        
                
        /// <summary>
        /// Builds the commitment code row and its three cells in column order.
        /// </summary>
        public virtual void InitializeSIIFCommitmentTypeIntegrationItemCodeRowElement()
        {
        
            if (this._trSIIFCommitmentTypeIntegrationItemCodeRow == null)
            {
                
                this._trSIIFCommitmentTypeIntegrationItemCodeRow = new MVCViewTableRow();
                this._trSIIFCommitmentTypeIntegrationItemCodeRow.Controller = this;
                
                this._trSIIFCommitmentTypeIntegrationItemCodeRow.Id = "trSIIFCommitmentTypeIntegrationItemCodeRow";
                
                // The row is visible only while the current item's CommitmentType node exists and
                // its Value has a value. It is re-evaluated on each read, so it appears once a
                // type is chosen.
                this._trSIIFCommitmentTypeIntegrationItemCodeRow.IsVisible = new DelegateValueWrapper<bool?>(
                    () =>
                    !(((SIIFCommitmentIntegrationItemModelGenerated)this.Model.CurrentSIIFCommitmentIntegrationItem.Value).CommitmentType == (string)null) && ((SIIFCommitmentIntegrationItemModelGenerated)this.Model.CurrentSIIFCommitmentIntegrationItem.Value).CommitmentType.Value.HasValue

                );
                // Parented to the item table field, which must already be built for the link to be
                // set.
                this._trSIIFCommitmentTypeIntegrationItemCodeRow.ParentElement = this._fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable;
                // The collection is created before the cell initializers run. The row field is
                // assigned above first because each cell reads it as its ParentElement, and the
                // Add order fixes the column order 1, 2, 3.
                _trSIIFCommitmentTypeIntegrationItemCodeRow.Cells = new MVCViewTableCellCollection();
                this.InitializeSIIFCommitmentTypeIntegrationItemCodeRowCell1Element();
                _trSIIFCommitmentTypeIntegrationItemCodeRow.Cells.Add(this._trSIIFCommitmentTypeIntegrationItemCodeRowTdCell1);
                this.InitializeSIIFCommitmentTypeIntegrationItemCodeRowCell2Element();
                _trSIIFCommitmentTypeIntegrationItemCodeRow.Cells.Add(this._trSIIFCommitmentTypeIntegrationItemCodeRowTdCell2);
                this.InitializeSIIFCommitmentTypeIntegrationItemCodeRowCell3Element();
                _trSIIFCommitmentTypeIntegrationItemCodeRow.Cells.Add(this._trSIIFCommitmentTypeIntegrationItemCodeRowTdCell3);
            }
        }
        
        /// <summary>
        /// Builds the first, Label-styled cell and places the code caption label inside it.
        /// </summary>
        public virtual void InitializeSIIFCommitmentTypeIntegrationItemCodeRowCell1Element()
        {
        
            if (this._trSIIFCommitmentTypeIntegrationItemCodeRowTdCell1 == null)
            {
                
                this._trSIIFCommitmentTypeIntegrationItemCodeRowTdCell1 = new MVCViewTableCell();
                this._trSIIFCommitmentTypeIntegrationItemCodeRowTdCell1.Controller = this;
                
                this._trSIIFCommitmentTypeIntegrationItemCodeRowTdCell1.Id = "trSIIFCommitmentTypeIntegrationItemCodeRow_tdCell1";
                this._trSIIFCommitmentTypeIntegrationItemCodeRowTdCell1.CssClass = "Label";
                this._trSIIFCommitmentTypeIntegrationItemCodeRowTdCell1.ParentElement = this._trSIIFCommitmentTypeIntegrationItemCodeRow;
                // The child collection must exist before the label is built and added; the label
                // reads this cell field as its parent.
                this._trSIIFCommitmentTypeIntegrationItemCodeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSIIFCommitmentTypeIntegrationItemCodeElement();
                this._trSIIFCommitmentTypeIntegrationItemCodeRowTdCell1.ChildElements.Add(this._lblSIIFCommitmentTypeIntegrationItemCode);
            }
        }
        
        public virtual void InitializeSIIFCommitmentTypeIntegrationItemCodeElement()
        {
        
            if (this._lblSIIFCommitmentTypeIntegrationItemCode == null)
            {
                
                // One wrapper is shared by HelpText, Title and Text, so all three show the same
                // caption.
                IValueWrapper<string> __lblSIIFCommitmentTypeIntegrationItemCodeCLabelExpressionWrapper = new StringValueWrapper("Commitment Code");
                // The constructor argument is the label's screen code key, separate from the Id
                // set below.
                this._lblSIIFCommitmentTypeIntegrationItemCode = new MVCViewLabel("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.lblSIIFCommitmentTypeIntegrationItemCode");
                this._lblSIIFCommitmentTypeIntegrationItemCode.Controller = this;
                
                this._lblSIIFCommitmentTypeIntegrationItemCode.Id = "lblSIIFCommitmentTypeIntegrationItemCode";
                
                
                
                
                this._lblSIIFCommitmentTypeIntegrationItemCode.ParentElement = this._trSIIFCommitmentTypeIntegrationItemCodeRowTdCell1;
                this._lblSIIFCommitmentTypeIntegrationItemCode.HelpText = __lblSIIFCommitmentTypeIntegrationItemCodeCLabelExpressionWrapper;
                this._lblSIIFCommitmentTypeIntegrationItemCode.Title = __lblSIIFCommitmentTypeIntegrationItemCodeCLabelExpressionWrapper;
                this._lblSIIFCommitmentTypeIntegrationItemCode.Text = __lblSIIFCommitmentTypeIntegrationItemCodeCLabelExpressionWrapper;
                
                // The sentence-values attribute is written only when Text is a
                // StringFormatValueWrapper, using the same key/value shape as the options label.
                if (this._lblSIIFCommitmentTypeIntegrationItemCode.Text is StringFormatValueWrapper)
                {
                    List<object> __lblSIIFCommitmentTypeIntegrationItemCodeSentenceValuesObject = new List<object>();
                    StringFormatValueWrapper __lblSIIFCommitmentTypeIntegrationItemCodeCLabelExpressionCastWrapper = this._lblSIIFCommitmentTypeIntegrationItemCode.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> __currentvalue in __lblSIIFCommitmentTypeIntegrationItemCodeCLabelExpressionCastWrapper.Values)
                    {
                        __lblSIIFCommitmentTypeIntegrationItemCodeSentenceValuesObject.Add(new { key = string.Empty, value = __currentvalue.HasValue ? __currentvalue.Value : string.Empty });
                    }
                    this._lblSIIFCommitmentTypeIntegrationItemCode.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__lblSIIFCommitmentTypeIntegrationItemCodeSentenceValuesObject);
                }
            }

        }
    }
}
