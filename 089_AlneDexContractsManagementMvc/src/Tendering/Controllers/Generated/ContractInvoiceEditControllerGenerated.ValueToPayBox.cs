/*
 * Builds, on first use, the view elements for the value-to-pay row and the budget-item row of the
 * buyer information table on the invoice edit page. Each element is kept in a controller field.
 * Every Initialize method returns at once if its field is already set, so repeated calls reuse the
 * same element. Row initializers store the row in its field first, then run the cell initializers
 * and add each cell. Cell initializers do the same for their child elements. Visibility is given
 * as a delegate, so it is read from the model when the element is rendered rather than fixed at
 * creation.
 */
using System;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Web;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.Services.Community.Contracts;
using AlneDex.DataSheetManager;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Community;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {
        /// <summary>
        /// Creates a disabled currency box that shows the invoice's value to pay. It is placed in
        /// the second cell of the value-to-pay row, which must already be stored in its field, or
        /// ParentElement is null.
        /// </summary>
        public virtual void InitializeValueToPayBoxElement()
        {
            if ((this._cbxValueToPayBox == null))
            {
                // One wrapper holding an empty string serves as both HelpText and Title, so both
                // show the same empty tooltip.
                StringValueWrapper tooltipValueWrapper = new StringValueWrapper("");
                ContractInvoiceEditControllerGenerated me = this;
                MvcViewCurrencyBox vvbox = new MvcViewCurrencyBox("ContractsManagement.Tendering.ContractInvoiceEdit.cbxValueToPayBox");
                vvbox.Controller = this;
                vvbox.Id = "cbxValueToPayBox";
                vvbox.Name = "cbxValueToPayBox";
                // ValueNode is a lambda, so the box looks up the node through the model each time
                // it is asked, not only once here.
                vvbox.ValueNode = () => this.Model.CurrentInvoice.Value.ValueToPay;
                // Shown only while ValueToPay has a value. spnValueToPayEmpty uses the negated
                // test on the same node, so exactly one of the two is visible in the cell at a
                // time.
                vvbox.IsVisible = new DelegateValueWrapper<Nullable<bool>>(delegate() {
                            return this.Model.CurrentInvoice.Value.ValueToPay.HasValue;
                        });
                // Disabled, so the box only displays the amount and is not an input the user can
                // change.
                vvbox.IsEnabled = false;
                vvbox.ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell2;
                vvbox.HelpText = tooltipValueWrapper;
                vvbox.Title = tooltipValueWrapper;
                me._cbxValueToPayBox = vvbox;
                this._cbxValueToPayBox.Value = this.Model.CurrentInvoice.Value.ValueToPay;
                // The bound is copied only when the node exists and its MinValue is set. For
                // example, with MinValue null or without a value, the box keeps whatever minimum
                // it had by default.
                if (((this.Model.CurrentInvoice.Value.ValueToPay != null) 
                            && (this.Model.CurrentInvoice.Value.ValueToPay.MinValue != null) 
                            && this.Model.CurrentInvoice.Value.ValueToPay.MinValue.HasValue))
                {
                    this._cbxValueToPayBox.MinValue = this.Model.CurrentInvoice.Value.ValueToPay.MinValue;
                }
                // Same rule as the minimum: MaxValue is copied only when the node's MaxValue is
                // set.
                if (((this.Model.CurrentInvoice.Value.ValueToPay != null) 
                            && (this.Model.CurrentInvoice.Value.ValueToPay.MaxValue != null) 
                            && this.Model.CurrentInvoice.Value.ValueToPay.MaxValue.HasValue))
                {
                    this._cbxValueToPayBox.MaxValue = this.Model.CurrentInvoice.Value.ValueToPay.MaxValue;
                }
                // The currency comes from the invoice's contract currency code, not from the value
                // node.
                this._cbxValueToPayBox.CurrencyCode = this.Model.CurrentInvoice.Value.ContractCurrencyCode;
                // When the node is enabled, it gets an identifier carrying the box's name
                // "cbxValueToPayBox", which links the model node to this element. A disabled node
                // keeps whatever NodeId it already had.
                if (((this.Model.CurrentInvoice.HasValue 
                            && (!(this.Model.CurrentInvoice.Value.ValueToPay == null)) 
                            && this.Model.CurrentInvoice.Value.ValueToPay.IsEnabled)))
                {
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.ValueToPay);
                    identifier.Name = this._cbxValueToPayBox.Name;
                    this.Model.CurrentInvoice.Value.ValueToPay.NodeId = identifier;
                }
            }
        }
        
        /// <summary>
        /// Creates the placeholder span that stands in the value-to-pay cell when there is no value
        /// to show.
        /// </summary>
        public virtual void InitializeValueToPayEmptyElement()
        {
            if ((this._spnValueToPayEmpty == null))
            {
                ContractInvoiceEditControllerGenerated me = this;
                MVCViewSpan span = new MVCViewSpan(null);
                span.Controller = this;
                span.Id = "spnValueToPayEmpty";
                span.IsVisible = new DelegateValueWrapper<Nullable<bool>>(delegate() {
                            return !this.Model.CurrentInvoice.Value.ValueToPay.HasValue;
                        });
                span.ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell2;
                me._spnValueToPayEmpty = span;
                // The text is a fixed "-". The branch below runs only if the assigned wrapper is a
                // StringFormatValueWrapper.
                this._spnValueToPayEmpty.Text = new StringValueWrapper("-");
                if ((this._spnValueToPayEmpty.Text is StringFormatValueWrapper))
                {
                    List<Object> sentenceValues = new List<Object>();
                    StringFormatValueWrapper tempStringFormatValueWrapper = (this._spnValueToPayEmpty.Text as StringFormatValueWrapper);
                    // Each format argument becomes an entry with an empty Format and the
                    // argument's value. An argument without a value becomes an empty string, so
                    // the list always has one entry per argument.
                    foreach (IValueWrapper<string> tempArgValue in tempStringFormatValueWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Format = string.Empty,
                            Value = (tempArgValue.HasValue ? tempArgValue.Value : string.Empty)});
                    }
                    // The entries are serialized into a data-sentencevalues HTML attribute on the
                    // span.
                    this._spnValueToPayEmpty.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Creates the third cell of the value-to-pay row, styled with the Validation class. It has
        /// no children here.
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationValueToPayRowValidationElement()
        {
            if ((this._fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdValidation == null))
            {
                ContractInvoiceEditControllerGenerated me = this;
                MVCViewTableCell tdCell = new MVCViewTableCell(null);
                tdCell.Controller = this;
                tdCell.Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trValueToPayRow_tdValidation";
                tdCell.CssClass = "Validation";
                tdCell.ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRow;
                me._fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdValidation = tdCell;
            }
        }
        
        /// <summary>
        /// Builds the budget-item row and its three cells. The row is shown or hidden by the
        /// IsVisible flag of the invoice's AssociatedBudgetItemId.
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationBudgetItemRowElement()
        {
            if ((this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRow == null))
            {
                ContractInvoiceEditControllerGenerated me = this;
                MVCViewTableRow me3 = new MVCViewTableRow(null);
                me3.Controller = this;
                me3.Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trBudgetItemRow";
                me3.IsVisible = new DelegateValueWrapper<Nullable<bool>>(delegate() {
                            return this.Model.CurrentInvoice.Value.AssociatedBudgetItemId.IsVisible;
                        });
                me3.ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformation;
                // The row must be stored in its field before the cell initializers run, because
                // each cell reads this field as its ParentElement.
                me._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRow = me3;
                // Cells are added in label, field, validation order, which gives the columns their
                // left-to-right order.
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRow.Cells = new MVCViewTableCellCollection();
                this.InitializeBuyerInformationFieldsetGenericContractInformationBudgetItemRowCell1Element();
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRow.Cells.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell1);
                this.InitializeBuyerInformationFieldsetGenericContractInformationBudgetItemRowCell2Element();
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRow.Cells.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell2);
                this.InitializeBuyerInformationFieldsetGenericContractInformationBudgetItemRowValidationElement();
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRow.Cells.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdValidation);
            }
        }
        
        /// <summary>
        /// Creates the label cell, styled with the Label class, and fills it with the budget item
        /// label span.
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationBudgetItemRowCell1Element()
        {
            if ((this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell1 == null))
            {
                ContractInvoiceEditControllerGenerated me = this;
                MVCViewTableCell tdCell = new MVCViewTableCell(null);
                tdCell.Controller = this;
                tdCell.Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trBudgetItemRow_tdCell1";
                tdCell.CssClass = "Label";
                tdCell.ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRow;
                me._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell1 = tdCell;
                // The child collection has to exist before the label initializer runs, because its
                // span is then added to this collection.
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeBudgetItemLabelElement();
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell1.ChildElements.Add(this._spnBudgetItemLabel);
            }
        }
        
        /// <summary>
        /// Creates the label span. The same "Budget Item" wrapper supplies its text, tooltip title
        /// and help text.
        /// </summary>
        public virtual void InitializeBudgetItemLabelElement()
        {
            if ((this._spnBudgetItemLabel == null))
            {
                StringValueWrapper tooltipValueWrapper = new StringValueWrapper("Budget Item");
                ContractInvoiceEditControllerGenerated me = this;
                MVCViewSpan span = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnBudgetItemLabel");
                span.Controller = this;
                span.Id = "spnBudgetItemLabel";
                span.ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell1;
                span.HelpText = tooltipValueWrapper;
                span.Title = tooltipValueWrapper;
                span.Text = tooltipValueWrapper;
                me._spnBudgetItemLabel = span;
                // Same sentence-values step as for the empty placeholder. It applies only when the
                // label text is a StringFormatValueWrapper.
                if ((this._spnBudgetItemLabel.Text is StringFormatValueWrapper))
                {
                    List<Object> sentenceValues = new List<Object>();
                    StringFormatValueWrapper tempStringFormatValueWrapper = (this._spnBudgetItemLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> tempArgValue in tempStringFormatValueWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Format = string.Empty,
                            Value = (tempArgValue.HasValue ? tempArgValue.Value : string.Empty)});
                    }
                    this._spnBudgetItemLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Creates the field cell, styled with the Field class. It holds the budget item select and
        /// then the budget item span, in that order. Both child fields are set by their
        /// initializers before being added.
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationBudgetItemRowCell2Element()
        {
            if ((this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell2 == null))
            {
                ContractInvoiceEditControllerGenerated me = this;
                MVCViewTableCell tdCell = new MVCViewTableCell(null);
                tdCell.Controller = this;
                tdCell.Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trBudgetItemRow_tdCell2";
                // The Field class matches the second cell of the value-to-pay row, so the two rows
                // line up as label and field columns.
                tdCell.CssClass = "Field";
                tdCell.ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRow;
                me._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell2 = tdCell;
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeBudgetItemSelectElement();
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell2.ChildElements.Add(this._selBudgetItemSelect);
                this.InitializeBudgetItemSpanElement();
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell2.ChildElements.Add(this._spnBudgetItemSpan);
            }
        }
    }
}
