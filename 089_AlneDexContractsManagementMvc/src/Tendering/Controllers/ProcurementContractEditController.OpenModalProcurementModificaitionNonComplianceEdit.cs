/*
 * Renders client-side script that opens modal dialogs from the contract edit controller. One
 * dialog edits, creates or views a non-compliance record; another confirms the type of a new
 * contract modification. Each method builds a throwaway button bound to this controller and
 * configures a trigger with size, area, controller, action and arguments. It then renders that
 * trigger's script into a writer from CreateHtmlTextWriter. Modification type 10 takes a detour:
 * if pending invoices are reported, a pre-warning dialog is rendered and opened instead of the
 * confirmation dialog.
 */
using System.Web.UI;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.Mvc.Marketplace.Helpers;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.ReferenceData.Entities;

    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {
        #region Private OpenModal 

        /// <summary>
        /// isEnabled picks the action: false opens View, while true opens Update when a current
        /// non-compliance exists and Create when it does not.
        /// </summary>
        private void OpenModalProcurementModificaitionNonComplianceEdit(bool isEnabled)
        {
            MVCViewElement openModalDialogBoxElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null)
            {
                Controller = this
            };
            // The dialog is closed by clicking outside it but not by Escape, and on completion it
            // calls back OnNonComplianceAdded on this controller under the model's key.
            MVCViewElementOpenPageInModalDialogBoxTrigger modalDialogOpenTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger()
            {
                ModalDialogId = nameof(Model.NonCompliances),
                DialogHeight = 550,
                DialogWidth = 750,
                ScrollBar = false,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = true,
                AreaName = "Tendering",
                ControllerName = "ProcurementContractNonCompliancesEdit",
                ActionName = isEnabled ? (Model.CurrentProcurementContractNonCompliance.HasValue ? "Update" : "Create") : "View",
                Arguments = isEnabled && !Model.CurrentProcurementContractNonCompliance.HasValue ? new MVCViewArgumentCollection(new[] { new MVCViewArgument()
                {
                    // Only the Create path sends these contract and modification identifiers, so
                    // the current contract and current modification must both have values here.
                    Name = "contractUniqueIdentifier",
                    Value = Model.CurrentContract.Value.UniqueIdentifier
                }, new MVCViewArgument()
                {
                    Name = "contractModificationUniqueIdentifier",
                    Value = Model.CurrentProcurementContractModification.Value.UniqueIdentifier

                }, new MVCViewArgument()
                {
                    Name = "currencyCode",
                    Value = Model.CurrentContract.Value.ProcurementContractCurrencyCode
                } })
                : new MVCViewArgumentCollection(new[] { new MVCViewArgument()
                {
                    // Update and View both read the current non-compliance id, so View also
                    // expects one to be set; currency is sent on every path.
                    Name = "id",
                    Value = Model.CurrentProcurementContractNonCompliance.Value.Id
                }, new MVCViewArgument()
                {
                    Name = "currencyCode",
                    Value = Model.CurrentContract.Value.ProcurementContractCurrencyCode
                } }),
                CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, "Tendering", "ProcurementContractEdit", nameof(OnNonComplianceAdded), false)
            };
            // The trigger's output is placed between hand-written script tags so the page runs it
            // as script.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                writer.Write("<script language=\"javascript\" type=\"text/javascript\"> ");

                modalDialogOpenTrigger.Render(openModalDialogBoxElement, writer, null);
                writer.Write("</script>");
            }
        }


        private void OpenModalProcurementContractModificationConfirmCreateType(int modificationType)
        {
            // Only modification type 10 checks for pending invoices. The response must be of the
            // expected type, have a non-null QueryResult and report HasPendingInvoices as true.
            // Any other outcome, including a null response, falls through to the normal
            // confirmation dialog.
            if (modificationType == 10
                 && CheckPendingInvoices() is HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage resp
                 && resp.QueryResult != null && resp.QueryResult.HasPendingInvoices == true)
            {
                // Called before the dialog field below is used for its ClientId and rendered.
                InitializeInvoicesPreWarningDialogElement();
                MVCViewElementOpenModalDialogBoxTrigger modalDialogOpenTrigger = new MVCViewElementOpenModalDialogBoxTrigger()
                {
                    ModalDialogId = _mdboxInvoicesPreWarningDialog.ClientId,
                    WrapWithScriptTags = true
                };
                // Unlike the other dialogs, this trigger sets WrapWithScriptTags instead of the
                // method writing the tags itself.
                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    // The dialog's markup is written first, then the script that opens it by its
                    // ClientId.
                    _mdboxInvoicesPreWarningDialog.Render(writer);
                    modalDialogOpenTrigger.Render(_mdboxInvoicesPreWarningDialog, writer, nameof(_mdboxInvoicesPreWarningDialog));
                }
            }
            else
            {
                // With no pending-invoice warning, the user goes straight to choosing how the
                // modification is created.
                OpenModalProcurementContractModificationConfirm(modificationType);
            }
        }

        private void OpenModalProcurementContractModificationConfirm(int modificationType)
        {
            MVCViewElement openModalDialogBoxElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null)
            {
                Controller = this
            };
            // A small dialog that neither Escape nor an outside click closes, so the user must
            // answer inside the support view, whose Index action receives the type.
            MVCViewElementOpenNewModalSupportViewTrigger modalDialogOpenTrigger = new MVCViewElementOpenNewModalSupportViewTrigger()
            {
                ModalDialogId = "ProcurementContractModificationConfirmCreateTypeModal",
                DialogHeight = 140,
                DialogWidth = 450,
                ScrollBar = false,
                EscClose = false,
                ModalClose = false,
                ShowTitle = true,
                IframeScrollBar = true,
                AreaName = "Tendering",
                ControllerName = "ProcurementContractModificationConfirmCreateTypeSupport",
                ActionName = "Index",
                Title = MarketplaceSentences.TenderingMessages.ModificationTypeModalTitle.Value,
                Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument()
                {
                    // The raw int is wrapped in an Int32ValueNode rather than passed directly,
                    // matching how other argument values are typed.
                    Name = "modificationType",
                    Value = new Int32ValueNode(modificationType)
                } }),
            };
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                writer.Write("<script language=\"javascript\" type=\"text/javascript\"> ");

                modalDialogOpenTrigger.Render(openModalDialogBoxElement, writer, null);
                writer.Write("</script>");
            }
        }

        #endregion

    }
}
