/*
 * Each of the three invoice grid actions finds an invoice in Model.Invoices by the id posted with
 * the action and sends it to TenderingServiceClient. Only on a non-null, successful response does
 * it change the in-memory list, rebuild the grid with InitializeContractInvoiceGridElement and
 * render it into CreateHtmlTextWriter. Delete drops the node. Send and edit replace it with a node
 * built from the service's updated invoice, in the same position. Edit also writes a script that
 * opens the invoice edit page in a modal dialog. Every action returns EmptyResult, so the response
 * holds only what was written to that writer.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractEditController : SalesContractEditControllerGenerated
    {
        protected override ActionResult DeleteInvoiceInternal()
        {

            // The posted id is compared with the nested Id value. FirstOrDefault yields null when
            // nothing matches, and then no service call is made and nothing is written.
            var invoice = Model.Invoices.Value.FirstOrDefault(o => o.Value.Id.Value.Value == DeleteInvoiceInvoiceId.Value);

            if (invoice != null)
            {
                using (var client = new TenderingServiceClient())
                {
                    // The request carries the current user context, and Transform converts the
                    // invoice model into the shape the service request takes.
                    var req = new DeleteContractInvoiceRequestMessage(CurrentUserContext);
                    req.ContractInvoice = invoice.Value.Transform();
                    var resp = client.DeleteContractInvoice(req);
                    // The model is only touched after success, so a failed call leaves the list
                    // and grid unchanged and the response empty.
                    if (resp != null && resp.Success)
                    {
                        Model.Invoices.Value.RemoveChildNode(invoice);
                        // The grid is rebuilt after the removal so that the render below shows the
                        // shortened list.
                        InitializeContractInvoiceGridElement();

                        using (var writer = CreateHtmlTextWriter())
                        {
                            _grdContractInvoiceGrid.Render(writer);
                        }
                    }
                }
            }


            // Any output has already gone through the HTML writer, so no further result content is
            // needed.
            return new EmptyResult();
        }

        protected override ActionResult SendInvoiceInternal()
        {
            var invoice = Model.Invoices.Value.FirstOrDefault(o => o.Value.Id.Value.Value == this.SendInvoiceInvoiceId.Value);
            if (invoice == null)
                return new EmptyResult();

            using (var client = new TenderingServiceClient())
            {
                var req = new SendContractInvoiceRequestMessage(CurrentUserContext);
                req.ContractInvoice = invoice.Value.Transform();

                var resp = client.SendContractInvoice(req);
                if (resp != null && resp.Success)
                {

                    var invoices = Model.Invoices.Value;

                    // This counts the nodes before the one whose id equals the updated invoice's
                    // id. For example, with ids 4, 7 and 9 and an updated id of 7, TakeWhile keeps
                    // only 4, giving index 1. With no match, the count is the list length and the
                    // new node goes at the end. It is computed before the removal, so inserting at
                    // this index puts the replacement back in the old slot.
                    var indexOfSentInvoice = invoices.TakeWhile(o => o.Value.Id.Value.Value != resp.UpdatedContractInvoice.Id).Count();

                    if (invoice != null)
                    {
                        // The old node is replaced rather than edited. A fresh
                        // ContractInvoiceModel is filled from the response by
                        // TenderingModelsAdapter.Transform.
                        Model.Invoices.Value.RemoveChildNode(invoice);

                        var newInvoice = new ContractInvoiceModelValueNode();
                        newInvoice.Value = new ContractInvoiceModel();
                        TenderingModelsAdapter.Transform(newInvoice.Value, resp.UpdatedContractInvoice);

                        Model.Invoices.Value.InsertChildNode(indexOfSentInvoice, newInvoice);
                    }
                    // The grid is rebuilt after the replacement so that the render shows the state
                    // returned by the service.
                    InitializeContractInvoiceGridElement();


                    using (var writer = CreateHtmlTextWriter())
                    {

                        _grdContractInvoiceGrid.Render(writer);
                    }
                }
            }


            return new EmptyResult();
        }

        protected override ActionResult EditInvoiceInternal()
        {
            var invoice = Model.Invoices.Value.FirstOrDefault(o => o.Value.Id.Value.Value == this.EditInvoiceInvoiceId.Value);
            if (invoice == null)
                return new EmptyResult();

            using (var client = new TenderingServiceClient())
            {
                var req = new ChangeContractInvoiceToEditionRequestMessage(CurrentUserContext);
                req.ContractInvoice = invoice.Value.Transform();

                var resp = client.ChangeContractInvoiceToEdition(req);
                if (resp != null && resp.Success)
                {
                    var invoices = Model.Invoices.Value;

                    // This uses the same position logic as in SendInvoiceInternal: the index of
                    // the matching id, taken before removal, so the replacement keeps its row.
                    var indexOfSentInvoice = invoices.TakeWhile(o => o.Value.Id.Value.Value != resp.UpdatedContractInvoice.Id).Count();

                    if (invoice != null)
                    {
                        Model.Invoices.Value.RemoveChildNode(invoice);

                        var newInvoice = new ContractInvoiceModelValueNode();
                        newInvoice.Value = new ContractInvoiceModel();
                        TenderingModelsAdapter.Transform(newInvoice.Value, resp.UpdatedContractInvoice);

                        Model.Invoices.Value.InsertChildNode(indexOfSentInvoice, newInvoice);
                    }
                    InitializeContractInvoiceGridElement();

                    // A bare button bound to this controller serves as the element that the
                    // trigger renders against.
                    var _btnEditContractInvoice = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null) { Controller = this };

                    // The dialog is 1400 by 500 and cannot be closed with Escape or by clicking
                    // outside it. The iframe scrolls, but the dialog itself does not.
                    var trigger = new MVCViewElementOpenPageInModalDialogBoxTrigger()
                    {
                        ModalDialogId = "ContractInvoiceId",
                        DialogHeight = 500,
                        DialogWidth = 1400,
                        ScrollBar = false,
                        EscClose = false,
                        ModalClose = false,
                        ShowTitle = false,
                        IframeScrollBar = true,

                        AreaName = "Tendering",
                        ControllerName = "ContractInvoiceEdit",
                        ActionName = "Update",
                        Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new[] {
                                              new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                                              {
                                                  // The arguments pass the invoice's and the
                                                  // contract's unique identifiers, a false buyer-side
                                                  // flag, the supplier code and the spreadsheet flag.
                                                  // The invoice identifier comes from the node found
                                                  // before it was replaced.
                                                  Name = "docUniqueIdentifier",
                                                  Value = invoice.Value.UniqueIdentifier
                                              },
                                              new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                                              {
                                                  Name = "contractUniqueIdentifier",
                                                  Value = Model.CurrentContract.Value.UniqueIdentifier
                                              },
                                              new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                                              {
                                                  Name = "isBuyerSide",
                                                  Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false)
                                              },
                                              new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                                              {
                                                  Name = "supplierCode",
                                                  Value = Model.SupplierCode
                                              },
                                              new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                                              {
                                                  Name = "ShowSpreadsheets",
                                                  Value = ShouldShowSpreadsheetsInContractInvoiceModal()
                                              }
                                          }),
                        CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, "Tendering", "SalesContractEdit", "ContractInvoiceUpdated", false)

                    };

                    // The callback URL targets the ContractInvoiceUpdated action of this
                    // controller, keyed by the current model key.
                    using (var writer = CreateHtmlTextWriter())
                    {

                        _grdContractInvoiceGrid.Render(writer);

                        // The trigger's output is wrapped in a script element so that it runs in
                        // the browser after the refreshed grid HTML.
                        writer.Write("<script language=\"javascript\" type=\"text/javascript\"> ");

                        trigger.Render(_btnEditContractInvoice, writer, null);

                        writer.Write("</script>");
                    }

                }
            }


            // The grid HTML and the dialog script have both already been written to the writer.
            return new EmptyResult();
        }
    }
}
