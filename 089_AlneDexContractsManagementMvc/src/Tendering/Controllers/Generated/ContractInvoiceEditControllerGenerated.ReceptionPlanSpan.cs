/*
 * Builds the view elements for the reception-plans row of the buyer information fieldset's generic
 * contract information table: a label cell, a field cell and a validation cell. Each initializer
 * creates its element only while the backing field is still null, so calling it again does
 * nothing. The cell initializers call the child initializers and then add the children to their
 * cells. The field cell holds a dropdown and a span that both bind to the current invoice's
 * AssociatedExecutionPlanItemName. The dropdown is shown on the buyer side and the span on the
 * other side.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Archive.Client;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// This is generated layer that contains built elements
    /// </summary>
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
    {
        /// <summary>
        /// This method needs to be invoked by controller in InitializeElements method
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationReceptionPlansRowCell1Element()
        {
            // The null check makes this a one-time build. ParentElement reads the row field at
            // this moment, so the row must already be initialized or the cell gets a null parent.
            if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell1 == null)
            {
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trReceptionPlansRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRow
                };

                // The child collection has to exist before the label is added to it below.
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The label is built after the cell field is assigned, so the label's
                // ParentElement picks up this cell rather than null.
                this.InitializeReceptionPlansLabelElement();
            this._fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell1.ChildElements.Add(this._spnReceptionPlansLabel);
            }
        }

        /// <summary>
        /// This method needs to be invoked by controller in InitializeElements method
        /// </summary>
        public virtual void InitializeReceptionPlansLabelElement()
        {
            if (_spnReceptionPlansLabel == null)
            {
                // One wrapper is shared by Text, Title and HelpText, so all three show the same
                // "Reception Plan(s)" string.
                StringValueWrapper spnReceptionPlansLabel__Text__Title__HelpText__sentenceTextValueWrapper = new StringValueWrapper("Reception Plan(s)");
                this._spnReceptionPlansLabel = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnReceptionPlansLabel")
                {
                    Controller = this,
                    Id = "spnReceptionPlansLabel",
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell1,
                    Text = spnReceptionPlansLabel__Text__Title__HelpText__sentenceTextValueWrapper,
					Title = spnReceptionPlansLabel__Text__Title__HelpText__sentenceTextValueWrapper,
                    HelpText = spnReceptionPlansLabel__Text__Title__HelpText__sentenceTextValueWrapper
                };

                // This branch runs only when Text is a StringFormatValueWrapper.
                if (_spnReceptionPlansLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceTextObject = new List<object>();
                    StringFormatValueWrapper sentenceText = _spnReceptionPlansLabel.Text as StringFormatValueWrapper;

                    // Each format value becomes an entry with an empty id and its value, or an
                    // empty string when unset. For values "A" and an unset one, this gives
                    // [{id:"",value:"A"},{id:"",value:""}].
                    foreach (IValueWrapper<string> value in sentenceText.Values)
                    {
                        sentenceTextObject.Add(
                            new
                            {
                                id = string.Empty,
                                value = value.HasValue ? value.Value : string.Empty
                            });
                    }

                    // The entries are serialized for an HTML attribute and stored as
                    // data-sentencevalues on the span.
                    this._spnReceptionPlansLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceTextObject);
                }
            }
        }

        /// <summary>
        /// This method needs to be invoked by controller in InitializeElements method
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationReceptionPlansRowCell2Element()
        {
            // This builds the "Field" cell once, with the reception-plans row as its parent, like
            // the label cell.
            if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell2 == null)
            {
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trReceptionPlansRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRow
                };

                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The select is built and added before the span, so the select comes first in the
                // cell's children. This order also decides which element's name is left on the
                // shared model node.
                this.InitializeReceptionPlanSelectElement();
            this._fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell2.ChildElements.Add(this._selReceptionPlanSelect);
                this.InitializeReceptionPlanSpanElement();
            this._fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell2.ChildElements.Add(this._spnReceptionPlanSpan);
            }
        }

        /// <summary>
        /// This method needs to be invoked by controller in InitializeElements method
        /// </summary>
        public virtual void InitializeReceptionPlanSelectElement()
        {
            // The select is created only once. Its ValueNode and IsVisible are delegates,
            // evaluated whenever they are read.
            if (_selReceptionPlanSelect == null)
            {
                // The Title and HelpText share a single empty-string wrapper.
                StringValueWrapper selReceptionPlanSelect__Title__HelpText__nullTextValueWrapper = new StringValueWrapper(@"");
                // IsEnabled is computed here, at creation. It is true only when
                // HasAccessToWriteInvoice has a value, that value is true, and the invoice's
                // AssociatedExecutionPlanItemName node is enabled. Later changes to these are not
                // picked up.
                this._selReceptionPlanSelect = new MVCViewSelect("ContractsManagement.Tendering.ContractInvoiceEdit.selReceptionPlanSelect")
                {
            ValueNode = () => { return this.Model.CurrentInvoice.Value.AssociatedExecutionPlanItemName; },
	            IsVisible = new DelegateValueWrapper<bool?>(() => { return this.Model.IsBuyerSide.Value.Value; }),
	            IsEnabled = this.Model.HasAccessToWriteInvoice.HasValue && this.Model.HasAccessToWriteInvoice.Value.Value && this.Model.CurrentInvoice.Value.AssociatedExecutionPlanItemName.IsEnabled,
                    Controller = this,
                    Id = "selReceptionPlanSelect",
                    Name = "selReceptionPlanSelect",
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell2,
                    Title = selReceptionPlanSelect__Title__HelpText__nullTextValueWrapper,
					HelpText = selReceptionPlanSelect__Title__HelpText__nullTextValueWrapper,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Default
                };

                // The creator produces one option per entry of ExecutionPlanItems, using the item
                // node as both text and value.
                this._selReceptionPlanSelect.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<StringValueNode, string>(this.Model.ExecutionPlanItems, (StringValueNode itemReceptionPlanSelect) =>
                        {
                            return new MVCViewOption(null)
                            {
                            Text = itemReceptionPlanSelect,
                                Value = itemReceptionPlanSelect,
                            Selected = this.Model.CurrentInvoice.Value.AssociatedExecutionPlanItemName.HasValue && this.Model.CurrentInvoice.Value.AssociatedExecutionPlanItemName.Value.Equals(itemReceptionPlanSelect.Value)
                            };
                        });

            // Unlike the initializer above, this guard checks that CurrentInvoice has a value and
            // that the name node exists and is enabled before touching the node.
            if (this.Model.CurrentInvoice.HasValue && this.Model.CurrentInvoice.Value.AssociatedExecutionPlanItemName != null && this.Model.CurrentInvoice.Value.AssociatedExecutionPlanItemName.IsEnabled)
            {
                        // This associates the model node with the element name
                        // "selReceptionPlanSelect" through a new node identifier.
                        this.Model.CurrentInvoice.Value.AssociatedExecutionPlanItemName.NodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.AssociatedExecutionPlanItemName) { Name = "selReceptionPlanSelect"};
            }
        }
            }

        /// <summary>
        /// This method needs to be invoked by controller in InitializeElements method
        /// </summary>
        public virtual void InitializeReceptionPlanSpanElement()
        {
            // The span is the read-only counterpart of the select. Its visibility is the negation
            // of IsBuyerSide, so at most one of the two shows for a given value.
            if (_spnReceptionPlanSpan == null)
            {
                this._spnReceptionPlanSpan = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "spnReceptionPlanSpan",
            ValueNode = () => { return this.Model.CurrentInvoice.Value.AssociatedExecutionPlanItemName; },
	            IsVisible = new DelegateValueWrapper<bool?>(() => { return !this.Model.IsBuyerSide.Value.Value; }),
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell2
                };

                // Text is the name node itself when the invoice and the name both have values, and
                // null otherwise. With null, the check below is false and no attribute is written.
                _spnReceptionPlanSpan.Text = this.Model.CurrentInvoice.HasValue && this.Model.CurrentInvoice.Value.AssociatedExecutionPlanItemName.HasValue ? this.Model.CurrentInvoice.Value.AssociatedExecutionPlanItemName : null;
                                // The branch is taken only if the node assigned as Text is a
                                // StringFormatValueWrapper. It then mirrors the label's
                                // serialization into data-sentencevalues.
                                if (_spnReceptionPlanSpan.Text is StringFormatValueWrapper)
                                {
                                        List<object> sentenceTextObject = new List<object>();
                                        StringFormatValueWrapper sentenceText = _spnReceptionPlanSpan.Text as StringFormatValueWrapper;

                                        // Unset values become empty strings, so every entry has a
                                        // string value.
                                        foreach (IValueWrapper<string> value in sentenceText.Values)
                                        {
                                                sentenceTextObject.Add(
                                                        new
                                                        {
                                                                id = string.Empty,
                                                                value = value.HasValue ? value.Value : string.Empty
                                                        });
                                        }

                                        this._spnReceptionPlanSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceTextObject);
                                }

            // The guard is the same as in the select initializer. The span's identifier is
            // assigned after the select's on the same node.
            if (this.Model.CurrentInvoice.HasValue && this.Model.CurrentInvoice.Value.AssociatedExecutionPlanItemName != null && this.Model.CurrentInvoice.Value.AssociatedExecutionPlanItemName.IsEnabled)
            {
                        // When the Cell2 initializer builds both elements and the node is enabled,
                        // this assignment runs last. The node is then left with the name
                        // "spnReceptionPlanSpan".
                        this.Model.CurrentInvoice.Value.AssociatedExecutionPlanItemName.NodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.AssociatedExecutionPlanItemName) { Name = "spnReceptionPlanSpan"};
            }
            }
        }

        /// <summary>
        /// This method needs to be invoked by controller in InitializeElements method
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationReceptionPlansRowValidationElement()
        {
            // The validation cell is created once with the "Validation" CSS class and the row as
            // its parent. This method gives it no child collection and no children.
            if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdValidation == null)
            {
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdValidation = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trReceptionPlansRow_tdValidation",
                    CssClass = "Validation",
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRow
                };
            }
        }
    }
}
