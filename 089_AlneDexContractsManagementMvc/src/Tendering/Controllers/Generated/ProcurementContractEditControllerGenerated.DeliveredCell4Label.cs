/*
 * Builds part of the procurement contract edit view: the last cell of the delivered row, and the
 * invoiced row with its label and currency-value cells. Each Initialize method creates its element
 * only while the backing field is null. It then wires the element to this controller and to its
 * parent, stores it in the field and registers it by name through AddViewElementInstance. Row and
 * cell initializers call their children's initializers and then add the children to their own
 * collections, so one call on a row builds its whole subtree in column order.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.BusinessItemLibrary.MVC;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.Exceptions;
    using ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.PaymentGateway.Services.Contracts;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.ReferenceData.Mvc.Client;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common.Helpers;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Entities;
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel> {
        
        #pragma warning disable 0169
        
        /// <summary>
        /// Parent of the delivered row's fifth cell, which copies this reference when it is
        /// created.
        /// </summary>
        protected MVCViewTableRow _trDeliveredRow;
        
        /// <summary>
        /// Parent of the delivered label, which copies this field when the label is built.
        /// </summary>
        protected MVCViewTableCell _trDeliveredRowTdCell4;
        
        protected MVCViewLabel _lblDeliveredCell4Label;
        
        protected MVCViewTableCell _trDeliveredRowTdCell5;
        
        protected MVCViewTableRow _trInvoicedRow;
        
        protected MVCViewTableCell _tdInvoicedLabelCell;
        
        protected MVCViewLabel _lblInvoicedLabel;
        
        protected MVCViewTableCell _tdInvoicedValueFieldCell;
        
        /// <summary>
        /// Set by InitializeInvoicedValueFieldElement and added as the only child of the invoiced
        /// value cell.
        /// </summary>
        protected MvcViewCurrencyBox _cbxInvoicedValueField;
        
        /// <summary>
        /// Third column of the invoiced row, between the value cell and the fourth cell.
        /// </summary>
        protected MVCViewTableCell _tdInvoicedContractPercentageFieldCell;
        
        protected MVCViewTableCell _trInvoicedRowTdCell4;
        
        protected MVCViewTableCell _trInvoicedRowTdCell5;
        #pragma warning restore 0169
        
        public virtual void InitializeDeliveredCell4LabelElement() {
            // The null check turns a repeated call into a no-op, so every caller shares one label
            // instance.
            if ((this._lblDeliveredCell4Label == null)) {
                // One wrapper instance backs the help text, title and text, so all three show the
                // same "-".
                IValueWrapper<string> LabelValue = new StringValueWrapper("-");
                MVCViewLabel ctrl = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblDeliveredCell4Label");
                ctrl.Controller = this;
                ctrl.Id = "lblDeliveredCell4Label";
                // The parent is read now: if the fourth delivered cell is not yet built, this
                // stays null.
                ctrl.ParentElement = this._trDeliveredRowTdCell4;
                ctrl.HelpText = LabelValue;
                ctrl.Title = LabelValue;
                ctrl.Text = LabelValue;
                this._lblDeliveredCell4Label = ctrl;
                // Only a format-style text gets the data-sentencevalues attribute, and a plain
                // wrapper holds no placeholder values to list.
                if ((this._lblDeliveredCell4Label.Text is StringFormatValueWrapper)) {
                    System.Collections.Generic.List<EnrichmentObject> sentenceValues = new System.Collections.Generic.List<EnrichmentObject>();
                    StringFormatValueWrapper _fullSentence = ((StringFormatValueWrapper)(this._lblDeliveredCell4Label.Text));
                    foreach (IValueWrapper<string> item in _fullSentence.Values) {
                        // Each placeholder becomes an entry with an empty key, and a value-less
                        // placeholder gives an empty string: values "5" and an unset one give
                        // entries "5" and "".
                        sentenceValues.Add(new EnrichmentObject(string.Empty, item.HasValue ? item.Value : string.Empty));
                    }
                    // The list is serialized into an HTML attribute so the rendered label carries
                    // the sentence's values.
                    this._lblDeliveredCell4Label.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
                }
                // The key "DeliveredCell4Label" is the name this label is registered under in the
                // controller.
                this.AddViewElementInstance("DeliveredCell4Label", this._lblDeliveredCell4Label);
            }
        }
        
        public virtual void InitializeDeliveredRowCell5Element() {
            if ((this._trDeliveredRowTdCell5 == null)) {
                // Cells pass null where labels pass a resource key, so this cell has no text of
                // its own.
                MVCViewTableCell ctrl = new MVCViewTableCell(null);
                ctrl.Controller = this;
                ctrl.Id = "trDeliveredRow_tdCell5";
                // The "Validation" class marks this trailing cell, and it gets no child collection
                // here.
                ctrl.CssClass = "Validation";
                ctrl.ParentElement = this._trDeliveredRow;
                this._trDeliveredRowTdCell5 = ctrl;
                this.AddViewElementInstance("DeliveredRowCell5", this._trDeliveredRowTdCell5);
            }
        }
        
        public virtual void InitializeInvoicedRowElement() {
            if ((this._trInvoicedRow == null)) {
                MVCViewTableRow ctrl = new MVCViewTableRow(null);
                ctrl.Controller = this;
                ctrl.Id = "trInvoicedRow";
                // The row hangs under the payments balance table element, read at the moment the
                // row is created.
                ctrl.ParentElement = this._fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable;
                // The field is set before any child initializer runs, because each child copies
                // _trInvoicedRow as its ParentElement at creation.
                this._trInvoicedRow = ctrl;
                // A fresh collection is created each time the row is first built, and the Add
                // calls below fill it.
                _trInvoicedRow.Cells = new MVCViewTableCellCollection();
                // The order of these call-then-add pairs fixes the columns: label, value, contract
                // percentage, then two trailing cells.
                this.InitializeInvoicedLabelCellElement();
                // If the child was built earlier, its initializer does nothing and the existing
                // instance is added.
                this._trInvoicedRow.Cells.Add(this._tdInvoicedLabelCell);
                this.InitializeInvoicedValueFieldCellElement();
                this._trInvoicedRow.Cells.Add(this._tdInvoicedValueFieldCell);
                this.InitializeInvoicedContractPercentageFieldCellElement();
                this._trInvoicedRow.Cells.Add(this._tdInvoicedContractPercentageFieldCell);
                this.InitializeInvoicedRowCell4Element();
                this._trInvoicedRow.Cells.Add(this._trInvoicedRowTdCell4);
                this.InitializeInvoicedRowCell5Element();
                this._trInvoicedRow.Cells.Add(this._trInvoicedRowTdCell5);
                this.AddViewElementInstance("InvoicedRow", this._trInvoicedRow);
            }
        }
        
        public virtual void InitializeInvoicedLabelCellElement() {
            if ((this._tdInvoicedLabelCell == null)) {
                MVCViewTableCell ctrl = new MVCViewTableCell(null);
                ctrl.Controller = this;
                ctrl.Id = "tdInvoicedLabelCell";
                ctrl.CssClass = "Label";
                // Set correctly only because InitializeInvoicedRowElement stores the row before
                // calling this method.
                ctrl.ParentElement = this._trInvoicedRow;
                // Stored before the label initializer runs, so the label picks up this cell as its
                // parent.
                this._tdInvoicedLabelCell = ctrl;
                // The child collection is created before InitializeInvoicedLabelElement so the
                // label can be added straight after.
                _tdInvoicedLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeInvoicedLabelElement();
                this._tdInvoicedLabelCell.ChildElements.Add(this._lblInvoicedLabel);
                this.AddViewElementInstance("InvoicedLabelCell", this._tdInvoicedLabelCell);
            }
        }
        
        public virtual void InitializeInvoicedLabelElement() {
            if ((this._lblInvoicedLabel == null)) {
                // The literal is both the visible caption and the tooltip, since Title and
                // HelpText share this wrapper.
                IValueWrapper<string> LabelValue = new StringValueWrapper("Invoiced Value:");
                MVCViewLabel ctrl = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblInvoicedLabel");
                ctrl.Controller = this;
                ctrl.Id = "lblInvoicedLabel";
                ctrl.ParentElement = this._tdInvoicedLabelCell;
                ctrl.HelpText = LabelValue;
                ctrl.Title = LabelValue;
                ctrl.Text = LabelValue;
                this._lblInvoicedLabel = ctrl;
                // This branch applies only when Text is a format wrapper, which decides whether
                // the sentence values are emitted.
                if ((this._lblInvoicedLabel.Text is StringFormatValueWrapper)) {
                    System.Collections.Generic.List<EnrichmentObject> sentenceValues = new System.Collections.Generic.List<EnrichmentObject>();
                    StringFormatValueWrapper _fullSentence = ((StringFormatValueWrapper)(this._lblInvoicedLabel.Text));
                    foreach (IValueWrapper<string> item in _fullSentence.Values) {
                        sentenceValues.Add(new EnrichmentObject(string.Empty, item.HasValue ? item.Value : string.Empty));
                    }
                    this._lblInvoicedLabel.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
                }
                // Registered only on first creation, and the null check stops a duplicate
                // registration.
                this.AddViewElementInstance("InvoicedLabel", this._lblInvoicedLabel);
            }
        }
        
        public virtual void InitializeInvoicedValueFieldCellElement() {
            if ((this._tdInvoicedValueFieldCell == null)) {
                MVCViewTableCell ctrl = new MVCViewTableCell(null);
                ctrl.Controller = this;
                ctrl.Id = "tdInvoicedValueFieldCell";
                // Two CSS classes right-align the amount and pad it, so figures line up in the
                // column.
                ctrl.CssClass = "AlignRight PaddingRight10px";
                ctrl.ParentElement = this._trInvoicedRow;
                // Assigned before the currency box is built so the box can take this cell as its
                // parent.
                this._tdInvoicedValueFieldCell = ctrl;
                _tdInvoicedValueFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeInvoicedValueFieldElement();
                // The currency box is the cell's only child, added after its initializer has
                // filled _cbxInvoicedValueField.
                this._tdInvoicedValueFieldCell.ChildElements.Add(this._cbxInvoicedValueField);
                this.AddViewElementInstance("InvoicedValueFieldCell", this._tdInvoicedValueFieldCell);
            }
        }
    }
}
