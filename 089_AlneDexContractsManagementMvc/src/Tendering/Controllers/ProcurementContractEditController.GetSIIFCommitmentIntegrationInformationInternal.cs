/*
 * Asks the external integration service for commitment information on the commitment rows the user
 * selected, and shows the outcome in the message panel. It first takes a PCI code and a budget
 * code from the selected rows by looking them up in the SIIF or SPGR integration lists. It then
 * sends the whole commitment integration to the service. When an update comes back, it replaces
 * the model's commitment integration and saves it, either through the contract-detail HTML update
 * and SaveContract or, in the modification perspective, through SaveModificationInternal.
 * Afterwards it clears every selection and re-renders the budget settings element.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Messages;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        protected override ActionResult GetSIIFCommitmentIntegrationInformationInternal(FormCollection frmData)
        {
            // A null or empty selection stops here with a warning, before any lookup or service
            // call.
            if (Model.SelectedSIIFCommitmentIntegrationItems.Value == null || Model.SelectedSIIFCommitmentIntegrationItems.Value.ChildNodesCount == 0)
            {
                AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.SIIFCommitmentInformationNoItemsSelected.Value);
                return new EmptyResult();
            }

            // pci and sigla keep the codes from the last selected row that resolves to an item, so
            // earlier rows are overwritten.
            string pci = null;
            string sigla = null;

            foreach (var selectedCommitmentItem in Model.SelectedSIIFCommitmentIntegrationItems.Value)
            {
                // Selected node values are commitment Ids. A row whose Id is not in the commitment
                // list is skipped and leaves pci and sigla unchanged.
                var commitmentItem = Model.SIIFCommitmentIntegration.Value.Items.Value.FirstOrDefault(o => o.Value.Id.Value == selectedCommitmentItem.Value);
                var siifItem = default(SIIFIntegrationItemModelValueNode);
                var spgrItem = default(SPGRIntegrationItemModelValueNode);
                if (commitmentItem != null)
                {
                    // Budget commitments match a SIIF item of Procurement type. SPGR commitments
                    // match an SPGR Procurement item through RelatedSPGRBudgetItemId. Any other
                    // type matches a SIIF item that is not Procurement.
                    if (commitmentItem.Value.CommitmentType.Value.Value == CommitmentTypeDataContract.Budget)
                    {
                        siifItem = Model.SIIFIntegration.Value.Items.Value.FirstOrDefault(o => o.Value.Id.Value == commitmentItem.Value.RelatedBudgetItemId.Value && o.Value.ItemType.Value.Value == ItemTypeEnumDataContract.Procurement);
                    }
                    else if (commitmentItem.Value.CommitmentType.Value.Value == CommitmentTypeDataContract.SPGR)
                    {
                        spgrItem = Model.SPGRIntegration.Value.Items.Value.FirstOrDefault(o => o.Value.Id.Value == commitmentItem.Value.RelatedSPGRBudgetItemId.Value && o.Value.ItemType.Value.Value == ItemTypeEnumDataContract.Procurement);
                    }
                    else
                    {
                        siifItem = Model.SIIFIntegration.Value.Items.Value.FirstOrDefault(o => o.Value.Id.Value == commitmentItem.Value.RelatedBudgetItemId.Value && !(o.Value.ItemType.Value.Value == ItemTypeEnumDataContract.Procurement));
                    }
                    // If neither lookup found an item, the codes from earlier rows stay in place.
                    if (spgrItem != null)
                    {
                        // An SPGR match blanks both codes, which later fails the non-empty pci
                        // check. For example, selecting a Budget row and then an SPGR row leaves
                        // pci empty, so no request is sent and SIIFInformationNotValid is shown.
                        pci = string.Empty;
                        sigla = string.Empty;
                    }
                    else if (siifItem != null)
                    {
                        pci = siifItem.Value.PCICode.Value;
                        sigla = siifItem.Value.Code.Value;
                    }
                }
            }

            // The request uses the resolved pci; Model.PCICode only has to be non-null here.
            if (Model.SIIFCommitmentIntegration.Value.Items != null && Model.SIIFCommitmentIntegration.Value.Items.Value != null && Model.SIIFCommitmentIntegration.Value.Items.Value.ChildNodesCount > 0 && Model.PCICode != null && !String.IsNullOrEmpty(pci))
            {
                GetSIIFCommitmentIntegrationInformationResponseMessage resp;
                using (var tenderService = new ExternalIntegrationServiceClient())
                {
                    // The whole commitment integration is sent, not just the selected rows; the
                    // resolved codes identify the related budget item.
                    var req = new GetSIIFCommitmentIntegrationInformationRequestMessage(CurrentUserContext)
                    {
                        SIIFCommitmentIntegration = ExternalIntegrationModelsAdapter.Transform(Model.SIIFCommitmentIntegration.Value),
                        PCICode = pci,
                        RelatedBudgetCode = sigla,
                    };
                    resp = tenderService.GetSIIFCommitmentIntegrationInformation(req);
                }
                if (resp != null && resp.UpdatedSIIFCommitmentIntegration != null)
                {
                    CalcSIIFTotals();
                    // The service's updated integration replaces the model value, so the save
                    // calls and the clearing loop below work on the returned items.
                    Model.SIIFCommitmentIntegration.Value = ExternalIntegrationModelsAdapter.Transform(null, resp.UpdatedSIIFCommitmentIntegration);
                    // Outside the modification perspective, the budget commitment settings HTML is
                    // stored in the contract detail before the contract is saved.
                    if (!Equals(Model.CurrentPerspective, Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
                    {
                        using (var tenderingService = new TenderingServiceClient())
                        {
                            var req2 = new UpdateSiifHtmlInContractDetailRequestMessage(CurrentUserContext)
                            {
                                ContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value,
                                BudgetCommitmentSettingsHTML = PrintBudgetCommitmentSettingsHTML()
                            };
                            tenderingService.UpdateSiifHtmlInContractDetail(req2);
                        }
                        SaveContract(false, false, false, true);
                    }
                    else
                    {
                        SaveModificationInternal(frmData);
                    }

                    // With Success or a non-empty message, the service text is shown with the
                    // support sentence appended; with neither, a generic integration error is
                    // shown.
                    if (resp.Success)
                        AddMessageToPanel(MessageType.Success, resp.Message + ". " + BusinessLineSentences.TenderingMessages.SIIFIntegrationSupportMessage.Value);
                    else if (!String.IsNullOrEmpty(resp.Message))
                        AddMessageToPanel(MessageType.Warning, resp.Message + ". " + BusinessLineSentences.TenderingMessages.SIIFIntegrationSupportMessage.Value);
                    else
                        AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.SIIFIntegrationError.Value);

                }
                else
                {
                    // A null response, or one without an updated integration, gets the generic
                    // error, but the selections are still cleared below.
                    AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.SIIFIntegrationError.Value);
                }
                // Clearing IsSelected on every row and resetting the selected-items node means the
                // next request starts with nothing selected.
                foreach (var commitmentItem in Model.SIIFCommitmentIntegration.Value.Items.Value)
                {
                    if (commitmentItem.Value.IsSelected != null) commitmentItem.Value.IsSelected.Value = null;
                }
                Model.SelectedSIIFCommitmentIntegrationItems.Value = new NodeBase<Int64ValueNode>();
                // The budget settings element is rebuilt and rendered straight to the response
                // writer, which is why the action then returns an EmptyResult.
                InitializeBudgetSettingsElement();
                using (var htmlTextWriter = CreateHtmlTextWriter())
                {
                    if (_fdsBudgetCommitmentSettings != null) _fdsBudgetCommitmentSettings.Render(htmlTextWriter);
                }
            }
            else
            {
                // This branch is reached when the items are missing, Model.PCICode is null or the
                // resolved pci is empty. It makes no service call and leaves the selections as
                // they were.
                AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.SIIFInformationNotValid.Value);
            }
            return new EmptyResult();
        }
    }
}
