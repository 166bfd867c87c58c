/*
 * Copies the business-transaction output for the contract detail view onto an existing response
 * message, one property at a time, and returns nothing. Most properties are copied only when the
 * source value is not null, so a null source leaves whatever dc already held. Nested entities and
 * lists go through Transform overloads in this adapter, SupportDataServiceAdapter, the Fenlalio
 * documents adapter, or one of two CommonServiceAdapter classes. Some lists are instead wrapped
 * directly in a new CustomListDataContract. No step reads back from dc, so the copy steps do not
 * depend on each other's order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Common;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Implementation.SupportData;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Both arguments must be non-null, because btOutput is dereferenced on every line. Most
		/// setters are reached through an explicit cast to
		/// InitContractDetailViewModelResponseMessageGenerated, and a few are set on dc directly.
		/// Each cast succeeds only when dc is that generated type or derives from it; otherwise it
		/// throws InvalidCastException.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Tendering.InitContractDetailViewModelResponseMessage dc, AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractDetailViewModelBusinessTransactionOuput btOutput)
		{
			// The null check is the only guard. When the value is null, dc.IsFromMarketplace keeps
			// its prior value instead of being cleared.
			if (btOutput.IsFromMarketplace != null) dc.IsFromMarketplace = btOutput.IsFromMarketplace;
			// Transform without a class prefix resolves to an overload in this partial adapter,
			// chosen at compile time by the argument's entity type. The same holds for
			// CurrentRequest, CurrentEnvelope, ContractTypes and the other unprefixed calls below.
			if (btOutput.ContractDetail != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ContractDetail = Transform(btOutput.ContractDetail);
			if (btOutput.CurrentRequest != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).CurrentRequest = Transform(btOutput.CurrentRequest);
			if (btOutput.CurrentEnvelope != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).CurrentEnvelope = Transform(btOutput.CurrentEnvelope);
			if (btOutput.BuyerCode != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).BuyerCode = btOutput.BuyerCode;
			if (btOutput.SupplierCode != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).SupplierCode = btOutput.SupplierCode;
			// The HTML bodies and their URL counterparts are copied independently. A response can
			// carry the URL without the HTML or the other way round, depending on which values
			// btOutput holds.
			if (btOutput.QuestionnaireHTML != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).QuestionnaireHTML = btOutput.QuestionnaireHTML;
			if (btOutput.BudgetSettingsHTML != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).BudgetSettingsHTML = btOutput.BudgetSettingsHTML;
			if (btOutput.BudgetCommitmentSettingsHTML != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).BudgetCommitmentSettingsHTML = btOutput.BudgetCommitmentSettingsHTML;
			if (btOutput.QuestionnaireHtmlUrl != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).QuestionnaireHtmlUrl = btOutput.QuestionnaireHtmlUrl;
			if (btOutput.BudgetSettingsHtmlUrl != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).BudgetSettingsHtmlUrl = btOutput.BudgetSettingsHtmlUrl;
			if (btOutput.BudgetCommitmentSettingsHtmlUrl != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).BudgetCommitmentSettingsHtmlUrl = btOutput.BudgetCommitmentSettingsHtmlUrl;
			if (btOutput.ContractTypes != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ContractTypes = Transform(btOutput.ContractTypes);
			// Payment methods are converted by the SupportData adapter rather than this one. The
			// full name keeps the call tied to that class's Transform overload.
			if (btOutput.PaymentMethods != null) dc.PaymentMethods = AlneDex.Services.Community.Implementation.SupportData.SupportDataServiceAdapter.Transform(btOutput.PaymentMethods);
			// Unlike the Transform calls, the source collection goes straight to the
			// CustomListDataContract constructor, with the contract element type as the generic
			// argument. How items are carried over is decided by that constructor, not here.
			if (btOutput.PaymentTerms != null) dc.PaymentTerms = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract>(btOutput.PaymentTerms);
			if (btOutput.StandardDeliveryConditions != null) dc.StandardDeliveryConditions = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract>(btOutput.StandardDeliveryConditions);
			// Document entities, single or list, are converted by the Fenlalio
			// DocumentsServiceAdapter. The same call handles the signatures, liquidation minute,
			// proof of deposit, fiduciary, warranty, confirmed and in-execution documents below.
			if (btOutput.ContractFinalDocuments != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ContractFinalDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ContractFinalDocuments);
			if (btOutput.ContractFinalDocumentURI != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ContractFinalDocumentURI = btOutput.ContractFinalDocumentURI;
			if (btOutput.ContractBuyerSignatures != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ContractBuyerSignatures = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ContractBuyerSignatures);
			if (btOutput.ContractSupplierSignatures != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ContractSupplierSignatures = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ContractSupplierSignatures);
			// Buyer and supplier process codes are separate properties, each copied only when
			// present. A response can therefore carry one without the other.
			if (btOutput.ProcessCodeBuyer != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
			if (btOutput.ProcessCodeSupplier != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ProcessCodeSupplier = btOutput.ProcessCodeSupplier;
			((InitContractDetailViewModelResponseMessageGenerated)dc).ShowAdditionalInformation = btOutput.ShowAdditionalInformation;
			((InitContractDetailViewModelResponseMessageGenerated)dc).ShowSubmissionAlsoInPaper = btOutput.ShowSubmissionAlsoInPaper;
			// The two Show flags just above have no null check. Every call overwrites them in dc,
			// even when the other optional values are skipped.
			if (btOutput.QuestionnaireLocked != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).QuestionnaireLocked = btOutput.QuestionnaireLocked;
			if (btOutput.HasAuxFiles != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).HasAuxFiles = btOutput.HasAuxFiles;
			if (btOutput.ShowDistinctedCompanyInformation != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ShowDistinctedCompanyInformation = btOutput.ShowDistinctedCompanyInformation;
			if (btOutput.SupplierIsGroupedCompany != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).SupplierIsGroupedCompany = btOutput.SupplierIsGroupedCompany;
			if (btOutput.LiquidationMinuteDocument != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).LiquidationMinuteDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.LiquidationMinuteDocument);
			if (btOutput.TimeZoneCode != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).TimeZoneCode = btOutput.TimeZoneCode;
			// The warranty list goes through a local Transform overload. WarrantyDetailTitle is a
			// plain value copied as it is.
			if (btOutput.SupplierWarrantiesList != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).SupplierWarrantiesList = Transform(btOutput.SupplierWarrantiesList);
			if (btOutput.WarrantyDetailTitle != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).WarrantyDetailTitle = btOutput.WarrantyDetailTitle;
			// HasProofOfDepositDocument, set right after this, has no null check. When
			// ProofOfDepositDocument is null, the document is not copied, but the flag is still
			// written from btOutput.
			if (btOutput.ProofOfDepositDocument != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ProofOfDepositDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ProofOfDepositDocument);
			((InitContractDetailViewModelResponseMessageGenerated)dc).HasProofOfDepositDocument = btOutput.HasProofOfDepositDocument;
			// Execution documents, modifications and invoices go through local Transform
			// overloads. Each one is assigned only when its source list is non-null, so an absent
			// list leaves dc's property untouched rather than empty.
			if (btOutput.ContractExecutionDocuments != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ContractExecutionDocuments = Transform(btOutput.ContractExecutionDocuments);
			if (btOutput.ContractModifications != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ContractModifications = Transform(btOutput.ContractModifications);
			if (btOutput.InvoicesList != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).InvoicesList = Transform(btOutput.InvoicesList);
			// The plan list and its paging values (start index, end index, page number) are each
			// guarded on their own. If btOutput supplies a page number but no start index, dc
			// keeps its earlier start index alongside the new page number.
			if (btOutput.ContractExecutionPlans != null) dc.ContractExecutionPlans = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailIdQueryResultSetDataContract>(btOutput.ContractExecutionPlans);
			if (btOutput.ContractExecutionPlansStartIndex != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ContractExecutionPlansStartIndex = btOutput.ContractExecutionPlansStartIndex;
			if (btOutput.ContractExecutionPlansEndIndex != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ContractExecutionPlansEndIndex = btOutput.ContractExecutionPlansEndIndex;
			if (btOutput.ContractExecutionPlansPageNumber != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ContractExecutionPlansPageNumber = btOutput.ContractExecutionPlansPageNumber;
			// This list uses a different result-set contract from ContractExecutionPlans above
			// (ByContractDetail rather than ByContractDetailId). The two are separate lists, not
			// one list paged two ways.
			if (btOutput.ContractExecutionPlansByPercentage != null) dc.ContractExecutionPlansByPercentage = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailQueryResultSetDataContract>(btOutput.ContractExecutionPlansByPercentage);
			// This CommonServiceAdapter comes from the Fenlalio library. The one used for
			// locations further down is the AlneDex one. Both names are in reach, so each is
			// written out in full to pick the right one.
			if (btOutput.ContractExecutionTypes != null) dc.ContractExecutionTypes = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ContractExecutionTypes);
            // The amortization paging values follow the same separate-guard rule as the
            // execution-plan paging above. Each is copied only when it is non-null.
            if (btOutput.AmortizationPlanStartIndex != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).AmortizationPlanStartIndex = btOutput.AmortizationPlanStartIndex;
            if (btOutput.AmortizationPlanEndIndex != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).AmortizationPlanEndIndex = btOutput.AmortizationPlanEndIndex;
            if (btOutput.AmortizationPlanPageNumber != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).AmortizationPlanPageNumber = btOutput.AmortizationPlanPageNumber;
            // Non-compliances are wrapped with a contract type from the Directory namespace, not
            // Tendering. The element type must match the property declared on the generated
            // message.
            if (btOutput.NonCompliances != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).NonCompliances = new CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetCompanyFeedbacksByContractQueryResultSetDataContract>(btOutput.NonCompliances);
			if (btOutput.IsPaymentPlan != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).IsPaymentPlan = btOutput.IsPaymentPlan;
			// BPINCode, BPINYear and CallBPINWebService are copied as three independent values. A
			// null year with a non-null code sets only the code.
			if (btOutput.BPINCode != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).BPINCode = btOutput.BPINCode;
			if (btOutput.BPINYear != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).BPINYear = btOutput.BPINYear;
			if (btOutput.CallBPINWebService != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).CallBPINWebService = btOutput.CallBPINWebService;
			// The current user approval and the assignation history both go through local
			// Transform overloads, chosen by the entity type of each source value.
			if (btOutput.CurrentContractUserApproval != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).CurrentContractUserApproval = Transform(btOutput.CurrentContractUserApproval);
			if (btOutput.AssignationHistory != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).AssignationHistory = Transform(btOutput.AssignationHistory);
			// The advance payment value and the fiduciary description are plain values copied only
			// when non-null. The fiduciary document beside them is converted by the documents
			// adapter.
			if (btOutput.ValueOfAdvancedPayment != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ValueOfAdvancedPayment = btOutput.ValueOfAdvancedPayment;
			if (btOutput.FiduciaryEntityDescription != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).FiduciaryEntityDescription = btOutput.FiduciaryEntityDescription;
			if (btOutput.FiduciaryDocument != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).FiduciaryDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.FiduciaryDocument);
			if (btOutput.CheckTimestampBalance != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).CheckTimestampBalance = btOutput.CheckTimestampBalance;
			if (btOutput.Market != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).Market = btOutput.Market;
			// The attestation history goes through a local Transform overload. Market and
			// CheckTimestampBalance above are plain values.
			if (btOutput.AttestationDocumentHistory != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).AttestationDocumentHistory = Transform(btOutput.AttestationDocumentHistory);
			if (btOutput.DossierLocationStreetAddress != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).DossierLocationStreetAddress = btOutput.DossierLocationStreetAddress;
			// The main location and the additional locations use the AlneDex CommonServiceAdapter.
			// The street address is a plain value copied as it is.
			if (btOutput.DossierMainLocation != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).DossierMainLocation = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(btOutput.DossierMainLocation);
			// The list of additional locations uses the same AlneDex CommonServiceAdapter as the
			// main location above. The overload is picked by the list argument's type.
			if (btOutput.AdditionalLocationsList != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).AdditionalLocationsList = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(btOutput.AdditionalLocationsList);
			if (btOutput.ContractExecutionVisible != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ContractExecutionVisible = btOutput.ContractExecutionVisible;
			if (btOutput.IsFromContractNotice != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).IsFromContractNotice = btOutput.IsFromContractNotice;
			if (btOutput.WarrantyDocuments != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).WarrantyDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.WarrantyDocuments);
			if (btOutput.ContractConfirmedDocument != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ContractConfirmedDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ContractConfirmedDocument);
			if (btOutput.ContractInExecutionDocument != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ContractInExecutionDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ContractInExecutionDocument);
			// The profile name and the ShowSpreadsheets flag are copied only when non-null, like
			// most values in this method.
			if (btOutput.EProcurementProfileName != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).EProcurementProfileName = btOutput.EProcurementProfileName;
			if (btOutput.ShowSpreadsheets != null) ((InitContractDetailViewModelResponseMessageGenerated)dc).ShowSpreadsheets = btOutput.ShowSpreadsheets;
			// ContentErrorMessage is set on dc directly, without the cast. Because nothing here
			// reads dc, placing it last does not affect any earlier assignment.
			if (btOutput.ContentErrorMessage != null) dc.ContentErrorMessage = btOutput.ContentErrorMessage;
		}
	}
}
