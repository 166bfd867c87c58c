/*
 * Handles invoice actions on a procurement contract edit page: cancelling an invoice, deleting it,
 * and generating a code for it. Each action finds the invoice by the posted id, calls the
 * tendering service with the current user context, and updates the in-memory invoice list from the
 * response. After a change, the actions re-initialise the invoice grid, render it to an HTML
 * writer and return an EmptyResult. Cancelling and code generation first require a supplier code.
 * A predicate reports whether an invoice node carries a non-empty authorization code.
 */
#region usings

using System;
using System.Linq;
using System.Web.Configuration;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Archive.Client;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <seealso cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated" />
    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {
        /// <summary>
        ///     Handles the CancelInvoice event of the Invoices control.
        /// </summary>
        protected override ActionResult CancelInvoiceInternal()
        {
            // Cancelling needs a supplier code; without one, an error goes to the message panel
            // and the grid is not rendered.
            if (string.IsNullOrEmpty(Model.SupplierCode.Value))
            {
                AddMessageToPanel(MessageType.Error, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ProcurementContractEditSendInvoiceSelectionValidation.Value);
                return new EmptyResult();
            }
            // SaveContract(true) runs before the lookup, even when the posted id later matches no
            // invoice.
            SaveContract(true);
          // Takes the first invoice node whose Id equals the posted CancelInvoiceInvoiceId; if ids
          // repeat, later matches are ignored.
          var role = Model.Invoices.Value.FirstOrDefault(o => o.Value.Id.Value == CancelInvoiceInvoiceId.Value);
            if (role == null)
            {
                // An id that matches no invoice ends the action without rendering the grid.
                return new EmptyResult();
            }

            using (var service = new TenderingServiceClient())
            {
                var req = new CancelContractInvoiceRequestMessage(CurrentUserContext);

                // The model invoice is converted to the service contract type for the request.
                req.ContractInvoice = TenderingModelsAdapter.Transform(role.Value);

                var resp = service.CancelContractInvoice(req);

                if (resp.Success)
                {
                    TenderingModelsAdapter.Transform(role.Value, resp.UpdatedContractInvoice);
                    // Clearing the authorization code after a successful cancel makes
                    // InvoiceAuthorizationCodeIsEmpty return true for this node.
                    role.Value.AuthorizationCode.Value = null;
                }

                // A failed cancel with the "InvoiceCannotBeCanceled" error replaces the node with
                // a new one built from the invoice the service returned.
                if (resp.ErrorMessage == "InvoiceCannotBeCanceled" && !resp.Success)
                {
                    var invoices = Model.Invoices.Value;

                    // idx counts the nodes before the first one whose Id matches the returned
                    // invoice. With ids 5, 7, 9 and a returned id of 9, idx is 2. If no id
                    // matches, idx equals the number of nodes.
                    int idx = invoices.TakeWhile(o => o.Value.Id.Value != resp.UpdatedContractInvoice.Id).Count();

                    if (role != null)
                    {
                        Model.Invoices.Value.RemoveChildNode(role);

                        ContractInvoiceModelValueNode newNode = new ContractInvoiceModelValueNode();
                    newNode.Value = new ContractInvoiceModel();

                        TenderingModelsAdapter.Transform(newNode.Value, resp.UpdatedContractInvoice);

                        // idx is computed before the removal, so the replacement returns to its
                        // old place. With ids 5, 7, 9 and id 7 returned, idx is 1 and the new node
                        // lands between 5 and 9.
                        Model.Invoices.Value.InsertChildNode(idx, newNode);
                    }

                    if (resp.ErrorMessage == "InvoiceCannotBeCanceled" && !resp.Success)
                    {
                        TenderingModelsAdapter.Transform(role.Value, resp.UpdatedContractInvoice);

                        // The cannot-be-canceled message is shown together with the re-rendered
                        // grid.
                        AddMessageToPanel(MessageType.Error, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ProcurementContractEditSendInvoiceCannotBeCanceled.Value);
                    }
                }
            }

            // Every path that gets past the supplier and id checks re-renders the grid, whether
            // the cancel succeeded or failed.
            InitializeContractInvoiceGridElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _grdContractInvoiceGrid.Render(writer);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Handles the DeleteInvoice event of the Invoices control.
        /// </summary>
        protected override ActionResult DeleteInvoiceInternal()
        {
            // Deleting has no supplier code check; an unknown id simply returns an empty result.
            var role = Model.Invoices.Value.FirstOrDefault(o => o.Value.Id.Value == DeleteInvoiceInvoiceId.Value);

            if (role != null)
            {

                using (var service = new TenderingServiceClient())
                {
                    var req = new DeleteContractInvoiceRequestMessage(CurrentUserContext);

                    req.ContractInvoice = TenderingModelsAdapter.Transform(role.Value);

                    var resp = service.DeleteContractInvoice(req);

                    // The node is removed and the grid re-rendered only when a response arrives
                    // and reports success; otherwise nothing is written.
                    if (resp != null)
                    {
                        if (resp.Success)
                        {
                            Model.Invoices.Value.RemoveChildNode(role);

                            InitializeContractInvoiceGridElement();

                            using (HtmlTextWriter writer = CreateHtmlTextWriter())
                            {
                                _grdContractInvoiceGrid.Render(writer);
                            }
                        }
                    }
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Handles the GenerateCode event of the Invoices control.
        /// </summary>
        protected override ActionResult GenerateCodeInternal()
        {
            if (string.IsNullOrEmpty(Model.SupplierCode.Value))
            {
                AddMessageToPanel(MessageType.Error, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ProcurementContractEditSendInvoiceSelectionValidation.Value);
                return new EmptyResult();
            }

            // Without an invoice id nothing is rendered; an id that matches no node still renders
            // the grid unchanged.
            if (GenerateCodeInvoiceId.HasValue)
            {
                var role = Model.Invoices.Value.FirstOrDefault(o => o.Value.Id.Value == GenerateCodeInvoiceId.Value);

                if (role != null)
                {
                    using (var service = new TenderingServiceClient())
                    {
                        var req = new GenerateInvoiceCodeRequestMessage(CurrentUserContext);
                        // The request carries the current contract's unique identifier and marks
                        // the call as coming from the buyer side.
                        req.ContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value;
                        req.IsBuyerSide = true;
                        req.ContractInvoice = TenderingModelsAdapter.Transform(role.Value);

                        var resp = service.GenerateInvoiceCode(req);

                        if (resp != null)
                        {
                            if (resp.Success)
                            {
                                // The updated invoice from the response is applied to the matched
                                // node before the grid is rebuilt.
                                TenderingModelsAdapter.Transform(role.Value, resp.UpdatedInvoice);
                            }
                        }
                    }
                }

                InitializeContractInvoiceGridElement();

                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    _grdContractInvoiceGrid.Render(writer);
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Determines whether the invoice authorization code is empty.
        /// </summary>
        /// <param name="arg0">The invoice node.</param>
        protected override bool InvoiceAuthorizationCodeIsEmpty(object arg0)
        {
            // A non-null argument of another type makes the cast throw InvalidCastException; a
            // null argument passes the cast and yields true.
            var invoice = (ContractInvoiceModelValueNode)arg0;

            // Returns false only when the node, its value and a non-empty authorization code are
            // all present; any missing piece counts as empty.
            if (invoice != null && invoice.Value != null && invoice.Value.AuthorizationCode != null && !string.IsNullOrEmpty(invoice.Value.AuthorizationCode.Value))
            {
                return false;
            }

            return true;
        }

    }
}
