/*
 * Applies fallback values to model attributes that have no value, builds fresh empty containers
 * and sub-models for the structured attributes, and handles two step-navigation posts. Both
 * navigation actions follow the same order: copy the posted form into the model, refresh the
 * reference-data version, move the step manager, rebuild the step elements from the new state,
 * then render. The rendered step manager and one CSS-class switch per step placeholder are written
 * through the writer from CreateHtmlTextWriter. Both actions return an empty result.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Web;
    using System.Web.Mvc;

    using Newtonsoft.Json;

    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

    using AlneDex.BusinessItemLibrary.MVC;
    using AlneDex.Mvc.Marketplace.Guaranting.Models;
    using AlneDex.Mvc.Marketplace.Office.Models;
    using AlneDex.Mvc.Marketplace.References.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.ReferenceData.Mvc.Client;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.MvcBase.Common;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;

    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region (Element) Members





        #endregion (Element) Members

        #region (Component) Handling


        /// <summary>
        /// [3] Handles Default Values of the Model Attributes - (in MVC Model Class => `Model.Attributes` ).
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // -- (1) Handling Default Values for the Model... --
            if (!Model.BusinessItemConfigName.HasValue)
                Model.BusinessItemConfigName.Value = "GlobalItem";
            // Each default below is applied only when HasValue is false, so values already bound
            // from a post or set earlier survive; several text attributes fall back to the
            // placeholder "N/A" rather than staying empty.
            if (!Model.ContractOriginType.HasValue)
                Model.ContractOriginType.Value = 0;
            if (!Model.NumberOfItemsPerPage.HasValue)
                Model.NumberOfItemsPerPage.Value = 50;
            // The grid starts at index 1 and ends at index 10 on page 1 unless these were already
            // set.
            if (!Model.GridEndIndex.HasValue)
                Model.GridEndIndex.Value = 10;
            if (!Model.HasMoreHistory.HasValue)
                Model.HasMoreHistory.Value = false;
            if (!Model.ViewAddressDetails.HasValue)
                Model.ViewAddressDetails.Value = false;
            if (!Model.DefinePaymentEditable.HasValue)
                Model.DefinePaymentEditable.Value = false;
            if (!Model.SupplierBusinessCardName.HasValue)
                Model.SupplierBusinessCardName.Value = "Standard";
            if (!Model.HasReplyReference.HasValue)
                Model.HasReplyReference.Value = false;
            if (!Model.GridStartIndex.HasValue)
                Model.GridStartIndex.Value = 1;
            if (!Model.ReplyReference.HasValue)
                Model.ReplyReference.Value = "N/A";
            if (!Model.CheckTimestampBalance.HasValue)
                Model.CheckTimestampBalance.Value = false;
            if (!Model.DisclaimerAgreement.HasValue)
                Model.DisclaimerAgreement.Value = false;
            if (!Model.FromSendToSupplier.HasValue)
                Model.FromSendToSupplier.Value = false;
            if (!Model.FinancialSettingsGeneralEditable.HasValue)
                Model.FinancialSettingsGeneralEditable.Value = false;
            if (!Model.IsOnPrintMode.HasValue)
                Model.IsOnPrintMode.Value = false;
            if (!Model.TaskOwnersValidation.HasValue)
                Model.TaskOwnersValidation.Value = false;
            // The default format is an enum member of the service data contract, not a string, so
            // it matches what the contract side expects.
            if (!Model.SelectedDocumentFormat.HasValue)
                Model.SelectedDocumentFormat.Value = DocumentFormatDataContract.PDF;
            if (!Model.BuyerDossierReference.HasValue)
                Model.BuyerDossierReference.Value = "N/A";
            // "ProcurementContract" is the default caller name when no other instance name was
            // supplied.
            if (!Model.CalledByInstanceName.HasValue)
                Model.CalledByInstanceName.Value = "ProcurementContract";
            if (!Model.GridPageNumber.HasValue)
                Model.GridPageNumber.Value = 1;
            if (!Model.BusinessOperationName.HasValue)
                Model.BusinessOperationName.Value = "N/A";
        }

        /// <summary>
        /// [3.1] Handles Initialization of the Model Attributes - (in MVC Model Class => `Model.Attributes` ).
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Unlike SetModelDefaultValues, every assignment here is unconditional and replaces
            // whatever the attribute held.
            Model.CurrentContractDivision.Value = new BusinessItemOutlineContainerModel();
            // Each NodeBase list is created empty and then has InitializeChildNodes called before
            // anything can add to it.
            Model.ContractDivisions.Value = new NodeBase<KeyValuePairModelValueNode>();
            Model.ContractDivisions.Value.InitializeChildNodes();
            Model.DivisionInformations.Value = new NodeBase<DataSheetDivisionInformationModelValueNode>();
            Model.DivisionInformations.Value.InitializeChildNodes();
            Model.AvailableContractTemplates.Value = new NodeBase<PDocPrintTemplateModelValueNode>();
            Model.AvailableContractTemplates.Value.InitializeChildNodes();
            Model.ContractAttachmentsSelection.Value = new NodeBase<Int64ValueNode>();
            Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
            Model.ContractFinalDocuments.Value = new NodeBase<DocumentModelValueNode>();
            Model.ContractFinalDocuments.Value.InitializeChildNodes();
            Model.ContractTemplateMessage.Value = new StringValueNode();
            Model.CurrentDossier.Value = new FinancialDossierModel();
            // Balance is reached through the CurrentDossier object created on the line before, so
            // this line must come after it.
            Model.CurrentDossier.Value.Balance.Value = new GuarantingBalanceModel();
            Model.FinancialEntity.Value = new CompanyRefModel();
            Model.BuyerGuarantingContract.Value = new BuyerGuarantingContractModel();
            // Same pattern as the dossier: BuyerGuarantingContract must exist before its Balance
            // is assigned.
            Model.BuyerGuarantingContract.Value.Balance.Value = new GuarantingBalanceModel();
            Model.FoundContracts.Value = new NodeBase<ProcurementContractSearchQueryResultSetModelValueNode>();
            Model.FoundContracts.Value.InitializeChildNodes();
            Model.ContractExecutionDocuments.Value = new NodeBase<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>();
            Model.ContractExecutionDocuments.Value.InitializeChildNodes();
            Model.AssociatedContracts.Value = new NodeBase<KeyValuePairModelValueNode>();
            Model.AssociatedContracts.Value.InitializeChildNodes();
            Model.AssociationPurposes.Value = new NodeBase<AssociationPurposeTypeValueNode>();
            Model.AssociationPurposes.Value.InitializeChildNodes();
            Model.ProcurementContractUniqueIdentifierToRemove.Value = new StringValueNode();
            Model.CurrentContractUserApproval.Value = new ContractUserApprovalModel();
            Model.ResponsibleItemsList.Value = new NodeBase<ResponsibleForPaymentAuthorizationModelValueNode>();
            Model.ResponsibleItemsList.Value.InitializeChildNodes();
        }

        #endregion (Component) Handling

        /// <summary>
        /// Handles a post that jumps to the step named by PostBackArguments and returns only the
        /// re-rendered step area.
        /// </summary>
        public virtual ActionResult StepManagerGoToStep(FormCollection frmData)
        {
            // The form is copied into the value nodes first, so the step change works on the
            // user's current input.
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            // The two raw JSON strings are read straight from Request.Form into fields, bypassing
            // the value nodes, so they are available to code that runs later in this request.
            this._stepManagerGoToStepViewModelsDataJSONStringBusinessItemValues = Convert.ToString(Request.Form["viewModelsDataJSONStringBusinessItemValues"]);
            this._stepManagerGoToStepViewModelsDataJSONStringPricelistLineValues = Convert.ToString(Request.Form["viewModelsDataJSONStringPricelistLineValues"]);
            // Validation summary output is suppressed for this navigation render.
            this.AvoidValidationSummary = true;
            Model.StepManager.GoToStep(PostBackArguments);
            // The elements are rebuilt only after GoToStep, so they reflect the new current step.
            InitializeStepManagerElement();
            InitializeStepsPlaceHolderElement();
            OnAfterInitializeElements();
            using (var htmlW = CreateHtmlTextWriter())
            {
                this._stpmStepManager.Render(htmlW);

                foreach (MVCViewStep step in this._stpmStepManager.Steps)
                {
                    // The target id joins the placeholder and step client ids; for placeholder
                    // "sph" and step "s2" it is "sph_s2". The current step gets PlaceHolderDisplay
                    // and every other step gets PlaceHolderHidden, so exactly the current step's
                    // placeholder is shown.
                    WriteSetCssClass(string.Format("{0}_{1}", this._stphStepsPlaceHolder.ClientId, step.ClientId), step != this._stpmStepManager.CurrentStep ? "PlaceHolderHidden" : "PlaceHolderDisplay", htmlW);
                }
            }
            // The output has already been written through the writer, so no view is returned.
            return new EmptyResult();
        }

        /// <summary>
        /// Works like StepManagerGoToStep, but it does not capture the JSON form strings, and it
        /// calls GoToDorviFen with true instead of passing PostBackArguments.
        /// </summary>
        public virtual ActionResult StepManagerGoToDorviFen(FormCollection frmData)
        {
            // As in StepManagerGoToStep, the posted values are bound before the step manager
            // moves.
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            this.AvoidValidationSummary = true;
            // The step model advances first; StepManagerGoToDorviFenInternal then runs against the
            // new step, and only after both are the elements built from the updated state.
            Model.StepManager.GoToDorviFen(true);
            StepManagerGoToDorviFenInternal();
            InitializeStepManagerElement();
            InitializeStepsPlaceHolderElement();
            OnAfterInitializeElements();
            using (var htmlW = CreateHtmlTextWriter())
            {
                // The step manager is rendered from elements built after the navigation and after
                // StepManagerGoToDorviFenInternal.
                this._stpmStepManager.Render(htmlW);

                foreach (MVCViewStep step in this._stpmStepManager.Steps)
                {
                    // The same visibility rule as in StepManagerGoToStep applies here: only the
                    // current step's placeholder gets PlaceHolderDisplay.
                    WriteSetCssClass(string.Format("{0}_{1}", this._stphStepsPlaceHolder.ClientId, step.ClientId), step != this._stpmStepManager.CurrentStep ? "PlaceHolderHidden" : "PlaceHolderDisplay", htmlW);
                }
            }
            return new EmptyResult();
        }
    }
}
