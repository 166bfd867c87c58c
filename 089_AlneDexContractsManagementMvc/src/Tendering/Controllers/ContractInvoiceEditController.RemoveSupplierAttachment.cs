/*
 * Adjusts view elements of the contract invoice edit screen based on the current invoice. Each
 * override first calls the base initializer and then changes visibility, identifiers, labels or
 * links according to what the invoice holds. Three field initializers build an
 * MVCViewElementNodeIdentifier with a name, label and sentence code, and store it on the matching
 * invoice node only when that node exists and is enabled. The CUFE consult link is built from an
 * application setting together with the invoice's CUFE code. The spreadsheet overrides derive
 * checkbox state and the not-manually-checked result from the spreadsheets' states.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	/// <summary>
	/// ContractInvoiceEditController
	/// </summary>
	public partial class ContractInvoiceEditController : ContractInvoiceEditControllerGenerated
	{
        #region Overridden methods

        /// <summary>
        /// InitializeRemoveSupplierAttachmentElement
        /// </summary>
        /// Verify if there are attachments, the button will appear, if not, it wont.
        public override void InitializeRemoveSupplierAttachmentElement()
        {
            // The base call runs first, so the visibility set below replaces whatever the base
            // initializer left.
            base.InitializeRemoveSupplierAttachmentElement();

            // The button shows only when an invoice is present and its attachment list is non-null
            // with at least one item; zero attachments, a null list or no invoice hide it.
            if (Model.CurrentInvoice.Value != null && Model.CurrentInvoice.Value.SupplierAttachments.Value != null && Model.CurrentInvoice.Value.SupplierAttachments.Value.Count() > 0)
            {
                _btnRemoveSupplierAttachment.IsVisible = new BooleanValueWrapper(true);
            }
            else
            {
                _btnRemoveSupplierAttachment.IsVisible = new BooleanValueWrapper(false);
            }
                
        }

        public override void InitializeSupplierObligedInvoiceElectronicallyValueElement()
        {
            base.InitializeSupplierObligedInvoiceElectronicallyValueElement();
            // If the node is null or disabled, NodeId keeps whatever the base initializer
            // assigned.
            if (Model.CurrentInvoice.HasValue && Model.CurrentInvoice.Value.ObligedInvoiceElectronically != null && Model.CurrentInvoice.Value.ObligedInvoiceElectronically.IsEnabled)
            {
                MVCViewElementNodeIdentifier element = new MVCViewElementNodeIdentifier(Model.CurrentInvoice.Value.ObligedInvoiceElectronically);
                element.Name = "rdbgSupplierObligedInvoiceElectronicallyValue";
                element.Label = new StringValueWrapper("Obliged to Invoice Electronically");
                element.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ContractInvoiceEdit.lblSupplierObligedInvoiceElectronicallyLabel");

                // Assigning NodeId links the model node to this element, which carries its name,
                // label and sentence code.
                Model.CurrentInvoice.Value.ObligedInvoiceElectronically.NodeId = element;
            }
        }

        public override void InitializeSupplierCUFECodeValueElement()
        {
            base.InitializeSupplierCUFECodeValueElement();
            // Called before the IsEnabled test, so that test reads the node as it stands after
            // this call.
            EditabiityCUFECodeValue();
            if (Model.CurrentInvoice.HasValue && Model.CurrentInvoice.Value.CUFECode != null && Model.CurrentInvoice.Value.CUFECode.IsEnabled)
            {
                MVCViewElementNodeIdentifier element = new MVCViewElementNodeIdentifier(Model.CurrentInvoice.Value.CUFECode);
                element.Name = "txtSupplierCUFECodeValue";
                element.Label = new StringValueWrapper("CUFE");
                element.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ContractInvoiceEdit.lblSupplierCUFECodeLabel");

                Model.CurrentInvoice.Value.CUFECode.NodeId = element;
            }
        }

        public override void InitializeOriginalDateValueElement()
        {
            base.InitializeOriginalDateValueElement();
            // Runs before the IsEnabled test for the same reason as in the CUFE initializer.
            EditabiityOriginalDeliveryDate();
            if (Model.CurrentInvoice.HasValue && Model.CurrentInvoice.Value.OriginalDeliveryDate != null && Model.CurrentInvoice.Value.OriginalDeliveryDate.IsEnabled)
            {
                MVCViewElementNodeIdentifier element = new MVCViewElementNodeIdentifier(Model.CurrentInvoice.Value.OriginalDeliveryDate);
                element.Name = "dtmbOriginalDateValue";
                element.Label = new StringValueWrapper("Original Delivery Date");
                element.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ContractInvoiceEdit.spnOriginalDateLabel");

                Model.CurrentInvoice.Value.OriginalDeliveryDate.NodeId = element;
            }
        }
        public override void InitializeSupplierCUFEConsultInvoiceLinkElement()
        {
            base.InitializeSupplierCUFEConsultInvoiceLinkElement();
            string url = null;
            // When the DIANWebsite setting is absent, url stays null and the link's Href is left
            // as the base set it.
            if (System.Configuration.ConfigurationManager.AppSettings["DIANWebsite"] != null)
            {
                url = System.Configuration.ConfigurationManager.AppSettings["DIANWebsite"].ToString();
            }
            if (url != null)
            {
                // The setting serves as the format string, and the invoice's CUFE code is the
                // single entry in Values.
                StringFormatValueWrapper valueWrapper = new StringFormatValueWrapper()
                {
                    FormatString = new StringValueWrapper(url),
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                            {
                                new StringValueWrapper(Model.CurrentInvoice.Value.CUFECode.Value)
                            })
                };
                // The Href is assigned only when the link element exists.
                if (_lnkSupplierCUFEConsultInvoiceLink != null)
                {
                    _lnkSupplierCUFEConsultInvoiceLink.Href = valueWrapper;
                }

            }
        }

        
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox InitializeSpreadsheetCheckboxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement spreadsheetSelectionColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox element = base.InitializeSpreadsheetCheckboxElement(spreadsheetSelectionColColumn, item, rowIdxSpreadsheetGrid);
            // The base checkbox and its row item are passed to UpdatedSpreadsheetCheckbox, and its
            // result is returned in place of the base element.
            return UpdatedSpreadsheetCheckbox(element, item);
        }

        protected override bool SpreadsheetsIsNotManuallyChecked()
        {
            // Any null step in the chain (invoice wrapper, invoice, spreadsheet node or list)
            // gives false.
            if (Model.CurrentInvoice != null && Model.CurrentInvoice.Value != null && Model.CurrentInvoice.Value.Spreadsheets != null && Model.CurrentInvoice.Value.Spreadsheets.Value != null)
            {
                // Gives true as soon as one spreadsheet has a state other than ValidFormula. For
                // example, states ValidFormula and any other value give true, while all
                // ValidFormula gives false.
                return Model.CurrentInvoice.Value.Spreadsheets.Value.Any( spdsheet => {
                        if (spdsheet.Value.State.HasValue)
                        {
                            SpreadsheetStateDataContract? state = spdsheet.Value.State.Value;
                            return state != SpreadsheetStateDataContract.ValidFormula || !state.HasValue;
                        }
                        // A spreadsheet whose State has no value never makes the result true, so a
                        // list in which no spreadsheet has a state gives false.
                        return false;
                });
            }
            return false;
        }
        #endregion
    }
}
