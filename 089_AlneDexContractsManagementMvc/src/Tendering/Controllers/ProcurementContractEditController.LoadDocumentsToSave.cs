/*
 * Loads a procurement contract's final documents and reply envelope into the edit model, then
 * builds and renders the related view elements. It also clears approver and supervisor details
 * whose codes are missing, and refreshes the buyer-side invoice list. Every method reads
 * base.Model.CurrentContract, so that value must be set before any of them runs. Two different
 * TenderingServiceClient types are used, one from the contracts-management services and one from
 * the marketplace services, and each is disposed when its using block ends.
 */
using System.Web;
using System.Web.UI;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.SOA;


using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
	{
        /// <summary>
        /// Requests final documents and the reply envelope but not execution documents, copies
        /// whatever comes back into the model, and then renders the document grid, the attestation
        /// include element and the attachments element.
        /// </summary>
        private void LoadDocumentsToSave() {
		    using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient tenderingService = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
		    {
                AlneDex.ContractsManagement.Services.Contracts.Tendering.LoadInViewModeContractDocumentsRequestMessage loadInViewModeContractDocumentsRequestMessage = new AlneDex.ContractsManagement.Services.Contracts.Tendering.LoadInViewModeContractDocumentsRequestMessage(CurrentUserContext);
                loadInViewModeContractDocumentsRequestMessage.ProcurementContractUniqueIdentifier = base.Model.CurrentContract.Value.UniqueIdentifier;
                loadInViewModeContractDocumentsRequestMessage.ProcurementContractId = base.Model.CurrentContract.Value.Id.Value.Value;
                loadInViewModeContractDocumentsRequestMessage.LoadContractExecutionDocuments = false;
                loadInViewModeContractDocumentsRequestMessage.LoadContractFinalDocuments = true;
                loadInViewModeContractDocumentsRequestMessage.LoadContractReplyEnvelope = true;

                AlneDex.ContractsManagement.Services.Contracts.Tendering.LoadInViewModeContractDocumentsResponseMessage loadInViewModeContractDocumentsResponseMessage = tenderingService.LoadInViewModeContractDocuments(loadInViewModeContractDocumentsRequestMessage);

		        #region Contract final documents

		        // Final documents are applied only when the call succeeded and returned at least
		        // one document. In every other case, including an empty list, the model's current
		        // list and its loaded flag are left unchanged.
		        if (loadInViewModeContractDocumentsResponseMessage.Success && loadInViewModeContractDocumentsResponseMessage.ContractFinalDocuments != null && loadInViewModeContractDocumentsResponseMessage.ContractFinalDocuments.Count > 0)
		        {
		            base.Model.ContractFinalDocuments.Value =
		                Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(
		                    base.Model.ContractFinalDocuments.Value,
		                    loadInViewModeContractDocumentsResponseMessage.ContractFinalDocuments);
		            // OriginalValue receives the same transformed list as Value, so right after
		            // loading the two match.
		            base.Model.ContractFinalDocuments.OriginalValue = base.Model.ContractFinalDocuments.Value;
		            base.Model.IsContractFinalDocumentsLoaded.Value = true;
		        }

		        #endregion

		        #region Contract reply envelope

		        // Unlike the block above, this one does not check Success. A non-null envelope is
		        // enough to apply it.
		        if (loadInViewModeContractDocumentsResponseMessage.ContractReplyEnvelope != null)
		        {
		            base.Model.CurrentEnvelope.Value =
		                AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(
                            base.Model.CurrentEnvelope.Value,
		                    loadInViewModeContractDocumentsResponseMessage.ContractReplyEnvelope);
		            base.Model.CurrentEnvelope.OriginalValue = base.Model.CurrentEnvelope.Value;
		            // With an envelope loaded, the questionnaire is locked, the confidentiality
		            // disclaimer counts as already shown with no text, and the procedure request
		            // UID is copied from the contract.
		            base.Model.QuestionnaireLocked.Value = true;
		            base.Model.ConfidentialityDisclaimerShown.Value = true;
		            base.Model.ConfidentialityDisclaimerText.Value = null;
		            base.Model.ProcedureRequestUID.Value = base.Model.CurrentContract.Value.RequestUniqueIdentifier;
		            base.Model.IsContractReplyEnvelopeLoaded.Value = true;
		        }

		        #endregion

                // These elements are initialized only after both model updates above have run.
                InitializeContractDocumentElement();
                InitializeAttestationDocumentsReplyEnvelopeIncludeElement();

                // Both elements are rendered into one writer, grid first, and the writer is
                // disposed once both are done.
                using (HtmlTextWriter htmlTextWriter = base.CreateHtmlTextWriter())
                {
                    _grdContractDocument.Render(htmlTextWriter);
                    _stpAttestationDocumentsDivReplyEnvelopeInclude.Render(htmlTextWriter);
                }

                // The attachments element is initialized and rendered on its own, after the shared
                // writer has been closed.
                InitAndRenderContractAttachmentsElement();
		    }
		}

        /// <summary>
        /// For the expenditure approver and the supervisor separately, a missing code clears the
        /// name, document type and document number to null. When a code is present, its fields stay
        /// untouched.
        /// </summary>
        private void CheckContractDataValues() {
            if (!base.Model.CurrentContract.Value.ExpenditureApproverCode.HasValue) {
                base.Model.CurrentContract.Value.ExpenditureApproverName.Value = null;
                base.Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.Value = null;
                base.Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.Value = null;
            }

            if (!base.Model.CurrentContract.Value.SupervisorCode.HasValue) {
                base.Model.CurrentContract.Value.SupervisorName.Value = null;
                base.Model.CurrentContract.Value.SupervisorTypeOfDocument.Value = null;
                base.Model.CurrentContract.Value.SupervisorDocumentNumber.Value = null;
            }
        }

        /// <summary>
        /// Asks the marketplace tendering service for the current contract's invoices as seen from
        /// the buyer side. The model's invoice list is replaced only when the response, its
        /// QueryResult and its Items are all non-null and Items is non-empty. An empty or missing
        /// result keeps the previous list.
        /// </summary>
        private void UpdateInvoices()
        {
            using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient repositoryServiceClient = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
            {
                AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage getContractInvoicesByContractUniqueIdentifierAndSideRequestMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
                getContractInvoicesByContractUniqueIdentifierAndSideRequestMessage.ContractUniqueIdentifier = base.Model.CurrentContract.Value.UniqueIdentifier.Value;
                getContractInvoicesByContractUniqueIdentifierAndSideRequestMessage.IsBuyerSide = true;

                var getContractInvoicesByContractUniqueIdentifierAndSideResponseMessage = repositoryServiceClient.GetContractInvoicesByContractUniqueIdentifierAndSide(getContractInvoicesByContractUniqueIdentifierAndSideRequestMessage);
                if (getContractInvoicesByContractUniqueIdentifierAndSideResponseMessage != null && getContractInvoicesByContractUniqueIdentifierAndSideResponseMessage.QueryResult != null && getContractInvoicesByContractUniqueIdentifierAndSideResponseMessage.QueryResult.Items != null && getContractInvoicesByContractUniqueIdentifierAndSideResponseMessage.QueryResult.Items.Count > 0)
                {
                    #region ContractInvoices
                    // The cast null picks the Transform overload for ContractInvoiceModelValueNode
                    // and passes no existing node, whereas the transforms in LoadDocumentsToSave
                    // pass the current model value.
                    base.Model.Invoices.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform((NodeBase<ContractInvoiceModelValueNode>)null, getContractInvoicesByContractUniqueIdentifierAndSideResponseMessage.QueryResult);
                    #endregion
                }
            }
        }
    }
}
