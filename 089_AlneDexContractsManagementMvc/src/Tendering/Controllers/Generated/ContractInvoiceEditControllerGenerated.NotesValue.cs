/*
 * Lazily builds one slice of the invoice edit screen's view-element tree: the value and validation
 * cells of the notes row, the notes text area with its "-" placeholder span, and the original-date
 * row with its label and value cells. Each Initialize method builds its element only while the
 * backing field is still null. It sets Controller, Id and ParentElement, stores the element in
 * that field, then runs the child initializers and adds their fields to its own collection in a
 * fixed order. Parents are read from their fields when a child is built, so a parent must exist
 * before its children are initialized. The notes text area and the placeholder span use exactly
 * opposite visibility conditions, so exactly one of them is shown.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    ///<summary>
    ///Contract Invoice Edit
    ///</summary>
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {













                /// <summary>
                /// Builds the notes row's "Field" cell. ParentElement is read from the notes row
                /// field at this moment, so that row must already be built or the cell gets a null
                /// parent. The text area is added before the placeholder span, and that order is
                /// the order of the cell's children.
                /// </summary>
                public virtual void InitializeSupplierInformationFieldsetGenericContractInformationNotesRowCell2Element()
                {
                    if (this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell2 == null)
                    {

                        // result is the controller itself, so assignments through result and
                        // through this reach the same fields.
                        var result = this;
                        var mvcViewElement = new MVCViewTableCell();
                        mvcViewElement.Controller = this;
                        mvcViewElement.Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trNotesRow_tdCell2";
                        mvcViewElement.CssClass = "Field";
                        mvcViewElement.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRow;
                        result._fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell2 = mvcViewElement;
                        result._fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                        // Each child initializer is null-guarded and leaves the built element in
                        // its field, which is then added. A child built earlier is reused rather
                        // than rebuilt.
                        this.InitializeNotesValueElement();
                        result._fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell2.ChildElements.Add(this._txaNotesValue);
                        this.InitializeNotesEmptyElement();
                        result._fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell2.ChildElements.Add(this._spnNotesEmpty);
                    }
                }

                public virtual void InitializeNotesValueElement()
                {
                    if (this._txaNotesValue == null)
                    {
                        // A single empty wrapper is shared as both HelpText and Title.
                        StringValueWrapper _value_0 = new StringValueWrapper("");

                        var result = this;
                        var mvcViewElement = new MVCViewTextArea("ContractsManagement.Tendering.ContractInvoiceEdit.txaNotesValue");
                        mvcViewElement.Controller = this;
                        mvcViewElement.Id = "txaNotesValue";
                        // ValueNode is a lambda, so the notes node is read again each time it is
                        // called, whereas Value below is taken once when the element is built.
                        mvcViewElement.ValueNode = (() => { return this.Model.CurrentInvoice.Value.Notes; });
                        // Evaluated lazily each time visibility is asked. The area shows when the
                        // invoice has notes or invoices are not buyer-managed. For example, no
                        // notes and buyer-managed true gives false || false, so the area is hidden
                        // and the placeholder span shows instead.
                        mvcViewElement.IsVisible = new DelegateValueWrapper<Nullable<bool>>(() => { return (this.Model.CurrentInvoice.Value.Notes.HasValue || !this.Model.InvoicesManagededByBuyer.Value.Value); });
                        mvcViewElement.Name = "txaNotesValue";
                        mvcViewElement.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell2;
                        mvcViewElement.HelpText = _value_0;
                        mvcViewElement.Title = _value_0;
                        mvcViewElement.Value = this.Model.CurrentInvoice.Value.Notes;
                        // Caps the text area's input length at 250 characters.
                        mvcViewElement.MaxLength = 250;
                        result._txaNotesValue = mvcViewElement;
                        // A node identifier is attached only when an invoice is present, its notes
                        // node is non-null and that node is enabled. Otherwise the notes node's
                        // NodeId is left unchanged.
                        if (this.Model.CurrentInvoice.HasValue && this.Model.CurrentInvoice.Value.Notes != null && this.Model.CurrentInvoice.Value.Notes.IsEnabled)
                        {
                            MVCViewElementNodeIdentifier valueNodeId;
                            valueNodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.Notes);
                            // The identifier takes the same name as the text area's Name, which
                            // ties the model node to this form field.
                            valueNodeId.Name = "txaNotesValue";
                            this.Model.CurrentInvoice.Value.Notes.NodeId = valueNodeId;
                        }
                    }
                }

                public virtual void InitializeNotesEmptyElement()
                {
                    if (this._spnNotesEmpty == null)
                    {

                        var result = this;
                        var mvcViewElement = new MVCViewSpan();
                        mvcViewElement.Controller = this;
                        mvcViewElement.Id = "spnNotesEmpty";
                        // This is the exact negation of the text area's condition: no notes and
                        // buyer-managed. For example, no notes and buyer-managed true gives true
                        // && true, so "-" is shown.
                        mvcViewElement.IsVisible = new DelegateValueWrapper<Nullable<bool>>(() => { return (!this.Model.CurrentInvoice.Value.Notes.HasValue && this.Model.InvoicesManagededByBuyer.Value.Value); });
                        mvcViewElement.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell2;
                        result._spnNotesEmpty = mvcViewElement;
                        // The placeholder text is a fixed "-" and is assigned after the element is
                        // stored in its field, so the check below reads it through that field.
                        _spnNotesEmpty.Text = new StringValueWrapper("-");
                        // This runs only when Text is a StringFormatValueWrapper. Each of its
                        // values becomes an object with an empty DependentValue and the value as
                        // ResourceValue, or an empty string when it has no value. The list is then
                        // written as JSON into the data-sentencevalues attribute. For example,
                        // values "a" and an empty one yield two objects with ResourceValue "a" and
                        // "".
                        if (_spnNotesEmpty.Text is StringFormatValueWrapper)
                        {
                            var sentenceValue_0 = new List<object>();
                            var resourceWrapper = _spnNotesEmpty.Text as StringFormatValueWrapper;
                            foreach (var resourceValue in resourceWrapper.Values)
                            {
                                var sentenceItemValues = new { DependentValue = string.Empty, ResourceValue = resourceValue.HasValue ? resourceValue.Value : string.Empty };
                                sentenceValue_0.Add(sentenceItemValues);
                            }
                            mvcViewElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValue_0);
                        }
                    }
                }

                /// <summary>
                /// Builds the notes row's validation cell with CSS class "Validation". Unlike the
                /// other cells, it gets no ChildElements collection here. Its parent is likewise
                /// read from the notes row field, which must already be set.
                /// </summary>
                public virtual void InitializeSupplierInformationFieldsetGenericContractInformationNotesRowValidationElement()
                {
                    if (this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdValidation == null)
                    {

                        var result = this;
                        var mvcViewElement = new MVCViewTableCell();
                        mvcViewElement.Controller = this;
                        mvcViewElement.Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trNotesRow_tdValidation";
                        mvcViewElement.CssClass = "Validation";
                        mvcViewElement.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRow;
                        result._fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdValidation = mvcViewElement;
                    }
                }

                /// <summary>
                /// Builds the original-date row under the generic contract information table, which
                /// must already be in its field. It creates a fresh Cells collection and fills it
                /// in the order label, field, validation. Each cell initializer must run before its
                /// field is added, or a null would be added.
                /// </summary>
                public virtual void InitializeSupplierInformationFieldsetGenericContractInformationOriginalDateRowElement()
                {
                    if (this._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRow == null)
                    {

                        var result = this;
                        var mvcViewElement = new MVCViewTableRow();
                        mvcViewElement.Controller = this;
                        mvcViewElement.Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trOriginalDateRow";
                        mvcViewElement.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformation;
                        result._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRow = mvcViewElement;
                        result._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRow.Cells = new MVCViewTableCellCollection();

                        this.InitializeSupplierInformationFieldsetGenericContractInformationOriginalDateRowCell1Element();
                        result._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRow.Cells.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdCell1);
                        this.InitializeSupplierInformationFieldsetGenericContractInformationOriginalDateRowCell2Element();
                        result._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRow.Cells.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdCell2);
                        this.InitializeSupplierInformationFieldsetGenericContractInformationOriginalDateRowValidationElement();
                        result._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRow.Cells.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdValidation);
                    }
                }

                /// <summary>
                /// Builds the label cell with CSS class "Label" and adds the original-date label
                /// span as its only child.
                /// </summary>
                public virtual void InitializeSupplierInformationFieldsetGenericContractInformationOriginalDateRowCell1Element()
                {
                    if (this._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdCell1 == null)
                    {

                        var result = this;
                        var mvcViewElement = new MVCViewTableCell();
                        mvcViewElement.Controller = this;
                        mvcViewElement.Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trOriginalDateRow_tdCell1";
                        mvcViewElement.CssClass = "Label";
                        mvcViewElement.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRow;
                        result._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdCell1 = mvcViewElement;
                        result._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                        this.InitializeOriginalDateLabelElement();
                        result._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdCell1.ChildElements.Add(this._spnOriginalDateLabel);
                    }
                }

                public virtual void InitializeOriginalDateLabelElement()
                {
                    if (this._spnOriginalDateLabel == null)
                    {
                        // A single wrapper holding the label text is shared by HelpText, Title and
                        // Text, so all three show the same string.
                        StringValueWrapper _value_0 = new StringValueWrapper("Original Delivery Date");

                        var result = this;
                        // Unlike the placeholder span, this span is constructed with a key string.
                        // ParentElement comes from the label cell field, which its caller sets
                        // before calling this method.
                        var mvcViewElement = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnOriginalDateLabel");
                        mvcViewElement.Controller = this;
                        mvcViewElement.Id = "spnOriginalDateLabel";
                        mvcViewElement.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdCell1;
                        mvcViewElement.HelpText = _value_0;
                        mvcViewElement.Title = _value_0;
                        mvcViewElement.Text = _value_0;
                        result._spnOriginalDateLabel = mvcViewElement;
                        // This uses the same conversion as the notes placeholder. It takes effect
                        // only if Text is a StringFormatValueWrapper, and then writes each value's
                        // ResourceValue, with an empty DependentValue, into data-sentencevalues.
                        if (_spnOriginalDateLabel.Text is StringFormatValueWrapper)
                        {
                            var sentenceValue_0 = new List<object>();
                            var resourceWrapper = _spnOriginalDateLabel.Text as StringFormatValueWrapper;
                            foreach (var resourceValue in resourceWrapper.Values)
                            {
                                var sentenceItemValues = new { DependentValue = string.Empty, ResourceValue = resourceValue.HasValue ? resourceValue.Value : string.Empty };
                                sentenceValue_0.Add(sentenceItemValues);
                            }
                            mvcViewElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValue_0);
                        }
                    }
                }

                /// <summary>
                /// Builds the original-date value cell with CSS class "Field". Its only child is
                /// the original-date value element.
                /// </summary>
                public virtual void InitializeSupplierInformationFieldsetGenericContractInformationOriginalDateRowCell2Element()
                {
                    if (this._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdCell2 == null)
                    {

                        var result = this;
                        var mvcViewElement = new MVCViewTableCell();
                        mvcViewElement.Controller = this;
                        mvcViewElement.Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trOriginalDateRow_tdCell2";
                        mvcViewElement.CssClass = "Field";
                        mvcViewElement.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRow;
                        result._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdCell2 = mvcViewElement;
                        result._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                        // The value element's initializer must fill _dtmbOriginalDateValue before
                        // it is added. This cell's field is already set at this point, so the
                        // child can take it as its parent.
                        this.InitializeOriginalDateValueElement();
                        result._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdCell2.ChildElements.Add(this._dtmbOriginalDateValue);
                    }
                }
    }
}
