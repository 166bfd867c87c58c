/*
 * Handles change notifications from the procurement contract edit form. Each handler copies the
 * posted value into the model, either on the contract itself or on the contract modification
 * depending on the perspective. Some handlers then recalculate values or call a tendering service,
 * and some rebuild form rows or a dialog script and write them through an HTML text writer. Every
 * handler returns an EmptyResult, so any output comes from that writer.
 */
using System.Linq;
using System.Text;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.Office.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
    {
        protected override ActionResult ChangedBreakableConditionInternal()
        {
            // Only the modification perspective stores the flag on the modification; every other
            // perspective stores it on the contract.
            if (!Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                Model.CurrentContract.Value.IsBreakable.Value = ChangedBreakableConditionValue;
            }
            else
            {
                Model.CurrentProcurementContractModification.Value.IsBreakable.Value = ChangedBreakableConditionValue;
            }

            // The breaking-date row is rebuilt after the flag is stored, so the written row
            // reflects the new value.
            InitializeContractBreakingDateRowElement();
            using (var writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trContractBreakingDateRow);
            }

            return new EmptyResult();
        }

        protected override ActionResult ChangedPaymentMethodInternal(FormCollection frmData)
        {
            Model.PaymentMethod.Value = ChangedPaymentMethodPaymentMethod;
            // Payment method validation runs only outside the modification perspective.
            if (!Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                ValidatePaymentMethod(false);
            }

            return new EmptyResult();
        }

        protected override ActionResult ChangedPaymentTermInternal(FormCollection frmData)
        {
            Model.PaymentTerm.Value = ChangedPaymentTermPaymentTerm;
            return new EmptyResult();
        }

        protected override ActionResult ChangedIncotermInternal(FormCollection frmData)
        {
            Model.StandardDeliveryCondition.Value = ChangedIncotermIncoterm;
            return new EmptyResult();
        }

        /// <summary>
        /// Each of the three inputs is applied only when it was supplied, so an empty deadline or a
        /// null value keeps the current model value.
        /// </summary>
        protected override ActionResult ChangedReservePlafondModifierInternal()
        {
            if (!string.IsNullOrEmpty(ChangedReservePlafondModifierInvoicePaymentDeadline))
            {
                Model.CurrentContract.Value.PaymentTerm.Value = ChangedReservePlafondModifierInvoicePaymentDeadline;
            }

            if (ChangedReservePlafondModifierValueAddedTax != null)
            {
                Model.CurrentDossier.Value.ValueAddedTax.Value = ChangedReservePlafondModifierValueAddedTax.Value;
            }

            if (ChangedReservePlafondModifierReservePlafondModifier != null)
            {
                Model.CurrentDossier.Value.ReservedPlafondModifier.Value = ChangedReservePlafondModifierReservePlafondModifier.Value;
            }

            // Guarantee values are recalculated after all three assignments and before the two
            // elements are refreshed, so the refreshed elements show the new totals.
            CalculateGuarantingValues();

            RefreshGuarantingReserveValueElement();
            RefreshPaymentValueElement();

            return new EmptyResult();
        }

        protected override ActionResult ChangeLegalBindingInternal()
        {
            // A default template is looked up only when more than one template is available.
            if (Model.AvailableContractTemplates.Value.ChildNodesCount > 1)
            {
                // -1 means no default was returned; the check below then keeps the existing
                // FinalDocumentTemplateId.
                var finalDocumentId = -1L;
                // This client is the ContractsManagement tendering service, not the Marketplace
                // one used for reply references.
                using (var tenderingServiceClient = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
                {
                    var request = new GetDefaultSelectedContractDocumentTemplateRequestMessage(CurrentUserContext);
                    request.PDocPrintTemplates = Model.AvailableContractTemplates.Value.Transform();
                    request.PPI = (string)Model.CurrentContract.Value.PPI;
                    request.Contract = Model.CurrentContract.Value.Transform();
                    var response = tenderingServiceClient.GetDefaultSelectedContractDocumentTemplate(request);
                    finalDocumentId = response.FinalDocumentId;
                }

                if (finalDocumentId != -1)
                {
                    Model.FinalDocumentTemplateId.Value = finalDocumentId;
                }
            }

            return new EmptyResult();
        }

        protected override ActionResult CheckIfReplyReferenceIsAvailableInternal()
        {
            // The base handler runs first, before this override sets the reply reference fields.
            base.CheckIfReplyReferenceIsAvailableInternal();
            var request = new GetProcurementContractReplyReferenceRequestMessage(CurrentUserContext);
            request.ProcurementContractId = CheckIfReplyReferenceIsAvailableContractId.Value;

            // ManualCreation is a nested optional flag, so it counts only when both the wrapper
            // and the inner nullable hold a value and that value is true.
            if (Model.CurrentContract.Value.ManualCreation.HasValue && Model.CurrentContract.Value.ManualCreation.Value.HasValue &&
                Model.CurrentContract.Value.ManualCreation.Value.Value)
            {
                // Manually created contracts skip the service call and get the fixed reply
                // reference "N/A".
                Model.ReplyReference.Value = "N/A";
                Model.HasReplyReference.Value = true;
            }
            else
            {
                using (var tenderingServiceClient = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
                {
                    var response = tenderingServiceClient.GetProcurementContractReplyReference(request);
                    // When the service returns no result or an empty reference, ReplyReference and
                    // HasReplyReference are left as they were.
                    if (response.QueryResult != null && !string.IsNullOrEmpty(response.QueryResult.ReplyReference))
                    {
                        Model.ReplyReference.Value = response.QueryResult.ReplyReference;
                        Model.HasReplyReference.Value = true;
                    }
                }
            }

            return new EmptyResult();
        }

        protected override ActionResult OnAssociatedToOtherContractChangedInternal(FormCollection frmData)
        {
            // Both rows are rebuilt and visibility is reapplied before anything is written, so the
            // output matches the new association state.
            InitializeAssociationPurposeRowElement();
            InitializeAssociatedContractsRowElement();
            ShowHideProperties();

            using (var writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trAssociationPurposeRow);
                WriteRow(writer, _trAssociatedContractsRow);
            }

            return new EmptyResult();
        }

        protected override ActionResult AssociateProcurementContractsInternal()
        {
            // Builds a semicolon-separated list that always starts with the current contract's
            // identifier. For example, current contract A with associated keys B and C gives
            // "A;B;C".
            var uniqueIdentifiersToIgnoreList = new StringBuilder();
            uniqueIdentifiersToIgnoreList.Append(Model.CurrentContract.Value.UniqueIdentifier.Value);
            if (Model.AssociatedContracts.HasValue && Model.AssociatedContracts.Value.ChildNodesCount > 0)
            {
                foreach (var item in Model.AssociatedContracts.Value.ChildNodes)
                {
                    // Associated entries without a value are skipped, so they add no empty segment
                    // to the list.
                    if (item.HasValue)
                    {
                        uniqueIdentifiersToIgnoreList.Append(string.Format(";{0}", item.Value.Key));
                    }
                }
            }

            using (var writer = CreateHtmlTextWriter())
            {
                // Renders a script that opens the association page in an 800 by 500 modal dialog.
                // The dialog receives the current contract's id and identifier and the ignore
                // list. When it closes, it calls back to OnAssociateProcurementContracts on this
                // controller.
                new MVCViewElementOpenPageInModalDialogBoxTrigger
                {
                    AreaName = "Tendering",
                    ControllerName = "AssociateProcurementContract",
                    ActionName = "Index",
                    DialogWidth = 800,
                    DialogHeight = 500,
                    WrapWithScriptTags = true,
                    IframeScrollBar = true,
                    ShowTitle = true,
                    Title = MarketplaceSentences.TenderingMessages.AssociateProcurementContractsModalTitle.Value,
                    ModalClose = true,
                    ModalDialogId = "AssociateProcurementContractsDialog",
                    Arguments = new MVCViewArgumentCollection(
                        new MVCViewArgument() { Name = "SelectedProcurementContractId", Value = new LongValueWrapper(Model.CurrentContract.Value.Id.Value.Value) },
                        new MVCViewArgument() { Name = "SelectedProcurementContractUniqueIdentifier", Value = new StringValueWrapper((string)Model.CurrentContract.Value.UniqueIdentifier) },
                        new MVCViewArgument() { Name = "UniqueIdentifiersToIgnoreList", Value = new StringValueWrapper(uniqueIdentifiersToIgnoreList.ToString()) }
                    ),
                    CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, "Tendering", "ProcurementContractEdit", "OnAssociateProcurementContracts", false)
                }.Render(null, writer);
            }

            return new EmptyResult();
        }
    }
}
