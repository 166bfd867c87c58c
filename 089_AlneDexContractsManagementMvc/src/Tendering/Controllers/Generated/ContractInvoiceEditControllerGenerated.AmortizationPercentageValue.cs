/*
 * Builds, on first request, the view elements for the amortization part of the contract invoice
 * edit form: a read-only percentage box with its "%" symbol, the validation cell of the percentage
 * row, and the amortization value row with its label and field cells. Each Initialize method
 * creates its element only while its backing field is null, stores it in that field, and reads its
 * ParentElement from the field of an enclosing element at construction time, so parents are
 * expected to be built first. Row and cell initializers first store themselves, then call their
 * children's initializers and add the resulting fields to their Cells or ChildElements
 * collections, so the element tree is assembled top-down. Data comes from the controller's Model
 * (CurrentInvoice and AdvancePayments), read either once at creation or lazily through delegates.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Resources;

using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.EntitiesBase;
using global::AlneDex.Entities.Marketplace;
using global::AlneDex.Entities.Community;
using global::Fenlalio.ReferenceData.Entities;
using global::AlneDex.ContractsManagement.Entities;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.BLTemplate.Mvc;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {
		/// <summary>
		/// Generate method for the element "nbxAmortizationPercentageValue".
		/// </summary>
        public virtual void InitializeAmortizationPercentageValueElement() {
            // The null check makes the method idempotent: later calls keep the first box and skip
            // all configuration below, including the min/max and node identifier steps.
            if (this._nbxAmortizationPercentageValue == null) {
                // One empty wrapper instance serves as both HelpText and Title, so the two always
                // carry the same text.
                StringValueWrapper tooltipWrapper = new StringValueWrapper("");
                ContractInvoiceEditControllerGenerated thisReference = this;
                // IsEnabled is fixed to false here, so the box is read-only no matter whether the
                // model node itself reports IsEnabled.
                MvcViewNumericBox mvcViewNumericBoxLocal = new MvcViewNumericBox("ContractsManagement.Tendering.ContractInvoiceEdit.nbxAmortizationPercentageValue") {
                    Controller = this, 
                    Id = "nbxAmortizationPercentageValue", 
                    Name = "nbxAmortizationPercentageValue", 
                    ValueNode = delegate() {
                        // The delegate is evaluated whenever the framework asks for the value
                        // node, so it reads the current invoice at that moment rather than at
                        // construction.
                        return this.Model.CurrentInvoice.Value.AmortizationPercentage;
                    }
, 
                    IsEnabled = false, 
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdCell2, 
                    HelpText = tooltipWrapper, 
                    Title = tooltipWrapper
                };
                // Assigned to the field before further setup, so the following lines configure the
                // stored instance.
                this._nbxAmortizationPercentageValue = mvcViewNumericBoxLocal;

                // The Percentage mask formats the number as a percentage; the literal "%" beside
                // it comes from the separate symbol span.
                _nbxAmortizationPercentageValue.MaskType = NumberDataMask.Percentage;
                
                // Unlike ValueNode, this is a one-time snapshot of the node taken at
                // initialization.
                this._nbxAmortizationPercentageValue.Value = this.Model.CurrentInvoice.Value.AmortizationPercentage;

                // MinValue is copied only when the node exists and its nullable MinValue holds a
                // number; otherwise the box keeps whatever minimum it already had.
                if (((ContractInvoiceModelGenerated)this.Model.CurrentInvoice.Value).AmortizationPercentage != null && ((ContractInvoiceModelGenerated)this.Model.CurrentInvoice.Value).AmortizationPercentage.MinValue != null && ((ContractInvoiceModelGenerated)this.Model.CurrentInvoice.Value).AmortizationPercentage.MinValue.HasValue) {
                    ((MvcViewNumericBoxBase)this._nbxAmortizationPercentageValue).MinValue = ((ContractInvoiceModelGenerated)this.Model.CurrentInvoice.Value).AmortizationPercentage.MinValue;
                }
                // Same rule for the maximum: a node MaxValue of 100 sets the box maximum to 100,
                // while a null node or an empty MaxValue leaves the box unchanged.
                if (((ContractInvoiceModelGenerated)this.Model.CurrentInvoice.Value).AmortizationPercentage != null && ((ContractInvoiceModelGenerated)this.Model.CurrentInvoice.Value).AmortizationPercentage.MaxValue != null && ((ContractInvoiceModelGenerated)this.Model.CurrentInvoice.Value).AmortizationPercentage.MaxValue.HasValue) {
                    ((MvcViewNumericBoxBase)this._nbxAmortizationPercentageValue).MaxValue = ((ContractInvoiceModelGenerated)this.Model.CurrentInvoice.Value).AmortizationPercentage.MaxValue;
                }
                // Only when an invoice is present and its amortization node is enabled does the
                // node get an identifier pointing back to this element.
                if (this.Model.CurrentInvoice.HasValue && ((ContractInvoiceModelGenerated)this.Model.CurrentInvoice.Value).AmortizationPercentage != null && ((ContractInvoiceModelGenerated)this.Model.CurrentInvoice.Value).AmortizationPercentage.IsEnabled) {
                    // The identifier wraps the model node and is named after the element's Id,
                    // linking the node to "nbxAmortizationPercentageValue".
                    MVCViewElementNodeIdentifier _nbxAmortizationPercentageValue_nodeId_LobrireToble = new MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.AmortizationPercentage);
                    _nbxAmortizationPercentageValue_nodeId_LobrireToble.Name = "nbxAmortizationPercentageValue";
                    // Storing the identifier on the node itself lets code holding the node find
                    // the matching view element by name.
                    this.Model.CurrentInvoice.Value.AmortizationPercentage.NodeId = _nbxAmortizationPercentageValue_nodeId_LobrireToble;
                }
            }
        }

		/// <summary>
		/// Generate method for the element "spnAmortizationPercentageSymbol".
		/// </summary>
		public virtual void InitializeAmortizationPercentageSymbolElement() {
            // Created once; repeated calls reuse the existing span.
            if (this._spnAmortizationPercentageSymbol == null) {
				ContractInvoiceEditControllerGenerated thisReference = this;
				// A null key is passed here, unlike the label span, and the text is set directly
				// afterwards.
				MVCViewSpan spnAmortizationPercentageSymbolLocal = new MVCViewSpan(null) {
					Controller = this, 
					Id = "spnAmortizationPercentageSymbol",  
					ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdCell2, 
				};
				this._spnAmortizationPercentageSymbol = spnAmortizationPercentageSymbolLocal;

				// The symbol text is a fixed literal, not taken from the model.
				this._spnAmortizationPercentageSymbol.Text = new StringValueWrapper("%");

				// This block runs only when Text is a StringFormatValueWrapper; it turns the
				// format's argument values into a JSON list stored as an HTML attribute.
				if (this._spnAmortizationPercentageSymbol.Text is StringFormatValueWrapper) {
					var localSentenceValues = new List<object>();
					StringFormatValueWrapper stringFormat = (object)_spnAmortizationPercentageSymbol.Text as StringFormatValueWrapper;
					foreach(var valueWrapper in stringFormat.Values){
						// Each argument becomes an object with an empty PropertyPath and its
						// value, or an empty string when the wrapper holds none; for example
						// arguments 5 and a missing value give
						// [{PropertyPath:"",Value:5},{PropertyPath:"",Value:""}].
						localSentenceValues.Add(new { PropertyPath = String.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty});
					}
					// The serialized list is exposed on the span as the data-sentencevalues
					// attribute.
					this._spnAmortizationPercentageSymbol.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(localSentenceValues);
				}
            }
        }

		/// <summary>
		/// Generate method for the element "fdsBuyerInformationFieldset_tblGenericContractInformation_trAmortizationPercentageRow_tdValidation".
		/// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationAmortizationPercentageRowValidationElement() {
            // Builds the third cell of the percentage row, carrying the "Validation" CSS class; it
            // has no child elements.
            if (this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdValidation == null) {
                ContractInvoiceEditControllerGenerated thisReference = this;
                MVCViewTableCell mvcViewTableCellLocal = new MVCViewTableCell(null) {
                    Controller = this, 
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trAmortizationPercentageRow_tdValidation", 
                    CssClass = "Validation", 
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRow, 
                };
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdValidation = mvcViewTableCellLocal;
            }
        }

		/// <summary>
		/// Generate method for the element "fdsBuyerInformationFieldset_tblGenericContractInformation_trAmortizationValueRow".
		/// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationAmortizationValueRowElement() {
            // Builds the amortization value row and its three cells, once.
            if (this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRow == null) {
                ContractInvoiceEditControllerGenerated thisReference = this;
                MVCViewTableRow mvcViewTableRowLocal = new MVCViewTableRow(null) {
                    Controller = this, 
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trAmortizationValueRow", 
                    IsVisible = new DelegateValueWrapper<bool?>(delegate() { return this.Model.AdvancePayments.Value.Value; }), 
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformation, 
                };
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRow = mvcViewTableRowLocal;
                // A fresh collection is created before adding cells; the order of the Add calls
                // below fixes the cell order as label, field, validation.
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRow.Cells = new MVCViewTableCellCollection();
                // The row field was stored above, so this child's ParentElement reads the row
                // instead of null.
                this.InitializeBuyerInformationFieldsetGenericContractInformationAmortizationValueRowCell1Element();
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRow.Cells.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell1);
                this.InitializeBuyerInformationFieldsetGenericContractInformationAmortizationValueRowCell2Element();
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRow.Cells.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell2);
                this.InitializeBuyerInformationFieldsetGenericContractInformationAmortizationValueRowValidationElement();
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRow.Cells.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdValidation);
            }
        }

		/// <summary>
		/// Generate method for the element "fdsBuyerInformationFieldset_tblGenericContractInformation_trAmortizationValueRow_tdCell1".
		/// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationAmortizationValueRowCell1Element() {
            // Builds the label cell of the value row with the "Label" CSS class and one child
            // span.
            if (this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell1 == null) {
                ContractInvoiceEditControllerGenerated thisReference = this;
                MVCViewTableCell mvcViewTableCellLocal = new MVCViewTableCell(null) {
                    Controller = this, 
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trAmortizationValueRow_tdCell1", 
                    CssClass = "Label", 
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRow, 
                };
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell1 = mvcViewTableCellLocal;
                // The child collection must exist before the label span is added to it.
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span is initialized here so that its field is set before the Add that
                // follows.
                this.InitializeAmortizationValueLabelElement();
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell1.ChildElements.Add(this._spnAmortizationValueLabel);
            }
        }

		/// <summary>
		/// Generate method for the element "spnAmortizationValueLabel".
		/// </summary>
		public virtual void InitializeAmortizationValueLabelElement() {
            if (this._spnAmortizationValueLabel == null) {
				// The literal "Amortization Value" wrapper is shared by HelpText, Title and Text,
				// so all three show the same string.
				StringValueWrapper tooltipWrapper = new StringValueWrapper("Amortization Value");
                ContractInvoiceEditControllerGenerated thisReference = this;
                MVCViewSpan mvcViewSpanLocal = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnAmortizationValueLabel") {
                    Controller = this, 
                    Id = "spnAmortizationValueLabel", 
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell1, 
                    HelpText = tooltipWrapper, 
                    Title = tooltipWrapper, 
                    Text = tooltipWrapper
                };
                this._spnAmortizationValueLabel = mvcViewSpanLocal;


                // Same argument-to-JSON step as for the symbol span; it applies only if Text is a
                // format wrapper.
                if (this._spnAmortizationValueLabel.Text is StringFormatValueWrapper) {
                    var localSentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormat = (object)_spnAmortizationValueLabel.Text as StringFormatValueWrapper;
                    foreach(var valueWrapper in stringFormat.Values){
                        // Missing argument values are written as empty strings so every entry
                        // keeps a Value.
                        localSentenceValues.Add(new { PropertyPath = String.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty});
                    }
                    this._spnAmortizationValueLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(localSentenceValues);
                }
            }
        }

		/// <summary>
		/// Generate method for the element "fdsBuyerInformationFieldset_tblGenericContractInformation_trAmortizationValueRow_tdCell2".
		/// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationAmortizationValueRowCell2Element() {
            // Builds the field cell of the value row with the "Field" CSS class and two children.
            if (this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell2 == null) {
                ContractInvoiceEditControllerGenerated thisReference = this;
                MVCViewTableCell mvcViewTableCellLocal = new MVCViewTableCell(null) {
                    Controller = this, 
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trAmortizationValueRow_tdCell2", 
                    CssClass = "Field", 
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRow, 
                };
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell2 = mvcViewTableCellLocal;
                // The collection is created first; each child initializer runs just before its
                // field is added, so the box precedes the empty-value span in ChildElements.
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeAmortizationValueBoxElement();
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell2.ChildElements.Add(this._cbxAmortizationValueBox);
                this.InitializeAmortizationValueEmptyElement();
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell2.ChildElements.Add(this._spnAmortizationValueEmpty);
            }
        }
    } 
}
