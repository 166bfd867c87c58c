/*
 * Builds part of the view-element tree for the contract invoice edit screen: the field cell of the
 * authorization code row with its value and placeholder spans, that row's validation cell, and the
 * expected issue date row with its label and field cells. Each Initialize method creates its
 * element only while the backing field is null. It then sets the controller, id, CSS class and
 * parent, and calls the initializers of its children before adding them, so calling a parent
 * initializer builds its whole subtree. Visibility is given as delegates over the model and is
 * evaluated when read, while span text is computed once at construction. A parent field must
 * already be assigned when a child initializer runs, because the child copies that field into
 * ParentElement.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Web.Mvc;
    using AlneDex.CommonBusiness.Services.Contracts;
    
    
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel> {
        
        /// <summary>
        /// Builds the value cell of the authorization code row and fills it with the value span and
        /// the "-" placeholder span.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationAuthorizationCodeRowCell2Element() {
            // The null check makes repeated calls return without rebuilding, so elements and their
            // children are created once per controller instance.
            if ((this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell2 == null)) {
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell2 = new MVCViewTableCell();
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell2.Controller = this;
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell2.Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trAuthorizationCodeRow_tdCell2";
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell2.CssClass = "Field";
                // Reads the row field as it is now; if the row initializer has not assigned it
                // yet, the cell gets a null parent.
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell2.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRow;
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Both spans are always added, value first, then placeholder; their complementary
                // IsVisible delegates decide which one is shown.
                this.InitializeAuthorizationCodeValueElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell2.ChildElements.Add(this._spnAuthorizationCodeValue);
                this.InitializeAuthorizationCodeEmptyElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell2.ChildElements.Add(this._spnAuthorizationCodeEmpty);
            }
        }
        
        public virtual void InitializeAuthorizationCodeValueElement() {
            if ((this._spnAuthorizationCodeValue == null)) {
                this._spnAuthorizationCodeValue = new MVCViewSpan();
                this._spnAuthorizationCodeValue.Controller = this;
                this._spnAuthorizationCodeValue.Id = "spnAuthorizationCodeValue";
                // ValueNode is a delegate, so it returns whatever AuthorizationCode node the model
                // holds at the time it is called, not at construction.
                this._spnAuthorizationCodeValue.ValueNode = () => {
                    return base.Model.CurrentInvoice.Value.AuthorizationCode;
                };
                // Visible only while the authorization code has a value; the placeholder span uses
                // the negation of the same test.
                this._spnAuthorizationCodeValue.IsVisible = new DelegateValueWrapper<bool?>(() => {
                    return base.Model.CurrentInvoice.Value.AuthorizationCode.HasValue;
                    });
                this._spnAuthorizationCodeValue.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell2;
                // Text is fixed here, read through the generated model type: it is the code node
                // when the invoice exists and the code has a value, otherwise null.
                this._spnAuthorizationCodeValue.Text = base.Model.CurrentInvoice.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)(base.Model.CurrentInvoice.Value)).AuthorizationCode.HasValue ? ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)(base.Model.CurrentInvoice.Value)).AuthorizationCode : null;
                // Only when the text is a format wrapper are its arguments serialized into
                // data-sentencevalues, each with an empty name and with an empty string for an
                // argument that has no value. For example, arguments "A" and one without a value
                // give [{Name:"",Value:"A"},{Name:"",Value:""}].
                if ((this._spnAuthorizationCodeValue.Text is StringFormatValueWrapper)) {
                    List<object> sentenceValues = new List<object>();
                    var wrapper  = this._spnAuthorizationCodeValue.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> item  in wrapper.Values) {
                        sentenceValues.Add(new { Name = string.Empty, Value = item.HasValue ? item.Value : string.Empty});
                    }
                    this._spnAuthorizationCodeValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Tags the model node with an identifier only when the invoice exists, the code
                // node is not null and it is enabled; a disabled or absent node keeps its previous
                // NodeId.
                if (((base.Model.CurrentInvoice.HasValue && !(object.ReferenceEquals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)(base.Model.CurrentInvoice.Value)).AuthorizationCode, null))) 
                            && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ContractInvoiceModelGenerated)(base.Model.CurrentInvoice.Value)).AuthorizationCode.IsEnabled)) {
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(base.Model.CurrentInvoice.Value.AuthorizationCode);
                    // The identifier name equals the span id, which ties the model node to this
                    // element.
                    identifier.Name = "spnAuthorizationCodeValue";
                    base.Model.CurrentInvoice.Value.AuthorizationCode.NodeId = identifier;
                }
            }
        }
        
        /// <summary>
        /// Builds the placeholder span shown in place of a missing authorization code.
        /// </summary>
        public virtual void InitializeAuthorizationCodeEmptyElement() {
            if ((this._spnAuthorizationCodeEmpty == null)) {
                this._spnAuthorizationCodeEmpty = new MVCViewSpan();
                this._spnAuthorizationCodeEmpty.Controller = this;
                this._spnAuthorizationCodeEmpty.Id = "spnAuthorizationCodeEmpty";
                // Visible exactly when the value span's test is false, so for a given model state
                // only one of the two spans shows.
                this._spnAuthorizationCodeEmpty.IsVisible = new DelegateValueWrapper<bool?>(() => {
                    return !(base.Model.CurrentInvoice.Value.AuthorizationCode.HasValue);
                    });
                this._spnAuthorizationCodeEmpty.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell2;
                // The placeholder text is the constant "-"; the format-wrapper block below runs
                // only if that wrapper is a StringFormatValueWrapper at runtime.
                this._spnAuthorizationCodeEmpty.Text = new StringValueWrapper("-");
                if ((this._spnAuthorizationCodeEmpty.Text is StringFormatValueWrapper)) {
                    List<object> sentenceValues = new List<object>();
                    var wrapper  = this._spnAuthorizationCodeEmpty.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> item  in wrapper.Values) {
                        sentenceValues.Add(new { Name = string.Empty, Value = item.HasValue ? item.Value : string.Empty});
                    }
                    this._spnAuthorizationCodeEmpty.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Builds the validation cell of the authorization code row; it gets no child collection,
        /// only an id, the "Validation" class and its parent row.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationAuthorizationCodeRowValidationElement() {
            if ((this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdValidation == null)) {
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdValidation = new MVCViewTableCell();
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdValidation.Controller = this;
                // The id is split across two literals that join into one string ending in
                // "tdValidation".
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdValidation.Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trAuthorizationCodeRow_tdValidat" +
                    "ion";
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdValidation.CssClass = "Validation";
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdValidation.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRow;
            }
        }
        
        /// <summary>
        /// Builds the expected issue date row, assigning its field before creating the cells so
        /// that each cell receives this row as its parent.
        /// </summary>
        public virtual void InitializeExpectedInvoiceIssueDateRowElement() {
            if ((this._trExpectedInvoiceIssueDateRow == null)) {
                this._trExpectedInvoiceIssueDateRow = new MVCViewTableRow();
                this._trExpectedInvoiceIssueDateRow.Controller = this;
                this._trExpectedInvoiceIssueDateRow.Id = "trExpectedInvoiceIssueDateRow";
                // Re-evaluated on each read: the row shows only while the date node is visible and
                // the IsPaymentPlan flag is true.
                this._trExpectedInvoiceIssueDateRow.IsVisible = new DelegateValueWrapper<bool?>(() => {
                    return (base.Model.CurrentInvoice.Value.ExpectedInvoiceIssueDate.IsVisible && base.Model.IsPaymentPlan.Value.Value);
                    });
                // The row's parent is read from the table field, so the table initializer must
                // have assigned it first.
                this._trExpectedInvoiceIssueDateRow.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformation;
                // The cell collection must exist before the child initializers run, because their
                // cells are added to it right after.
                this._trExpectedInvoiceIssueDateRow.Cells = new MVCViewTableCellCollection();
                // The label cell is added first, then the field cell, and they stay in that order
                // in the collection.
                this.InitializeExpectedInvoiceIssueDateRowCell1Element();
                this._trExpectedInvoiceIssueDateRow.Cells.Add(this._trExpectedInvoiceIssueDateRowTdCell1);
                this.InitializeExpectedInvoiceIssueDateRowCell2Element();
                this._trExpectedInvoiceIssueDateRow.Cells.Add(this._trExpectedInvoiceIssueDateRowTdCell2);
            }
        }
        
        /// <summary>
        /// Builds the label cell of the expected issue date row and adds the label span as its only
        /// child.
        /// </summary>
        public virtual void InitializeExpectedInvoiceIssueDateRowCell1Element() {
            if ((this._trExpectedInvoiceIssueDateRowTdCell1 == null)) {
                this._trExpectedInvoiceIssueDateRowTdCell1 = new MVCViewTableCell();
                this._trExpectedInvoiceIssueDateRowTdCell1.Controller = this;
                this._trExpectedInvoiceIssueDateRowTdCell1.Id = "trExpectedInvoiceIssueDateRow_tdCell1";
                this._trExpectedInvoiceIssueDateRowTdCell1.CssClass = "Label";
                this._trExpectedInvoiceIssueDateRowTdCell1.ParentElement = this._trExpectedInvoiceIssueDateRow;
                this._trExpectedInvoiceIssueDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeExpectedInvoiceIssueDateLabelElement();
                this._trExpectedInvoiceIssueDateRowTdCell1.ChildElements.Add(this._spnExpectedInvoiceIssueDateLabel);
            }
        }
        
        /// <summary>
        /// Builds the label span, creating it once with a fixed caption.
        /// </summary>
        public virtual void InitializeExpectedInvoiceIssueDateLabelElement() {
            if ((this._spnExpectedInvoiceIssueDateLabel == null)) {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same caption.
                StringValueWrapper spnExpectedInvoiceIssueDateLabelText = new StringValueWrapper("Expected Issue Date");
                // The span is constructed with a dotted key made of the screen path and the
                // element id, in addition to its plain Id.
                this._spnExpectedInvoiceIssueDateLabel = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnExpectedInvoiceIssueDateLabel");
                this._spnExpectedInvoiceIssueDateLabel.Controller = this;
                this._spnExpectedInvoiceIssueDateLabel.Id = "spnExpectedInvoiceIssueDateLabel";
                this._spnExpectedInvoiceIssueDateLabel.ParentElement = this._trExpectedInvoiceIssueDateRowTdCell1;
                this._spnExpectedInvoiceIssueDateLabel.HelpText = spnExpectedInvoiceIssueDateLabelText;
                this._spnExpectedInvoiceIssueDateLabel.Title = spnExpectedInvoiceIssueDateLabelText;
                this._spnExpectedInvoiceIssueDateLabel.Text = spnExpectedInvoiceIssueDateLabelText;
                // Same serialization as for the other spans; it takes effect only if the caption
                // wrapper is a StringFormatValueWrapper.
                if ((this._spnExpectedInvoiceIssueDateLabel.Text is StringFormatValueWrapper)) {
                    List<object> sentenceValues = new List<object>();
                    var wrapper  = this._spnExpectedInvoiceIssueDateLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> item  in wrapper.Values) {
                        sentenceValues.Add(new { Name = string.Empty, Value = item.HasValue ? item.Value : string.Empty});
                    }
                    this._spnExpectedInvoiceIssueDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Builds the field cell of the expected issue date row; its single child is the date
        /// element created by InitializeExpectedInvoiceIssueDateValueElement.
        /// </summary>
        public virtual void InitializeExpectedInvoiceIssueDateRowCell2Element() {
            if ((this._trExpectedInvoiceIssueDateRowTdCell2 == null)) {
                this._trExpectedInvoiceIssueDateRowTdCell2 = new MVCViewTableCell();
                this._trExpectedInvoiceIssueDateRowTdCell2.Controller = this;
                this._trExpectedInvoiceIssueDateRowTdCell2.Id = "trExpectedInvoiceIssueDateRow_tdCell2";
                this._trExpectedInvoiceIssueDateRowTdCell2.CssClass = "Field";
                // The parent is read from the row field, which
                // InitializeExpectedInvoiceIssueDateRowElement assigns before calling this method.
                this._trExpectedInvoiceIssueDateRowTdCell2.ParentElement = this._trExpectedInvoiceIssueDateRow;
                this._trExpectedInvoiceIssueDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The date element's initializer runs before the Add call, so the field it fills
                // is set by the time it is added to the cell.
                this.InitializeExpectedInvoiceIssueDateValueElement();
                this._trExpectedInvoiceIssueDateRowTdCell2.ChildElements.Add(this._dtmbExpectedInvoiceIssueDateValue);
            }
        }
    }
}
