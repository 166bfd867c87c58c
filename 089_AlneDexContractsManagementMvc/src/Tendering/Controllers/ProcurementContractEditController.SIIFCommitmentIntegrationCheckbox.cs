/*
 * Adjusts the procurement contract edit controller's SIIF commitment grid. The checkbox
 * initializer copies each item's stored selection onto the checkbox that the base class builds.
 * The validation action sends the commitment items, the PCI code and the contract value to the
 * external integration service. It then replaces the model's commitment data with the service's
 * updated copy, posts a message for the outcome and rebuilds and renders the commitment table. The
 * shared contractChangedState field mutes the success message and changes which error is shown,
 * and the action clears it on every path.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System.Linq;
    using System.Web.Mvc;
    using System.Web.UI;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using TenderingMessages = AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Messages;
    
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {

        public override MVCViewCheckBox InitializeSIIFCommitmentIntegrationCheckboxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement commitmentSelectionColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // The base class builds the checkbox, and this override only changes its IsChecked
            // state.
            MVCViewCheckBox retCheckbox = base.InitializeSIIFCommitmentIntegrationCheckboxElement(commitmentSelectionColColumn, item, rowIdxBudgetCommitmentSettingsGrid);

            // IsSelected is a wrapper around a nullable bool. A null wrapper or a null value
            // leaves the base class's checked state as it is, a false value unchecks the box and a
            // true value checks it.
            if (item.Value.IsSelected != null)
            {
                if (item.Value.IsSelected.Value.HasValue)
                {
                    retCheckbox.IsChecked = item.Value.IsSelected.Value.Value;
                }              
            }

            return retCheckbox;
        }

        protected override ActionResult ValidateSIIFCommitmentIntegrationInformationInternal(FormCollection frmData)
        {
            // Validation needs a non-empty item list and one of two things: a non-empty PCI code,
            // or CompanyRegisterInSIIF set explicitly to false. For example, items with an empty
            // PCI code and CompanyRegisterInSIIF true skip the service and fall to the branches
            // below.
            if (Model.SIIFCommitmentIntegration.Value.Items != null && Model.SIIFCommitmentIntegration.Value.Items.Value != null && Model.SIIFCommitmentIntegration.Value.Items.Value.Any()
                && ((Model.PCICode != null && !string.IsNullOrEmpty(Model.PCICode.Value)) || (Model.CompanyRegisterInSIIF != null && Model.CompanyRegisterInSIIF.Value != null && !Model.CompanyRegisterInSIIF.Value.Value)))
            {
                // The using block disposes the service client once the call and rendering are
                // done.
                using (ExternalIntegrationServiceClient serviceClient = new ExternalIntegrationServiceClient())
                {

                    var request = new ValidateSIIFCommitmentIntegrationInformationRequestMessage(this.CurrentUserContext);
                    request.SIIFCommitmentIntegration = ExternalIntegrationModelsAdapter.Transform(Model.SIIFCommitmentIntegration.Value);
                    request.PCICode = Model.PCICode != null ? Model.PCICode.Value : null;
                    // A missing wrapper or an empty nullable both send a null contract value.
                    request.ContractValue = this.Model.CurrentContract.Value.ContractValue == null || !this.Model.CurrentContract.Value.ContractValue.HasValue ? null : this.Model.CurrentContract.Value.ContractValue.Value;

                    var response = serviceClient.ValidateSIIFCommitmentIntegrationInformation(request);

                    // With no response or no updated data, the model is left as it is, no message
                    // is posted and the table is not rendered again.
                    if (response != null && response.UpdatedSIIFCommitmentIntegration != null)
                    {
                        // The service's version replaces the whole commitment model, so the table
                        // rebuilt below shows what the service returned.
                        this.Model.SIIFCommitmentIntegration.Value = ExternalIntegrationModelsAdapter.Transform(null, response.UpdatedSIIFCommitmentIntegration);

                        // On failure, ErrorMessage is compared with four exact codes. Any other
                        // code posts no message, but the table is still rebuilt and rendered.
                        if (response.Success)
                        {
                            if (!contractChangedState)
                            {
                                this.AddMessageToPanel(MessageType.Information, TenderingMessages.SIIFInformationValid.Value);
                            }
                        }

                        else if (response.ErrorMessage.Equals("ItemError"))
                        {
                            this.AddMessageToPanel(MessageType.Error, TenderingMessages.SIIFValidation4.Value);
                        }

                        else if (response.ErrorMessage.Equals("TotalBalance"))
                        {
                            this.AddMessageToPanel(MessageType.Error, TenderingMessages.ProcedureRequestSIIFValidation3.Value);
                        }

                        else if (response.ErrorMessage.Equals("CDPError"))
                        {
                            this.AddMessageToPanel(MessageType.Error, TenderingMessages.ProcedureRequestSIIFValidation5.Value);
                        }
                        else if (response.ErrorMessage.Equals("TotalBalanceHigher"))
                        {
                            this.AddMessageToPanel(MessageType.Error, TenderingMessages.ProcedureRequestSIIFValidation6.Value);
                        }
                        // The table elements have to be rebuilt from the replaced model before
                        // rendering, or the output would show the old items.
                        this.InitializeBudgetCommitmentSettingsCommitmentSIIFIntegrationTableElement();

                        using (var renderer = this.CreateHtmlTextWriter())
                        {
                            this._fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable.Render(renderer);
                        }
                    }
                }
            }
            else if (!contractChangedState)
            {
                // If CompanyRegisterInSIIF is explicitly false, the NotValid2 text is shown. If it
                // is true, has a null value or is missing, the NotValid text is shown.
                if (Model.CompanyRegisterInSIIF != null)
                {
                    if (Model.CompanyRegisterInSIIF.Value != null)
                    {
                        if(!Model.CompanyRegisterInSIIF.Value.Value)
                        {
                            this.AddMessageToPanel(MessageType.Error, TenderingMessages.SIIFInformationNotValid2.Value);
                        }
                        else
                        {
                            this.AddMessageToPanel(MessageType.Error, TenderingMessages.SIIFInformationNotValid.Value);
                        }
                    }
                    else
                    {
                        this.AddMessageToPanel(MessageType.Error, TenderingMessages.SIIFInformationNotValid.Value);
                    }
                }
                else
                {
                    this.AddMessageToPanel(MessageType.Error, TenderingMessages.SIIFInformationNotValid.Value);
                } 
            }
            else
            {
                // When contractChangedState is set, a failed precondition always shows the
                // no-items message, whichever condition failed.
                this.AddMessageToPanel(MessageType.Error, TenderingMessages.SIIFCommitmentValidation_NoItems.Value);
            }

            // Clearing the flag here limits its effect to this one validation call.
            this.contractChangedState = false;

            return new EmptyResult();
        }
    }
}
