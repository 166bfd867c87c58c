/*
 * Handles the modal step that applies a sales contract modification. It exposes the model's
 * current step, contract and approval key to the generated base controller, prepares the
 * modification when the index view is built, and sends the confirmed modification to the tendering
 * service. After view elements are initialized, advance payments backed by independent property
 * make the three fiduciary fields required. A successful confirmation stores the saved
 * modification and closes the modal with a callback to the sales contract edit page. A failed one
 * keeps the modal open and shows a warning.
 */
using AlneDex.BLTemplate.Mvc.Helpers;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractModificationApplySupportController
        : SalesContractModificationApplySupportControllerGenerated
    {
        private CustomList<string> FileIdsWithUnusedStorage { get; set; }

        /// <summary>
        /// Step state lives in the model, so reads and writes go straight to Model.CurrentStep.
        /// </summary>
        public override StepMetaDataModel CurrentStep { get { return Model.CurrentStep.Value; } set { Model.CurrentStep.Value = value; } }
        public override AlneDex.Mvc.Marketplace.ProcedureProfile.Models.IProcedureDocumentModel CurrentDocument
        {
            // The model's current contract is the procedure document the base class works with.
            get { return Model.CurrentContract.Value; }
        }

        public override StringValueNode TaskApprovalModelKey
        {
            get
            {
                return Model.TaskApprovalModelKey;
            }
            set
            {
                // Only the string value is copied into the model's existing node, and the passed
                // node is not kept. A null argument throws a NullReferenceException.
                Model.TaskApprovalModelKey.Value = value.Value;
            }
        }

        protected override Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement> ApprovalArea
        {
            get
            {
                // This view supplies no approval area.
                return null;
            }
        }

        public override string GetInitActionName()
        {
            // The init action stored in the model is returned as its text form.
            return Model.InitAction.ToString();
        }

        public override void RefresPageElements()
        {
            // The before-initialize hook must run before the main form element is rebuilt. The
            // form is then rendered through a writer that the using block disposes.
            OnBeforeInitializeElements();
            InitializeMainFormElement();
            using (var writer = CreateHtmlTextWriter())
            {
                this._frmMainForm.Render(writer);
            }
        }
        
        /// <summary>
        /// This override is empty and does not call the base implementation.
        /// </summary>
        protected override void InitModelInternal()
        {
        }

        public override void OnAfterInitializeElements()
        {
            base.OnAfterInitializeElements();
            // This runs after base initialization. Each null and HasValue check guards the chain
            // down to AdvancePayments, so a modification without financial settings leaves the
            // fields untouched.
            if ((Model.SalesContractModificationApply != null) && Model.SalesContractModificationApply.HasValue
                && Model.SalesContractModificationApply.Value.FinancialSettings != null
                && Model.SalesContractModificationApply.Value.FinancialSettings.HasValue
                && Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePayments != null)
            {
                var advancePayments = Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePayments.Value;
                // Both flags are nullable booleans. The fields become required only when both are
                // true; false or null on either leaves their required rule as it was.
                if (advancePayments.HasValue && advancePayments.Value && Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePayIndependentProperty != null)
                {
                    var advancePaymentIndependentPropertyValue = Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePayIndependentProperty.Value;
                    if (advancePaymentIndependentPropertyValue.HasValue && advancePaymentIndependentPropertyValue.Value)
                    {
                        // Each fiduciary field (code, account number and NIT) gets a delegate that
                        // always returns true, which makes it required from now on.
                        Model.SalesContractModificationApply.Value.FinancialSettings.Value.FiduciaryEntityCode.IsRequiredAttribute = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => true);
                        Model.SalesContractModificationApply.Value.FinancialSettings.Value.FiduciaryEntityAccountNumber.IsRequiredAttribute = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => true);
                        Model.SalesContractModificationApply.Value.FinancialSettings.Value.FiduciaryEntityNIT.IsRequiredAttribute = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => true);
                    }
                }
            }
        }
        
        protected override ActionResult IndexInternal()
        {
            // Index preparation runs only when a modification is present. The four handlers run in
            // this order before the state check.
            if (Model.SalesContractModificationApply != null)
            {
                Model.EnabledGroupedCompanyInformation.Value = EnabledGroupBankInformation();

                HandleFinancialSettings();
                HandleSupplierWarranties();
                HandleContractDocuments();
                HandleContractReplyEnvelopes();

                var contractState = Model.SalesContractModificationApply.Value.BaseState.Value;
                // The personal data warning needs a Pending modification that has attestation
                // documents.
                if (contractState == ProcurementContractModificationStateDataContract.Pending &&
                    Model.SalesContractModificationApply.Value.AttestationDocs.HasValue)
                {
                    // Null flags count as false. For example, with two documents, one flagged true
                    // and one null, the count is 1, which is greater than 0, so the warning is
                    // added.
                    if (Model.SalesContractModificationApply.Value.AttestationDocs.Value.Count(item =>
                    {
                        var addedOnContractModification = item.Value.AddedOnContractModification.Value;
                        return addedOnContractModification != null && addedOnContractModification.Value;
                    }) > 0)
                    {
                        Messages.Add(new MVCViewMessage
                        {
                            Text = BusinessLineSentences.TenderingMessages.ReviewTreatmentOfPersonalDataInDocumentsWarning.Value,
                            MessageType = MessageType.Warning
                        });
                    }
                }
            }

            // Base index rendering runs whether or not a modification is present.
            return base.IndexInternal();
        }
        
        protected override ActionResult ConfirmModificationApplyInternal(FormCollection frmData)
        {
            // An invalid submission returns an empty result before the action is recorded or the
            // service is called.
            if (!ValidForSubmission())
            {
                return new EmptyResult();
            }

            var responseMessage = new ConfirmSalesContractModificationResponseMessage();
            // The Modify_Contract action is recorded before the service call, so it is recorded
            // even when the confirmation then fails.
            OnDocumentExecutedAction(AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.Modify_Contract);
            using (var serviceClient = new TenderingServiceClient())
            {
                // The modification and the current step are each converted with Transform before
                // being sent.
                var requestMessage = new ConfirmSalesContractModificationRequestMessage(CurrentUserContext)
                {
                    SalesContractModification = Model.SalesContractModificationApply.Value.Transform(),
                    CurrentStep = Model.CurrentStep.Value.Transform()
                };

                responseMessage = serviceClient.ConfirmSalesContractModification(requestMessage);
            }

            if (responseMessage != null && responseMessage.Success)
            {
                // The saved modification from the response is transformed back and replaces the
                // one that was submitted.
                Model.SalesContractModificationApply.Value = Model.SalesContractModificationApply.Value.Transform(responseMessage.SavedSalesContractModification);

                // This closes the modal and calls OnApplyModificationConfirmed on the opener, the
                // Tendering SalesContractEdit page.
                return CloseModalAndCallOpenerAction("Tendering", "SalesContractEdit", "OnApplyModificationConfirmed");
            }
            // Reached on a null response or Success false. The service error text, if any, is shown
            // as a warning and the modal stays open.
            AddMessageToPanel(MessageType.Warning, responseMessage != null ? responseMessage.ErrorMessage : string.Empty);

            return new EmptyResult();
        }
    }
}
