/*
 * Suspends, cancels or reactivates a standalone sales contract through the tendering service, and
 * refreshes the parts of the edit page that depend on the contract's state. Each of the three
 * actions sends a request built from the current contract id, writes the returned contract back
 * onto the page model, appends the returned user task and then re-renders the state elements.
 * Suspend and cancel send the same cancel request and differ only in the SuspendOnly flag and the
 * popup model key they read the reason from. Switching language or contrast mode also throws away
 * the data sheet sub-controller's model, and the Create and Update views get one extra script.
 */
using System;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class StandaloneSalesContractEditController : StandaloneSalesContractEditControllerGenerated
    {
        #region gen block ClassBody
        protected override ActionResult SuspendContractInternal()
        {
            // The popup model may be absent or have no reason. In either case the reason stays an
            // empty string, so the service gets "" rather than null.
            SuspendContractSupportModel supportModel = base.GetModelInstance<SuspendContractSupportModel>(StandaloneSalesContractEditController.SuspendContractPopupModelKey);
            string reasonDescription = string.Empty;
            if (supportModel != null && supportModel.ReasonDescription.HasValue)
            {
                reasonDescription = supportModel.ReasonDescription.Value;
            }

            using (TenderingServiceClient serviceClient = new TenderingServiceClient())
            {
                // SuspendOnly true asks the cancel operation to only suspend the contract.
                // CancelContractInternal sends the same message with false.
                AlneDex.ContractsManagement.Services.Contracts.Tendering.CancelSalesContractRequestMessage requestMessage = new AlneDex.ContractsManagement.Services.Contracts.Tendering.CancelSalesContractRequestMessage(this.CurrentUserContext)
                {
                    SalesContractId = base.Model.CurrentContract.Value.Id.Value.Value,
                    SuspendOnly = true,
                    ReasonForCancelOrSuspension = reasonDescription
                };
                // The call runs inside the using block, so the client is disposed even if the call
                // throws. A thrown call also skips the model update, the refresh and the success
                // message.
                AlneDex.ContractsManagement.Services.Contracts.Tendering.CancelSalesContractResponseMessage response = serviceClient.CancelSalesContract(requestMessage);
                
                // The returned contract is transformed onto the current model value and assigned
                // back, so the refresh below reads the state the service reported.
                base.Model.CurrentContract.Value = TenderingModelsAdapter.Transform(base.Model.CurrentContract.Value, response.CancelledContract);
                // The returned task is added as a new child node and existing nodes are kept, so
                // each action adds one more task to the list.
                base.Model.UserTasks.Value.AddChildNode(new UserTaskModelValueNode(TenderingModelsAdapter.Transform(new AlneDex.Mvc.Marketplace.Tendering.Models.UserTaskModel(), response.CurrentUserTask)));
            }
            // This must follow the model update, because the label and the re-rendered elements
            // are built from the new BaseState.
            this.RefreshContractStateLabel();
            this.AddMessageToPanel(MessageType.Information, ContractsManagementSentences.TenderingMessages.StandaloneSalesContractEditSuspendContractSuccess.Value);
            // The visible output has already been written by the HtmlTextWriter in
            // RefreshContractStateLabel, so no view is returned.
            return new EmptyResult();
        }

        protected override ActionResult CancelContractInternal()
        {
            // This reuses SuspendContractSupportModel, but reads it from the cancel popup's key,
            // so the suspend reason is not picked up here.
            SuspendContractSupportModel supportModel = base.GetModelInstance<SuspendContractSupportModel>(StandaloneSalesContractEditController.CancelContractPopupModelKey);
            string reasonDescription = string.Empty;
            if (supportModel != null && supportModel.ReasonDescription.HasValue)
            {
                reasonDescription = supportModel.ReasonDescription.Value;
            }

            using (TenderingServiceClient serviceClient = new TenderingServiceClient())
            {
                // SuspendOnly false turns the same cancel operation into a full cancellation.
                AlneDex.ContractsManagement.Services.Contracts.Tendering.CancelSalesContractRequestMessage requestMessage = new AlneDex.ContractsManagement.Services.Contracts.Tendering.CancelSalesContractRequestMessage(this.CurrentUserContext)
                {
                    SalesContractId = base.Model.CurrentContract.Value.Id.Value.Value,
                    SuspendOnly = false,
                    ReasonForCancelOrSuspension = reasonDescription
                };
                AlneDex.ContractsManagement.Services.Contracts.Tendering.CancelSalesContractResponseMessage response = serviceClient.CancelSalesContract(requestMessage);

                base.Model.CurrentContract.Value = TenderingModelsAdapter.Transform(base.Model.CurrentContract.Value, response.CancelledContract);
                base.Model.UserTasks.Value.AddChildNode(new UserTaskModelValueNode(TenderingModelsAdapter.Transform(new AlneDex.Mvc.Marketplace.Tendering.Models.UserTaskModel(), response.CurrentUserTask)));
            }
            this.RefreshContractStateLabel();
            this.AddMessageToPanel(MessageType.Information, ContractsManagementSentences.TenderingMessages.StandaloneSalesContractEditCancelContractSuccess.Value);
            return new EmptyResult();
        }

        protected override ActionResult ReactivateContractInternal()
        {
            using (TenderingServiceClient serviceClient = new TenderingServiceClient())
            {
                // Reactivation goes through ActivateSalesContract with ReactivateSalesContract
                // set, and marks ERP integration as needed and provisioning as done.
                AlneDex.ContractsManagement.Services.Contracts.Tendering.ActivateSalesContractRequestMessage requestMessage = new AlneDex.ContractsManagement.Services.Contracts.Tendering.ActivateSalesContractRequestMessage(this.CurrentUserContext)
                {
                    SalesContractId = base.Model.CurrentContract.Value.Id.Value.Value,
                    ERPIntegrationNecessary = true,
                    ProvisioningDone = true,
                    ReactivateSalesContract = true
                };
                AlneDex.ContractsManagement.Services.Contracts.Tendering.ActivateSalesContractResponseMessage response = serviceClient.ActivateSalesContract(requestMessage);
                base.Model.CurrentContract.Value = TenderingModelsAdapter.Transform(base.Model.CurrentContract.Value, response.ActiveContract);
                base.Model.UserTasks.Value.AddChildNode(new UserTaskModelValueNode(TenderingModelsAdapter.Transform(new AlneDex.Mvc.Marketplace.Tendering.Models.UserTaskModel(), response.CurrentUserTask)));
            }
            this.RefreshContractStateLabel();
            this.AddMessageToPanel(MessageType.Information, ContractsManagementSentences.TenderingMessages.StandaloneSalesContractEditReactivateContractSuccess.Value);
            return new EmptyResult();
        }

        /// <summary>
        /// Keeps the enum BaseState and its string form State in step before saving, so both always
        /// name the same state.
        /// </summary>
        private void ChangeSalesContractState(SalesContractStateDataContract newState)
        {
            base.Model.CurrentContract.Value.BaseState.Value = newState;
            base.Model.CurrentContract.Value.State.Value = newState.ToString();
            this.SaveContract();
        }

        private void RefreshContractStateLabel()
        {
            // The label shows the enum member's name of the new base state.
            base.Model.StateLabel.Value = base.Model.CurrentContract.Value.BaseState.Value.ToString();

            // The elements are initialized again from the updated model before the button
            // visibility is worked out and the elements are rendered.
            this.InitializeContractStateElement();
            this.InitializeContractApprovalSectionElement();
            this.InitializeFieldSetUserTasksP2GenElement();
            this.InitializeStepManagerElement();
            this.InitializeContractToolbarElement();
            this.InitializeToolBarPlaceHolderElement();
            this.InitializeStepManagerElement();

            // The previous-step buttons are hidden when the current step equals the first visible
            // step. For example, on the first visible step this value is false and both buttons
            // are hidden.
            bool previousStepButtonVisibility = !object.Equals(base.Model.StepManager.CurrentStep, base.Model.StepManager.GetFirstVisibleStep());
            _btnPreviousStepButton.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(previousStepButtonVisibility);
            _tbToolBarPlaceHolderBtnPreviousStepButton.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(previousStepButtonVisibility);

            // The contract state span, the approval fieldset, the user tasks fieldset and both
            // toolbars are rendered into the response writer. The step manager is initialized but
            // not rendered.
            using (HtmlTextWriter textWriter = CreateHtmlTextWriter())
            {
                _spnContractState.Render(textWriter);
                _fdsContractApprovalSection.Render(textWriter);
                _fdsFieldSetUserTasksP2Gen.Render(textWriter);
                _tbContractToolbar.Render(textWriter);
                _tbToolBarPlaceHolder.Render(textWriter);
            }
        }

        /// <summary>
        /// Returns false only when both delivery dates on the current contract are set and the
        /// start is later than the end. For example, a start of day 10 with an end of day 5 gives
        /// false. If either date is missing, it returns true.
        /// </summary>
        private bool ValidateDeliveryExecutionDate(DateTime? startDate, DateTime? endDate)
        {
            if (base.Model.CurrentContract.Value.DeliveryStartDate.HasValue && base.Model.CurrentContract.Value.DeliveryEndDate.HasValue)
            {
                DateTime? startDateVal = base.Model.CurrentContract.Value.DeliveryStartDate.Value;
                DateTime? endDateVal = base.Model.CurrentContract.Value.DeliveryEndDate.Value;
                if (startDateVal > endDateVal)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Disposes the data sheet sub-controller's model and clears both its key and the page
        /// model's key to it. The model is only reset when the sub-controller still holds one.
        /// </summary>
        private void ResetQuestionnaire()
        {
            DataSheetManagerController subController = GetCatalogueItemsController();
            if (subController.Model != null)
            {
                subController.Model.Dispose();
                subController.ModelKey = null;
                base.Model.CatalogueItemsModelKey.Value = null;
            }
        }

        public override ActionResult SwitchLanguage(string languageCode)
        {
            // The base switch runs first, and then the questionnaire model is dropped, presumably
            // so that it can be built again under the new language.
            ActionResult result = base.SwitchLanguage(languageCode);
            this.ResetQuestionnaire();
            return result;
        }

        public override ActionResult ToggleHighContrastMode()
        {
            // Same order as SwitchLanguage: the base toggle runs, and then the questionnaire model
            // is reset.
            ActionResult result = base.ToggleHighContrastMode();
            this.ResetQuestionnaire();
            return result;
        }

        public override void AddScriptsFiles()
        {
            base.AddScriptsFiles();

            // The procurement contract math script is only added in the Create and Update
            // perspectives. Every other perspective gets only the base scripts.
            if (base.Model.CurrentPerspective == StandaloneSalesContractEditPerspectiveEnum.Create
                || base.Model.CurrentPerspective == StandaloneSalesContractEditPerspectiveEnum.Update)
            {
                AddScriptFile(@"Scripts\ProcedureProfileMathEngine\ProcurementContract");
            }
        }
        #endregion gen block ClassBody
    }
}
