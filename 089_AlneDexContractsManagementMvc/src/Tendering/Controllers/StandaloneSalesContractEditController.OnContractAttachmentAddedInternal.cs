/*
 * Serves the partial requests of the standalone sales contract edit page: attaching chosen company
 * documents to the contract, and filtering or refreshing the lookups for related opportunity,
 * related proposal and billing client. The filter actions call the tendering or CRM service with a
 * LIKE-style pattern and replace the matching result collection on Model. They then initialise the
 * lookup element and render its autocomplete through a writer from CreateHtmlTextWriter. Every
 * action returns an EmptyResult, so any output comes from those writers.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using CrmModelsAdapter = AlneDex.Mvc.Marketplace.Crm.Models.CrmModelsAdapter;
using ContractsManagementSentences = AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
	public partial class StandaloneSalesContractEditController : StandaloneSalesContractEditControllerGenerated {

		/// <summary>
		/// Takes the popup's SelectCompanyDocsModel and, for each selected id, looks up the
		/// matching company document. Nothing is rendered and an empty result is returned when the
		/// popup model is missing or has no selection.
		/// </summary>
		protected override ActionResult OnContractAttachmentAddedInternal() {
			SelectCompanyDocsModel selectedDocsModel = GetModelInstance<SelectCompanyDocsModel>(OnContractAttachmentAddedPopupModelKey);

			DocumentModelValueNode newDocumentValueNode = null;
			if (selectedDocsModel != null && selectedDocsModel.SelectedDocs.HasValue) {
				CustomList<DocumentModelValueNode> addedAtts = new CustomList<DocumentModelValueNode>();
				if (selectedDocsModel.SelectedDocs.Value.ChildNodesCount > 0) {
					foreach (var node in selectedDocsModel.SelectedDocs.Value.ChildNodes) {
						// A selected value is compared with the Id of each company document, and
						// selected ids with no match are skipped without notice.
						var existentValueNode = selectedDocsModel.CompanyDocuments.Value.ChildNodes.FirstOrDefault(o => o.Value.Id.Value == node.Value);
						if (existentValueNode != null) {
							// A new DocumentModel is filled field by field from the matched
							// company document, so the contract's attachment list gets its own
							// node rather than the one held in CompanyDocuments.
							newDocumentValueNode = new DocumentModelValueNode();
							newDocumentValueNode.Value = new DocumentModel();
							newDocumentValueNode.Value.FileId.Value = existentValueNode.Value.FileId.Value;
							newDocumentValueNode.Value.Description.Value = existentValueNode.Value.Description.Value;
							newDocumentValueNode.Value.Name.Value = existentValueNode.Value.Name.Value;
							newDocumentValueNode.Value.UploadedDateTime.Value = existentValueNode.Value.UploadedDateTime.Value;
							newDocumentValueNode.Value.IsSigned.Value = existentValueNode.Value.IsSigned.Value;
							newDocumentValueNode.Value.Type.Value = existentValueNode.Value.Type.Value;
							newDocumentValueNode.Value.Id.Value = existentValueNode.Value.Id.Value;

							addedAtts.Add(newDocumentValueNode);
						}
					}
				}

				// Only when at least one document matched are the collections initialised, the ids
				// and nodes appended in the same order, the attachments re-rendered and the
				// success message added.
				if (addedAtts.Count > 0) {
					InitContractAttachmentsAndAttachmentsIdsIfNeeded();
					foreach (var att in addedAtts) {
						// The nullable Id was copied from the matched document, so .Value reads
						// the long that was found there.
						Model.CurrentContract.Value.AttachmentsIds.Value.AddChildNode(new Int64ValueNode(att.Value.Id.Value.Value));
						Model.ContractAttachments.Value.AddChildNode(att);
					}
					InitAndRenderContractAttachmentsElement();
					AddMessageToPanel(MessageType.Success, ContractsManagementSentences.TenderingMessages.ProcurementContractEditOnContractAttachmentAddedSuccess.Value);
				}
				// This element is re-rendered whenever a selection was present, even if none of it
				// matched.
				InitAndRenderAddGenElement();
			}
			return new EmptyResult();
		}

		protected override ActionResult FilterRelatedOpportunitiesInternal() {
			using (TenderingServiceClient proxy = new TenderingServiceClient()) {
				// The trimmed input is wrapped as "%text%", so " abc " becomes "%abc%". Empty or
				// null input sends a null search term, and the search is limited to the current
				// company.
				OpportunityDossierSearchRequestMessage request = new OpportunityDossierSearchRequestMessage(CurrentUserContext) {
					QueryParameters = new OpportunityDossierSearchQueryParametersDataContract() {
						CompanyCode = CurrentUserContext.CurrentCompanyCode,
						AllWords2Search = String.IsNullOrEmpty(FilterRelatedOpportunitiesInputText) ? (String)null : String.Format("%{0}%", FilterRelatedOpportunitiesInputText.Trim())
					}
				};

				OpportunityDossierSearchResponseMessage response = proxy.OpportunityDossierSearch(request);
				// A fresh node replaces the previous results, so repeated filters don't pile up
				// old matches.
				Model.RelatedOpportunitiesFound.Value = new NodeBase<OpportunityDossierSearchQueryResultSetModelValueNode>();
				Model.RelatedOpportunitiesFound.Value.AddChildNodes(TenderingModelsAdapter.Transform((NodeBase<OpportunityDossierSearchQueryResultSetModelValueNode>)null, response.QueryResult));
			}

			return RefreshRelatedOpportunityInternal();
		}

		protected override ActionResult RefreshRelatedOpportunityInternal() {
			InitializeRelatedOpportunityElement();
			using (HtmlTextWriter writer = CreateHtmlTextWriter()) {
				_lkpRelatedOpportunity.AutoComplete.Render(writer);
			}
			return new EmptyResult();
		}

		protected override ActionResult RefreshRelatedOpportunityAndRelatedProposalInternal() {
			// A new opportunity counts as chosen only when both the identifier and the name are
			// non-empty.
			bool opDossValueChanged = !String.IsNullOrEmpty(RefreshRelatedOpportunityAndRelatedProposalUniqueIdentifier) &&
				!String.IsNullOrEmpty(RefreshRelatedOpportunityAndRelatedProposalName);

			if (opDossValueChanged) {
				Model.CurrentContract.Value.OpportunityDossierUniqueIdentifier.Value = RefreshRelatedOpportunityAndRelatedProposalUniqueIdentifier;
				Model.OpportunityDossierName.Value = RefreshRelatedOpportunityAndRelatedProposalName;
			}

			// The proposal name and reply identifier are cleared on every call, whether or not the
			// opportunity changed.
			Model.ProposalName.Value = null;
			Model.CurrentContract.Value.ReplyUniqueIdentifier.Value = null;

			InitializeRelatedOpportunityElement();
			InitializeContractInfoSectionGenericContractInformationRelatedProposalRowElement();
			using (HtmlTextWriter writer = CreateHtmlTextWriter()) {
				// The opportunity lookup is rendered again only when no new value arrived. The
				// related proposal row is always written.
				if (!opDossValueChanged) {
					_lkpRelatedOpportunity.Render(writer);
				}
				WriteRow(writer, _fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRow);
			}
			return new EmptyResult();
		}

		protected override ActionResult FilterRelatedProposalsInternal() {
			using (TenderingServiceClient proxy = new TenderingServiceClient()) {
				// Proposals are searched within the opportunity currently set on the contract,
				// using the same "%text%" pattern, or a null name for empty input.
				ProcedureReplySearchRequestMessage request = new ProcedureReplySearchRequestMessage(CurrentUserContext) {
					QueryParameters = new ProcedureReplySearchQueryParametersDataContract() {
						Name = String.IsNullOrEmpty(FilterRelatedProposalsInputText)? (String)null : String.Format("%{0}%", FilterRelatedProposalsInputText.Trim()),
						OpportunityDossierUniqueIdentifier = Model.CurrentContract.Value.OpportunityDossierUniqueIdentifier.Value
					}
				};

				ProcedureReplySearchResponseMessage response = proxy.ProcedureReplySearch(request);
				// The previous proposal results are replaced, not extended.
				Model.RelatedProposalsFound.Value = new NodeBase<ProcedureReplySearchQueryResultSetModelValueNode>();
				Model.RelatedProposalsFound.Value.AddChildNodes(TenderingModelsAdapter.Transform((NodeBase<ProcedureReplySearchQueryResultSetModelValueNode>)null, response.QueryResult));
			}

			return RefreshRelatedProposalInternal();
		}

		/// <summary>
		/// Renders only the autocomplete part of the proposal lookup, which carries the filtered
		/// results.
		/// </summary>
		protected override ActionResult RefreshRelatedProposalInternal() {
			InitializeRelatedProposalElement();
			using (HtmlTextWriter writer = CreateHtmlTextWriter()) {
				_lkpRelatedProposal.AutoComplete.Render(writer);
			}
			return new EmptyResult();
		}

		/// <summary>
		/// Renders the whole proposal lookup rather than just its autocomplete list.
		/// </summary>
		protected override ActionResult RefreshJustRelatedProposalInternal() {
			InitializeRelatedProposalElement();
			using (HtmlTextWriter writer = CreateHtmlTextWriter()) {
				_lkpRelatedProposal.Render(writer);
			}
			return new EmptyResult();
		}

		protected override ActionResult FilterClientAccountsInternal() {
			using (CrmServiceClient proxy = new CrmServiceClient()) {
				// Account search by client name within the current company, with the index range
				// fixed to 1 through 10.
				AccountSearchRequestMessage request = new AccountSearchRequestMessage(CurrentUserContext) {
					QueryParameters = new AccountSearchQueryParametersDataContract() {
						CompanyCode = CurrentUserContext.CurrentCompanyCode,
						ClientName = String.IsNullOrEmpty(FilterClientAccountsInputText) ? (String)null : String.Format("%{0}%", FilterClientAccountsInputText.Trim()),
						StartIdx = 1L, EndIdx = 10L
					}
				};

				AccountSearchResponseMessage response = proxy.AccountSearch(request);
				// The CRM adapter output replaces AccountsSearchResult directly.
				Model.AccountsSearchResult.Value = CrmModelsAdapter.Transform(null, response.QueryResult);
			}

			InitializeBillingClientElement();
			// The billing client element is initialised first so that its autocomplete renders the
			// new search result.
			_lkpBillingClient.AutoComplete.Render(CreateHtmlTextWriter());

			return new EmptyResult();
		}
	}
}
