/*
 * Handles the invoice part of the procurement contract edit page. AddInvoiceInternal calls
 * CreateContractInvoice, which asks the tendering service to create an invoice, adds it to
 * Model.Invoices and renders the invoice grid. For buyers, it then renders a modal dialog trigger
 * that opens the invoice editor, with a callback URL that names this controller's
 * ContractInvoiceUpdated action. ContractInvoiceUpdatedInternal swaps the edited invoice into the
 * list, refreshes any linked SIIF item, recomputes the payments balance and renders the affected
 * tables. Every action writes markup through CreateHtmlTextWriter and returns an EmptyResult.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
	{
        #region ContractInvoiceUpdatedInternal
        /// <summary>
        /// Reads the edited invoice from the popup model and replaces it in place. The balance
        /// recalculation and both table renders run even when the popup model is missing or its
        /// invoice is not in the list.
        /// </summary>
        protected override System.Web.Mvc.ActionResult ContractInvoiceUpdatedInternal()
        {
            // Retrieve the existing model instance
            ContractInvoiceEditModel invoiceModel = GetModelInstance<ContractInvoiceEditModel>(ContractInvoiceUpdatedPopupModelKey);

            if (invoiceModel != null)
            {
                // Matches by Id value; FirstOrDefault returns null when no invoice in the list has
                // the edited invoice's Id.
                var existentContractInvoice = Model.Invoices.Value.FirstOrDefault(o => o.Value.Id.Value == invoiceModel.CurrentInvoice.Value.Id.Value);
                // Counts the invoices before the first match to get its index. For Ids [5, 8, 9]
                // and edited Id 8, the index is 1. When nothing matches, the count is the list
                // length, but then the null check below skips the replacement.
                int indexOfExistContractInvoiceToReplace = Model.Invoices.Value.TakeWhile(o => o.Value.Id.Value != invoiceModel.CurrentInvoice.Value.Id.Value).Count();

                if (existentContractInvoice != null)
                {
                    // The index was taken before removal, so inserting at it restores the original
                    // position: removing 8 leaves [5, 9], and inserting at 1 gives [5, 8', 9].
                    Model.Invoices.Value.RemoveChildNode(existentContractInvoice);
                    Model.Invoices.Value.InsertChildNode(indexOfExistContractInvoiceToReplace, invoiceModel.CurrentInvoice);
                    // Refresh the invoice data in the existing SIIF Integration Item of the Model 
                    if (invoiceModel.CurrentInvoice.Value.AssociatedBudgetItemId.HasValue && Model.SIIFCommitmentIntegration.HasValue && Model.SIIFCommitmentIntegration.Value.Items.HasValue && Model.SIIFCommitmentIntegration.Value.Items.Value.ChildNodesCount > 0)
                    {
                        // The SIIF item is found through the invoice's AssociatedBudgetItemId, not
                        // the invoice's own Id; the guards above ensure the items collection
                        // exists and is non-empty.
                        var siifIntegrationItem = Model.SIIFCommitmentIntegration.Value.Items.Value.ChildNodes.FirstOrDefault(o => o.Value.Id.Value == invoiceModel.CurrentInvoice.Value.AssociatedBudgetItemId.Value);

                        if (siifIntegrationItem != null)
                        {
                            // The using block disposes the external-integration client once the
                            // lookup finishes.
                            using (var serviceClientRef = new global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationServiceClient())
                            {
                                global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationItemByIdRequestMessage requestMessage = new global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationItemByIdRequestMessage(this.CurrentUserContext)
                                {
                                    // Converts the model's Id value to the long the request
                                    // expects.
                                    IdSIIFCommitmentIntegrationItem = (long)siifIntegrationItem.Value.Id.Value
                                };
                                global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationItemByIdResponseMessage responseMessage = serviceClientRef.GetSIIFCommitmentIntegrationItemById(requestMessage);
                                // If the response or its QueryResult is null, the SIIF item keeps
                                // its old data.
                                if (responseMessage != null && responseMessage.QueryResult != null)
                                {
                                    // The adapter merges the fetched item into the current value,
                                    // and the result replaces the node's value.
                                    siifIntegrationItem.Value = AlneDex.Mvc.Marketplace.ExternalIntegration.Models.ExternalIntegrationModelsAdapter.Transform(siifIntegrationItem.Value, responseMessage.QueryResult);
                                }
                            }
                        }
                    }
                }
            }

            // Calculate already registered payment columns
            Model.CurrentContract.Value.PaymentsBalance.Value = PaymentsBalanceHelper.CalculatePaymentsBalance(Model.CurrentContract, true).Value;

            // Refresh invoices list and payments balance table
            InitializeInvoicesTableElement();
            // Both table elements are rebuilt from the updated Model before rendering, so they
            // show the replaced invoice and the new balance.
            InitializePaymentsBalanceFieldsetPaymentsBalanceTableElement();

            // Update controller properties
            ShowHideProperties();

            // Render the views
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                // The invoices table is written first and the payments balance table second, into
                // the same writer.
                _tblInvoicesTable.Render(writer);
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable.Render(writer);
            }

            // The markup has already gone out through the writer, so the action result adds no
            // content of its own.
            return new EmptyResult();
        }
        #endregion //ContractInvoiceUpdatedInternal

        #region OnRegistratationNeddedChangeInternal
        /// <summary>
        /// The form data is not read; the fieldset is rebuilt from the current Model.
        /// </summary>
        protected override System.Web.Mvc.ActionResult OnRegistratationNeddedChangeInternal(System.Web.Mvc.FormCollection frmData)
        {
            RefreshInvoicesFieldSet();

            return new EmptyResult();
        }

        /// <summary>
        /// Re-initialises the invoices fieldset before rendering so the output reflects the current
        /// model state.
        /// </summary>
        private void RefreshInvoicesFieldSet()
        {
            InitializeContractInvoicesFieldsetElement();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _fdsContractInvoicesFieldset.Render(writer);
            }
        }
        #endregion //OnRegistratationNeddedChangeInternal

        #region AddInvoiceInternal
        protected override System.Web.Mvc.ActionResult AddInvoiceInternal()
        {
            // The result is true only when every level of the settings chain is non-null and
            // InvoicesRegisteredBySupplier holds true; a null at any level gives false.
            bool isSupplierSide = Model.FinancialSettings != null && Model.FinancialSettings.Value != null && Model.FinancialSettings.Value.InvoicesRegisteredBySupplier != null ? Model.FinancialSettings.Value.InvoicesRegisteredBySupplier.Value ?? false : false;

            // The invoice is created on both sides; only the follow-up dialog depends on the side.
            var responseMessage = CreateContractInvoice();

            // This checks CreatedInvoice rather than Success, so the dialog opens only when the
            // service returned the created invoice.
            if (!isSupplierSide && responseMessage != null && responseMessage.CreatedInvoice != null)
            {
                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    // Opens the ContractInvoiceEdit Update page in a 700×500 modal. It passes the
                    // new invoice's and the contract's identifiers, IsBuyerSide set to true and
                    // the supplier code, and gives a callback URL for the ContractInvoiceUpdated
                    // action on this controller.
                    MVCViewElementTrigger viewElementTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger
                    {
                        AreaName = "Tendering",
                        ControllerName = "ContractInvoiceEdit",
                        ActionName = "Update",
                        DialogWidth = 700,
                        DialogHeight = 500,
                        WrapWithScriptTags = true,
                        IframeScrollBar = true,
                        Title = MarketplaceSentences.TenderingMessages.ContractInvoiceDetail.Value,
                        ShowTitle = true,
                        ModalClose = false,
                        ModalDialogId = "BuyerInvoiceUpdate",
                        Arguments = new MVCViewArgumentCollection(
                            new MVCViewArgument
                            {
                                Name = "DocUniqueIdentifier",
                                Value = new StringValueWrapper(responseMessage.CreatedInvoice.UniqueIdentifier)
                            },
                            new MVCViewArgument
                            {
                                Name = "ContractUniqueIdentifier",
                                Value = new StringValueWrapper(responseMessage.CreatedInvoice.ContractUniqueIdentifer)
                            },
                            new MVCViewArgument
                            {
                                Name = "IsBuyerSide",
                                Value = new BooleanValueWrapper(true)
                            },
                            new MVCViewArgument
                            {
                                Name = "SupplierCode",
                                Value = Model.SupplierCode
                            }
                        ),
                        CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, "Tendering", "ProcurementContractEdit", "ContractInvoiceUpdated")
                    };
                    // This writer is separate from the grid's in CreateContractInvoice, so the
                    // dialog script is written after the grid markup.
                    viewElementTrigger.Render(null, writer);
                }
            }
            return new EmptyResult();
        }
        #endregion //AddInvoiceInternal

        #region CreateContractInvoice
        /// <summary>
        /// Sends the current contract, converted to the service type, and returns the service
        /// response even when it is null or unsuccessful, leaving the caller to check it.
        /// </summary>
        private CreateContractInvoiceResponseMessage CreateContractInvoice()
        {
            CreateContractInvoiceResponseMessage result = null;

            using (TenderingServiceClient serviceClient = new TenderingServiceClient())
            {
                CreateContractInvoiceRequestMessage requestMessage = new CreateContractInvoiceRequestMessage(CurrentUserContext)
                {
                    ProcurementContract = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.CurrentContract.Value)
                };
                result = serviceClient.CreateContractInvoice(requestMessage);

                if (result != null && result.Success)
                {
                    // Add to model
                    if (Model.Invoices.Value == null)
                        Model.Invoices.Value = new NodeBase<ContractInvoiceModelValueNode>();

                    // Builds a new node and fills its value from the service's CreatedInvoice
                    // through the adapter.
                    AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode newInvoice = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode();
                    newInvoice.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModel();
                    AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(newInvoice.Value, result.CreatedInvoice);

                    // The new invoice is appended at the end of the list, after any existing
                    // invoices.
                    Model.Invoices.Value.AddChildNode(newInvoice);

                    // Add to grid UI
                    InitializeContractInvoiceGridElement();

                    using (HtmlTextWriter writer = CreateHtmlTextWriter())
                    {
                        // The grid is rebuilt and rendered only on success, so a failed creation
                        // writes no grid markup.
                        _grdContractInvoiceGrid.Render(writer);
                    }
                }
            }

            // Returns null when the service returned nothing; otherwise returns the response
            // whether or not it succeeded.
            return result;
        }
        #endregion //CreateContractInvoice
    }
}
