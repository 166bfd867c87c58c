/*
 * Fetches budget data for the procurement contract's SIIF integration from the external
 * integration service and writes it back into the edit model. After the selection and PCI code
 * checks pass, the method snapshots the enabled and visible flags of the integration fields. It
 * then calls the service with the whole current integration model and replaces that model with the
 * adapted response. The snapshotted flags are reapplied, and the result is saved through either
 * the contract path or the modification path, depending on the perspective. Finally it clears item
 * selections and re-renders the budget settings fieldset.
 */
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Models;
#region User Code

using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System.Web.UI;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Web.UI.HtmlControls;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

using System.Linq;
using System.Web;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.CommonBusiness.Services.Contracts;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web.UI;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using System.Web.UI.WebControls;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Any failed check adds a warning to the panel and returns an EmptyResult. Nothing is
        /// fetched or saved in that case. After a service call, a warning or info message is always
        /// added, and the cleanup and re-render below run whether or not the call succeeded.
        /// </summary>
        protected override ActionResult GetSIIFIntegrationInformationInternal(FormCollection frmData)
        {
            // The model is replaced wholesale when the response arrives, so every UI flag the user
            // sees is captured here first. Each local is paired by the property it reads, which is
            // also the property it is written back to below. Match them by property, not by local
            // name; for example, generalNationalBudgetIsEnabled holds BudgetOrigin.IsEnabled.
            var budgetOriginIsEnabled = Model.BudgetSettingsEditable.Value.Value;
            var generalNationalBudgetIsEnabled = Model.SIIFIntegration.Value.BudgetOrigin.IsEnabled;
            var generalRoyaltySystemIsEnabled = Model.SIIFIntegration.Value.GeneralNationalBudget.IsEnabled;
            var generalSystemOfParticipationsIsEnabled = Model.SIIFIntegration.Value.GeneralRoyaltySystem.IsEnabled;
            var ownResourcesIsEnabled = Model.SIIFIntegration.Value.GeneralSystemOfParticipations.IsEnabled;
            var ownResourcesAGRIIsEnabled = Model.SIIFIntegration.Value.OwnResources.IsEnabled;
            var creditResourcesIsEnabled = Model.SIIFIntegration.Value.OwnResourcesAGRI.IsEnabled;
            var expenseTypeIsEnabled = Model.SIIFIntegration.Value.CreditResources.IsEnabled;
            var agreementPointCodeIsEnabled = Model.SIIFIntegration.Value.ExpenseType.IsEnabled;
            var agreementPillarCodeIsEnabled = Model.SIIFIntegration.Value.AgreementPointCode.IsEnabled;
            var frameworkAgreementIsEnabled = Model.SIIFIntegration.Value.AgreementPillarCode.IsEnabled;
            var generalNationalBudgetCheckIsEnabled = Model.SIIFIntegration.Value.FrameworkAgreement.IsEnabled;
            var generalRoyaltySystemCheckIsEnabled = Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.IsEnabled;
            var generalSystemOfParticipationsCheckIsEnabled = Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.IsEnabled;
            var ownResourcesCheckIsEnabled = Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.IsEnabled;
            var ownResourcesAGRICheckIsEnabled = Model.SIIFIntegration.Value.OwnResourcesCheck.IsEnabled;
            var creditResourcesCheckIsEnabled = Model.SIIFIntegration.Value.OwnResourcesAGRICheck.IsEnabled;
            var creditResourcesCheckEnabled = Model.SIIFIntegration.Value.CreditResourcesCheck.IsEnabled;
            // Only six of the integration fields have their IsVisible captured. The visibility of
            // the other fields comes from whatever the adapter builds from the response.
            var generalNationalBudgetIsVisible = Model.SIIFIntegration.Value.GeneralNationalBudget.IsVisible;
            var generalRoyaltySystemIsVisible = Model.SIIFIntegration.Value.GeneralRoyaltySystem.IsVisible;
            var generalSystemOfParticipationsIsVisible = Model.SIIFIntegration.Value.GeneralSystemOfParticipations.IsVisible;
            var ownResourcesIsVisible = Model.SIIFIntegration.Value.OwnResources.IsVisible;
            var ownResourcesAGRIIsVisible = Model.SIIFIntegration.Value.OwnResourcesAGRI.IsVisible;
            var creditResourcesIsVisible = Model.SIIFIntegration.Value.CreditResources.IsVisible;

            // With no selection there is nothing to look up, so the method stops before any
            // service call.
            if (Model.SelectedSIIFIntegrationItems.Value == null || Model.SelectedSIIFIntegrationItems.Value.ChildNodesCount == 0)
            {
                AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.SIIFInformationNoItemsSelected.Value);
                return new EmptyResult();
            }

            SIIFIntegrationItemModelValueNode selectedItem = null;
            if (Model.SIIFIntegration.Value.Items != null && Model.SIIFIntegration.Value.Items.Value != null)
            {
                // The PCI code is required when the company is registered in SIIF or when that
                // registration is unknown (HasValue false). For example, CompanyRegisterInSIIF
                // unset with an empty PCICode adds SIIFInformationNotValid here. selectedItem then
                // stays null, and the check below also adds SIIFInformationEmptyPCICode and
                // returns, so the user sees two warnings.
                if ((!Model.CompanyRegisterInSIIF.HasValue || Model.CompanyRegisterInSIIF.Value.Value) && (Model.PCICode == null || string.IsNullOrEmpty(Model.PCICode.Value)))
                {
                    AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.SIIFInformationNotValid.Value);
                }
                else
                {
                    // Only the first selected node is used; other selections are ignored. If no
                    // item's UniqueIdentifier matches its value, selectedItem stays null and the
                    // next check stops the action.
                    selectedItem = Model.SIIFIntegration.Value.Items.Value.FirstOrDefault(item => item.Value.UniqueIdentifier.Value == Model.SelectedSIIFIntegrationItems.Value.First().Value);
                }
            }
            else
            {
                AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.SIIFInformationNotValid.Value);
            }

            // This guard catches every path that left selectedItem unset: items missing, PCI code
            // missing, or no match. It also rejects an item whose Id node exists but holds no
            // value.
            if (selectedItem == null || selectedItem.Value == null || selectedItem.Value.Id == null || !selectedItem.Value.Id.Value.HasValue)
            {
                AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.SIIFInformationEmptyPCICode.Value);
                return new EmptyResult();
            }

            GetSIIFIntegrationInformationResponseMessage response;
            // The request carries the whole adapted integration model rather than only the
            // selected item. IsFromContract is always true on this controller.
            using (var svc = new ExternalIntegrationServiceClient())
            {
                response = svc.GetSIIFIntegrationInformation(new GetSIIFIntegrationInformationRequestMessage(CurrentUserContext)
                                                                                    {
                                                                                        SIIFIntegration = ExternalIntegrationModelsAdapter.Transform(Model.SIIFIntegration.Value),
                                                                                        PCICode = Model.PCICode != null ? Model.PCICode.Value : null,
                                                                                        IsFromContract = true
                                                                                    });
            }

            // When the response is null or carries no updated integration, nothing is saved. The
            // flow falls through to the error message and then to the cleanup below.
            if (response != null && response.UpdatedSIIFIntegration != null)
            {                    
                // This replaces the model's integration value with the one adapted from the
                // response. That is why the captured flags must be reapplied immediately
                // afterwards.
                Model.SIIFIntegration.Value = ExternalIntegrationModelsAdapter.Transform((SIIFIntegrationModel)null, response.UpdatedSIIFIntegration);
                // BudgetSettingsEditable is restored along with the field flags because it was
                // read before the replacement.
                Model.BudgetSettingsEditable.Value = budgetOriginIsEnabled;
                Model.SIIFIntegration.Value.BudgetOrigin.IsEnabled = generalNationalBudgetIsEnabled;
                Model.SIIFIntegration.Value.GeneralNationalBudget.IsEnabled = generalRoyaltySystemIsEnabled;
                Model.SIIFIntegration.Value.GeneralRoyaltySystem.IsEnabled = generalSystemOfParticipationsIsEnabled;
                Model.SIIFIntegration.Value.GeneralSystemOfParticipations.IsEnabled = ownResourcesIsEnabled;
                Model.SIIFIntegration.Value.OwnResources.IsEnabled = ownResourcesAGRIIsEnabled;
                Model.SIIFIntegration.Value.OwnResourcesAGRI.IsEnabled = creditResourcesIsEnabled;
                Model.SIIFIntegration.Value.CreditResources.IsEnabled = expenseTypeIsEnabled;
                Model.SIIFIntegration.Value.ExpenseType.IsEnabled = agreementPointCodeIsEnabled;
                Model.SIIFIntegration.Value.AgreementPointCode.IsEnabled = agreementPillarCodeIsEnabled;
                Model.SIIFIntegration.Value.AgreementPillarCode.IsEnabled = frameworkAgreementIsEnabled;
                Model.SIIFIntegration.Value.FrameworkAgreement.IsEnabled = generalNationalBudgetCheckIsEnabled;
                Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.IsEnabled = generalRoyaltySystemCheckIsEnabled;
                Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.IsEnabled = generalSystemOfParticipationsCheckIsEnabled;
                Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.IsEnabled = ownResourcesCheckIsEnabled;
                Model.SIIFIntegration.Value.OwnResourcesCheck.IsEnabled = ownResourcesAGRICheckIsEnabled;
                Model.SIIFIntegration.Value.OwnResourcesAGRICheck.IsEnabled = creditResourcesCheckIsEnabled;
                Model.SIIFIntegration.Value.CreditResourcesCheck.IsEnabled = creditResourcesCheckEnabled;
                Model.SIIFIntegration.Value.GeneralNationalBudget.IsVisible = generalNationalBudgetIsVisible;
                Model.SIIFIntegration.Value.GeneralRoyaltySystem.IsVisible = generalRoyaltySystemIsVisible;
                Model.SIIFIntegration.Value.GeneralSystemOfParticipations.IsVisible = generalSystemOfParticipationsIsVisible;
                Model.SIIFIntegration.Value.OwnResources.IsVisible = ownResourcesIsVisible;
                Model.SIIFIntegration.Value.OwnResourcesAGRI.IsVisible = ownResourcesAGRIIsVisible;
                Model.SIIFIntegration.Value.CreditResources.IsVisible = creditResourcesIsVisible;

                // Outside the modification perspective, the budget settings HTML is pushed to the
                // contract detail and then the contract is saved. Inside it, the modification is
                // saved with the posted form data instead.
                if (!Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
                {
                    using (var tndSvc = new TenderingServiceClient())
                    {
                        tndSvc.UpdateSiifHtmlInContractDetail(new UpdateSiifHtmlInContractDetailRequestMessage(CurrentUserContext)
                                                                {
                                                                    ContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value,
                                                                    BudgetSettingsHTML = PrintBudgetSettingsHTML()
                                                                });
                    }

                    SaveContract(false, false, false, true);
                }
                else
                {
                    SaveModificationInternal(frmData);
                }

                // A successful response shows its own message plus the support sentence as info. A
                // failed response with a message shows the same text as a warning. A failed
                // response without a message falls back to the generic SIIF error.
                if (response.Success)
                {
                    AddMessageToPanel(MessageType.Info, response.Message + ". " + BusinessLineSentences.TenderingMessages.SIIFIntegrationSupportMessage.Value);
                }
                else if (!string.IsNullOrEmpty(response.Message))
                {
                    AddMessageToPanel(MessageType.Warning, response.Message + ". " + BusinessLineSentences.TenderingMessages.SIIFIntegrationSupportMessage.Value);
                }
                else
                {
                    AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.SIIFIntegrationError.Value);
                }
            }
            else
            {
                AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.SIIFIntegrationError.Value);
            }

            // This cleanup runs even after a failed or empty response. Clearing IsSelected to null
            // resets each item's selection flag on the current contract's integration, which is a
            // different value from Model.SIIFIntegration updated above.
            if (Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
            {
                // Unlike the earlier check at 99, nothing here tests whether SIIFIntegration,
                // Items or their values exist before iterating.
                foreach (var selItm in Model.CurrentContract.Value.SIIFIntegration.Value.Items.Value)
                {
                    selItm.Value.IsSelected.Value = null;
                }

                // For a contract that has an approval date or a confirmed document, the budget
                // HTML is pushed again here regardless of the service outcome. On a successful
                // non-modification call this means UpdateSiifHtmlInContractDetail runs twice in
                // one request.
                if (Model.CurrentContract.Value.ApprovalDate.HasValue || Model.CurrentContract.Value.ContractConfirmedDocumentId.HasValue)
                {
                    using (var svc = new TenderingServiceClient())
                    {
                        svc.UpdateSiifHtmlInContractDetail(new UpdateSiifHtmlInContractDetailRequestMessage(CurrentUserContext)
                                                                        {
                                                                            ContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value,
                                                                            BudgetSettingsHTML = PrintBudgetSettingsHTML()
                                                                        });
                    }
                }
            }
            else
            {
                // In the modification perspective, the selection flags are cleared on the
                // modification's own integration items rather than the contract's.
                foreach (var doc in Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.Items.Value)
                {
                    doc.Value.IsSelected.Value = null;
                }
            }

            // The selected items are replaced with a new empty node, so a repeated call without a
            // fresh selection stops at the first guard.
            Model.SelectedSIIFIntegrationItems.Value = new NodeBase<StringValueNode>();
            // The budget settings element is rebuilt before rendering so that it reflects the
            // replaced integration model and the restored flags.
            InitializeBudgetSettingsElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                // The fieldset is written to the writer from CreateHtmlTextWriter, and the writer
                // is disposed at the end of the using block.
                _fdsBudgetSettings.Render(writer);
            }

            // The action result carries no content of its own. Everything this action produces is
            // the panel messages, the saves and what the writer received.
            return new EmptyResult();
        }
    }
}
