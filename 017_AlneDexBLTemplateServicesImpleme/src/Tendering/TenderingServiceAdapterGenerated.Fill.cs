// ----------------------------------------------------------------------------------------
// -----                             DO NOT modify this file.                         -----
// -----             This file was auto-generated and will be overwritten.            -----
// ----------------------------------------------------------------------------------------
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		/// <summary>
		/// Copies the single evaluation flag from the business-transaction output onto the response
		/// message. Neither argument is checked, so both must be non-null or the property access
		/// throws a NullReferenceException.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.CheckIfEvaluationIsNeededResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CheckIfEvaluationIsNeededBusinessTransactionOuput btOutput){
			dc.SupplierEvaluationIsNeeded = btOutput.SupplierEvaluationIsNeeded;
		}
		/// <summary>
		/// Maps a payment-deadline result onto its response message in two steps: allocate, then
		/// hand off to the matching Fill. A null btOutput gives back null rather than an empty
		/// message, so callers must check the result before using it.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.NotifyOfPaymentDeadlineExpirationResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.NotifyOfPaymentDeadlineExpirationBusinessTransactionOuput btOutput){
			AlneDex.BLTemplate.Services.Contracts.Tendering.NotifyOfPaymentDeadlineExpirationResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.NotifyOfPaymentDeadlineExpirationResponseMessage();
				// C# picks this Fill overload at compile time from the static types of dc and
				// btOutput. A new response or output type therefore needs its own Fill with
				// exactly those parameter types.
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Passes the outcome through unchanged. ErrorMessage is copied even when Success is true,
		/// so the message carries whatever text the output held.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.NotifyOfPaymentDeadlineExpirationResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.NotifyOfPaymentDeadlineExpirationBusinessTransactionOuput btOutput){
			dc.Success = btOutput.Success;
			dc.ErrorMessage = btOutput.ErrorMessage;
		}
		/// <summary>
		/// Follows the same allocate-then-Fill shape as the other Transform methods. It returns
		/// null when btOutput is null and otherwise returns a filled
		/// ValidateNegotiationReplyQuestionnaireResponseMessage.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateNegotiationReplyQuestionnaireResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateNegotiationReplyQuestionnaireBusinessTransactionOuput btOutput){
			AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateNegotiationReplyQuestionnaireResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateNegotiationReplyQuestionnaireResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// IsValid is always overwritten. The nullable HasPriceListQuestionInNegotiation is only
		/// assigned when it has a value, so a null source leaves dc's current value alone instead
		/// of clearing it.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateNegotiationReplyQuestionnaireResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateNegotiationReplyQuestionnaireBusinessTransactionOuput btOutput){
			dc.IsValid = btOutput.IsValid;
			if (btOutput.HasPriceListQuestionInNegotiation.HasValue) {
				dc.HasPriceListQuestionInNegotiation = btOutput.HasPriceListQuestionInNegotiation;
			}
			// Unlike the guarded list copies in the contract-documents Fill, this wraps
			// ErrorMessages in a fresh CustomListDataContract<string> on every call, with no null
			// check first.
			dc.ErrorMessages = new CustomListDataContract<string>(btOutput.ErrorMessages);
		}
		/// <summary>
		/// Uses the same null-in, null-out Transform pattern, this time for the remove-replies
		/// result.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveProcedureRepliesResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveProcedureRepliesBusinessTransactionOuput btOutput){
			AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveProcedureRepliesResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveProcedureRepliesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Copies Success and ErrorMessage directly, matching the payment-deadline Fill field for
		/// field.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveProcedureRepliesResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveProcedureRepliesBusinessTransactionOuput btOutput){
			dc.Success = btOutput.Success;
			dc.ErrorMessage = btOutput.ErrorMessage;
		}
		/// <summary>
		/// Returns null for a null btOutput; otherwise it builds a response holding the
		/// reply-analysis identifier and result.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionOuput btOutput){
			AlneDex.BLTemplate.Services.Contracts.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Both values are assigned without guards, so null or default values in btOutput reach the
		/// response as they are.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionOuput btOutput){
			dc.ReplyAnalysisUniqueIdentifier = btOutput.ReplyAnalysisUniqueIdentifier;
			dc.Result = btOutput.Result;
		}
		/// <summary>
		/// Uses the same Transform pattern for the remove-invitations result.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveInvitationsFromRequestResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveInvitationsFromRequestBusinessTransactionOuput btOutput){
			AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveInvitationsFromRequestResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveInvitationsFromRequestResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Success is always copied, while each count is copied only when it has a value. For
		/// example, NumberInvitedCompanies = 3 with NumberDirectInvitedCompanies = null sets dc's
		/// first count to 3 and leaves its direct count as it was.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveInvitationsFromRequestResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveInvitationsFromRequestBusinessTransactionOuput btOutput){
			dc.Success = btOutput.Success;
			if (btOutput.NumberInvitedCompanies.HasValue) {
				dc.NumberInvitedCompanies = btOutput.NumberInvitedCompanies;
			}
			if (btOutput.NumberDirectInvitedCompanies.HasValue) {
				dc.NumberDirectInvitedCompanies = btOutput.NumberDirectInvitedCompanies;
			}
		}
		/// <summary>
		/// Returns null for a null btOutput; otherwise it builds a response carrying the success
		/// flag and the attestation to refresh.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateAttestationPeriodForContractModificationResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAttestationPeriodForContractModificationBusinessTransactionOuput btOutput){
			AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateAttestationPeriodForContractModificationResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateAttestationPeriodForContractModificationResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The nested RequestAttestationToRefresh is converted by the Transform on the Marketplace
		/// Tendering adapter rather than assigned. No null guard is applied here, so a null value
		/// is handled however that Transform handles it.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateAttestationPeriodForContractModificationResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAttestationPeriodForContractModificationBusinessTransactionOuput btOutput){
			dc.Success = btOutput.Success;
			dc.RequestAttestationToRefresh = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestAttestationToRefresh);
		}
		/// <summary>
		/// Returns null for a null btOutput; otherwise it returns the contract-documents model
		/// built by the long Fill below.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitRequestContractDocumentsModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestContractDocumentsModelBusinessTransactionOuput btOutput){
			AlneDex.BLTemplate.Services.Contracts.Tendering.InitRequestContractDocumentsModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitRequestContractDocumentsModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Every member is guarded by a null or HasValue check, so any source member without a
		/// value leaves dc's member untouched. Plain values are assigned directly, while nested
		/// objects go through the Transform of the adapter that owns their type.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitRequestContractDocumentsModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestContractDocumentsModelBusinessTransactionOuput btOutput){
			if (btOutput.ProcedureRequestUID != null) {
				dc.ProcedureRequestUID = btOutput.ProcedureRequestUID;
			}
			if (btOutput.RequestAmendmentUID != null) {
				dc.RequestAmendmentUID = btOutput.RequestAmendmentUID;
			}
			if (btOutput.SignatureType != null) {
				dc.SignatureType = btOutput.SignatureType;
			}
			if (btOutput.DocumentList != null) {
				// DocumentList is converted by the Marketplace Tendering adapter, the same adapter
				// used for CurrentRequest and CurrentAmendment below.
				dc.DocumentList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.DocumentList);
			}
			if (btOutput.SelectedDocs != null) {
				// SelectedDocs and AddDocumentsFileSelection are wrapped in new
				// CustomListDataContract instances, so dc holds a new list object rather than
				// btOutput's own collection.
				dc.SelectedDocs = new CustomListDataContract<long>(btOutput.SelectedDocs);
			}
			if (btOutput.CompanyDocuments != null) {
				// CompanyDocuments is mapped by the Documents adapter from the common library, not
				// by a Marketplace adapter.
				dc.CompanyDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.CompanyDocuments);
			}
			if (btOutput.CurrencyCode != null) {
				dc.CurrencyCode = btOutput.CurrencyCode;
			}
			if (btOutput.AddDocumentsFileSelection != null) {
				dc.AddDocumentsFileSelection = new CustomListDataContract<string>(btOutput.AddDocumentsFileSelection);
			}
			if (btOutput.CurrentStep != null) {
				// CurrentStep belongs to procedure profiles, so the ProcedureProfile adapter
				// converts it.
				dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
			}
			if (btOutput.CurrentRequest != null) {
				dc.CurrentRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentRequest);
			}
			if (btOutput.CurrentAmendment != null) {
				dc.CurrentAmendment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentAmendment);
			}
			if (btOutput.SignAllDocumentIds != null) {
				dc.SignAllDocumentIds = btOutput.SignAllDocumentIds;
			}
			if (btOutput.SaveToCompanyDocs.HasValue) {
				// SaveToCompanyDocs and SelectedPrintTemplateId are nullable values, so their
				// guards test HasValue instead of comparing with null.
				dc.SaveToCompanyDocs = btOutput.SaveToCompanyDocs;
			}
			if (btOutput.CustomOwnerCodes != null) {
				dc.CustomOwnerCodes = btOutput.CustomOwnerCodes;
			}
			if (btOutput.CustomOwnerTypes != null) {
				dc.CustomOwnerTypes = btOutput.CustomOwnerTypes;
			}
			if (btOutput.SignDocumentIds != null) {
				dc.SignDocumentIds = btOutput.SignDocumentIds;
			}
			if (btOutput.SelectedPrintTemplateId.HasValue) {
				dc.SelectedPrintTemplateId = btOutput.SelectedPrintTemplateId;
			}
			if (btOutput.AvailablePrintTemplateForContractDocs != null) {
				// This member uses TransformToDropDownAttributeGroup on the Office adapter, so the
				// print templates arrive in dc in drop-down group form rather than through a plain
				// Transform.
				dc.AvailablePrintTemplateForContractDocs = AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.TransformToDropDownAttributeGroup(btOutput.AvailablePrintTemplateForContractDocs);
			}
			if (btOutput.PPIMarketCode != null) {
				dc.PPIMarketCode = btOutput.PPIMarketCode;
			}
		}
		/// <summary>
		/// Returns null for a null btOutput; otherwise it returns the opportunity-dossier
		/// identifiers.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateOpportunityDossierResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateOpportunityDossierBusinessTransactionOuput btOutput){
			AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateOpportunityDossierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateOpportunityDossierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Both identifiers are assigned unconditionally, so a null in btOutput overwrites any
		/// value dc already holds.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateOpportunityDossierResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateOpportunityDossierBusinessTransactionOuput btOutput){
			dc.OpportunityDossierUniqueidentifier = btOutput.OpportunityDossierUniqueidentifier;
			dc.PPIUniqueIdentifier = btOutput.PPIUniqueIdentifier;
		}
		/// <summary>
		/// Uses the same allocate-then-Fill shape as the rest of the file, returning null for a
		/// null btOutput.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitOpportunityDossierWorkspaceDetailModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierWorkspaceDetailModelBusinessTransactionOuput btOutput){
			AlneDex.BLTemplate.Services.Contracts.Tendering.InitOpportunityDossierWorkspaceDetailModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitOpportunityDossierWorkspaceDetailModelResponseMessage();
				// The Fill called here is resolved at compile time by the workspace-detail message
				// and output types, just as the other Transform methods resolve theirs.
				Fill(dc, btOutput);
			}
			return dc;
		}

	}
}
