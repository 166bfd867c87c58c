/*
 * Handles four edit-page actions on a procurement contract modification: removing one attached
 * modification document, switching the modification's type, reacting to a newly added
 * modification, and responding to a click on a modification type. Three of them update this.Model,
 * flag the change with OnDocumentExecutedAction(RemovedImportant), call SaveModification(true) and
 * add an info message only when that save returns true. The click handler saves nothing; it picks
 * which modal or evaluation editor to open. All four return EmptyResult, so any visible output
 * comes from the rendered table, messages or opened modals.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System;
    using System.Linq;
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.Messages;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    /// <summary>
    /// The <c>ProcurementContractEditController</c> controller file.
    /// </summary>
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Removes the document whose Id equals RemoveModificationDocumentDocId. If that id is
        /// null, the document list or its value is null, or nothing matches, no change, render or
        /// save happens and an EmptyResult is still returned.
        /// </summary>
        protected override ActionResult RemoveModificationDocumentInternal()
        {
            DocumentModelValueNode docToRemove = null;
            if (this.RemoveModificationDocumentDocId != null && this.Model.ModificationDocuments != null && this.Model.ModificationDocuments.Value != null)
            {
                // Entries with a null Value or Id are skipped. Only the first match is taken, so
                // if two entries share the id, one stays in the list.
                docToRemove = this.Model.ModificationDocuments.Value.FirstOrDefault(d => d.Value != null && d.Value.Id != null && d.Value.Id.Value == this.RemoveModificationDocumentDocId);
                if (docToRemove != null)
                {
                    // The node is removed before the files element is rebuilt, so the table
                    // rendered next no longer shows it.
                    this.Model.ModificationDocuments.Value.RemoveChildNode(docToRemove);
                    // Rebuilds the modification files element from the reduced list and renders
                    // _stpModificationTblModificationFiles through the writer from
                    // CreateHtmlTextWriter, which the using block disposes.
                    this.InitializeModificationModificationFilesElement();
                    using (System.Web.UI.HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
                    {
                        this._stpModificationTblModificationFiles.Render(htmlWriter);
                    }
                    // Marks the change with the RemovedImportant action before saving.
                    OnDocumentExecutedAction(AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.RemovedImportant);

                    // The save runs after rendering; the message below is added only when the
                    // save succeeds.
                    if (this.SaveModification(true))
                    {
                        // docToRemove is still held after being detached, so its name can be read
                        // for the message. The name and the modification-documents label fill the
                        // two placeholders of the removal sentence.
                        AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Info, string.Format(AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldDocumentsRemoved.Value, docToRemove.Value.Name.Value, AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.ProcurementContractModificationDocuments.Value));
                    }
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Applies a type change only when ModificationType holds a value that, after conversion
        /// from int with Enum.ToObject, differs from the current modification's type. If the chosen
        /// type equals the current one, nothing is changed or saved.
        /// </summary>
        protected override ActionResult ChangeProcurementContractStateInternal()
        {
            if (this.Model.ModificationType != null && this.Model.ModificationType.HasValue && this.Model.CurrentProcurementContractModification.Value.Type != null && !object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)System.Enum.ToObject(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract), this.Model.ModificationType.Value)))
            {

                // When both the model and the modification have financial settings,
                // DefinePaymentPlan is copied from the current contract's financial settings onto
                // the modification.
                if (this.Model.FinancialSettings != null && this.Model.FinancialSettings.HasValue && this.Model.CurrentProcurementContractModification.Value.FinancialSettings != null && this.Model.CurrentProcurementContractModification.Value.FinancialSettings.HasValue)
                {
                    this.Model.CurrentProcurementContractModification.Value.FinancialSettings.Value.DefinePaymentPlan.Value = this.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value;
                }

                // Records the RemovedImportant action before the type is overwritten and saved.
                OnDocumentExecutedAction(AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.RemovedImportant);

                // change the type here to create the contract modification in Services
                this.Model.CurrentProcurementContractModification.Value.Type.Value = (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)System.Enum.ToObject(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract), this.Model.ModificationType.Value);

                // Only for Amendment is the contract's current State copied into
                // ProcurementContractStartState. Other types leave that field as it is.
                if (object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Amendment))
                {
                    this.Model.CurrentProcurementContractModification.Value.ProcurementContractStartState.Value = this.Model.CurrentContract.Value.State;
                }

                // The info message is picked by GetSaveModificationMessage from the new type, and
                // is added only if the save succeeds.
                if (SaveModification(true))
                {
                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Info, GetSaveModificationMessage(this.Model.CurrentProcurementContractModification.Value.Type.Value.Value));
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Makes no change to the model itself. It only records the action, saves, and reports the
        /// result for the current modification's type.
        /// </summary>
        protected override ActionResult OnProcurementContractModificationAddedInternal()
        {
            OnDocumentExecutedAction(AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.RemovedImportant);
            if (this.SaveModification(true))
            {
                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Info, GetSaveModificationMessage(this.Model.CurrentProcurementContractModification.Value.Type.Value.Value));
            }

            return new System.Web.Mvc.EmptyResult();
        }
        /// <summary>
        /// Nothing is stored or opened unless ModificationValidForSubmission returns true.
        /// </summary>
        protected override ActionResult OnClickModificationTypeInternal()
        {
            if (!ModificationValidForSubmission())
            {
                return new EmptyResult();
            }

            // The clicked integer is turned into the enum and stored as the selected type before
            // any branch reads it.
            this.Model.SelectedContractModificationType.Value = (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)System.Enum.ToObject(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract), this.OnClickModificationTypeModificationType.Value);

            // The detailed path runs when the model already has a ModificationType or supplier
            // evaluation is active in the session. Otherwise it goes straight to the
            // confirm-create modal for the clicked type.
            if (this.Model.ModificationType != null ||  this.CurrentUserContext.SessionResourceProvider.SupplierEvaluationIsActive)
            {
                // HasSupplierWorkflow is set to true when its flag is not enabled, or when the
                // selected type is none of Termination, Suspension,
                // SupplierQualificationEvaluation and SupplierEvaluation. For example, Suspension
                // with the flag enabled leaves the value untouched.
                if (!this.Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow.IsEnabled
                    || (!object.Equals(this.Model.SelectedContractModificationType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Termination)
                    && !object.Equals(this.Model.SelectedContractModificationType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Suspension)
                    && !object.Equals(this.Model.SelectedContractModificationType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.SupplierQualificationEvaluation)
                    && !object.Equals(this.Model.SelectedContractModificationType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.SupplierEvaluation)))
                {
                    this.Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow.Value = true;
                }

                // The switch uses the raw clicked integer, so each case casts an enum member to
                // int.
                switch (this.OnClickModificationTypeModificationType.Value)
                {
                    // The three evaluation-related types share one lookup of the contract's
                    // existing evaluation.
                    case (int)AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.SupplierEvaluation:
                    case (int)AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Invoice:
                    case (int)AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.SupplierQualificationEvaluation:
                        AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract evaluationQuestionnaire = this.GetContractEvaluation();

                        // For an existing evaluation, Waiting opens the modification or confirm
                        // modal, and Active opens the evaluation editor by its UniqueIdentifier.
                        // Any other state opens nothing.
                        if (evaluationQuestionnaire != null)
                        {
                            if (evaluationQuestionnaire.State == AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract.Waiting)
                            {
                                // An existing ModificationType means a modification is already
                                // under way, so its modal opens. Without one, the user confirms
                                // creating the clicked type.
                                if (this.Model.ModificationType != null && this.Model.ModificationType.HasValue)
                                {
                                    this.OpenModalProcurementModification();
                                }
                                else
                                {
                                    this.OpenModalProcurementContractModificationConfirmCreateType(this.OnClickModificationTypeModificationType.Value);
                                }
                            }
                            else if (evaluationQuestionnaire.State == AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract.Active)
                            {
                                this.OpenSupplierEvaluationEdit(true, evaluationQuestionnaire.UniqueIdentifier);
                            }
                        }
                        else
                        {
                            // With no evaluation for this contract, an active evaluation
                            // questionnaire starts a new supplier evaluation. Otherwise the flow
                            // falls back to the same modal choice.
                            var currentActiveEvaluationQuest = this.GetCurrentActiveEvaluationQuest();
                            if (currentActiveEvaluationQuest != null)
                            {
                                this.OpenSupplierEvaluationCreate(currentActiveEvaluationQuest);
                            }
                            else
                            {
                                if (this.Model.ModificationType != null && this.Model.ModificationType.HasValue)
                                {
                                    this.OpenModalProcurementModification();
                                }
                                else
                                {
                                    this.OpenModalProcurementContractModificationConfirmCreateType(this.OnClickModificationTypeModificationType.Value);
                                }
                            }
                        }

                        break;
                    // All other types skip the evaluation checks and go straight to the modal
                    // choice.
                    default:
                        if (this.Model.ModificationType != null && this.Model.ModificationType.HasValue)
                        {
                            this.OpenModalProcurementModification();
                        }
                        else
                        {
                            this.OpenModalProcurementContractModificationConfirmCreateType(this.OnClickModificationTypeModificationType.Value);
                        }

                        break;
                }

            }
            else
            {
                // Reached when there is no ModificationType and supplier evaluation is inactive.
                // The confirm-create modal opens for the clicked type.
                OpenModalProcurementContractModificationConfirmCreateType(OnClickModificationTypeModificationType.Value);
            }
            return new EmptyResult();
        }
    }
}
