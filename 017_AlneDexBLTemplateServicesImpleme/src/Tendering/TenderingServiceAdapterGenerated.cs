/*
 * Copies the results of the buyer dossier work-area business transaction from its output entity
 * onto the response data contract sent back to the caller. The one static Fill method works field
 * by field, keeping scalar values as they are and passing nested objects and lists to the matching
 * Transform methods on other service adapters: marketplace tendering, e-auctions, procedure
 * profile, teams, business units, messages, documents, reference data and events. Most fields are
 * copied only when the source holds a value, so anything left unset keeps the value the response
 * already had. Nothing is returned; the caller reads the changed response object afterwards.
 */
using System.CodeDom.Compiler;
using System.Linq;
using System.ServiceModel;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Services.Marketplace.Implementation.Extensions;
using AlneDex.Services.Community.Contracts.Extensions;
using AlneDex.Services.Community.Contracts.ExtensionMethods.BusinessTransactions.Documents;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Contracts.ExtensionMethods.BusinessTransactions.Tendering;
using AlneDex.Services.Marketplace.Implementation.Eauctions;
using AlneDex.Services.Marketplace.Contracts.ExtensionMethods.BusinessTransactions.Eauctions;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ExtensionMethods.BusinessTransactions.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Businessunits;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Common.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using Fenlalio.CommonLibrary.Services.Implementation.Metrics;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services.Contracts.Audit;
using AlneDex.CommonBusiness.Services.Implementation.Events;
using AlneDex.CommonBusiness.Services.Contracts.Events;


namespace AlneDex.BLTemplate.Services.Implementation.Tendering 
{ 	
	/// <summary>
	/// Handles service realization and dataContract <->entity transformations for TenderingServiceAdapter.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Fills target objects with data (InitBuyerDossierWorkAreaModelResponseMessage) from business transaction entity (InitBuyerDossierWorkAreaModelBusinessTransactionOuput).
		/// </summary>
		/// <param name="dc">Target (data contract)</param> 
		/// <param name="btOutput">source (entity) </param> 
		public static void Fill(InitBuyerDossierWorkAreaModelResponseMessage dc, InitBuyerDossierWorkAreaModelBusinessTransactionOuput btOutput)
		{
			if(btOutput.HasAccessToManageTeam.HasValue) {dc.HasAccessToManageTeam = btOutput.HasAccessToManageTeam;}
			if(btOutput.CanChangeTeam.HasValue) {dc.CanChangeTeam = btOutput.CanChangeTeam;}
			if(btOutput.ShowEAuctionWidget.HasValue) {dc.ShowEAuctionWidget = btOutput.ShowEAuctionWidget;}
			if(btOutput.ShouldCreateScheduleAmendment.HasValue) {dc.ShouldCreateScheduleAmendment = btOutput.ShouldCreateScheduleAmendment;}
			// The Marketplace TenderingServiceAdapter is written with its full namespace because
			// the bare name TenderingServiceAdapter inside this class refers to this partial class
			// itself. That class is declared in
			// AlneDex.BLTemplate.Services.Implementation.Tendering, not in the Marketplace
			// namespace. A null recipient list is skipped, so dc keeps its earlier list.
			if(btOutput.CompaniesMessageRecipients != null) { dc.CompaniesMessageRecipients = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CompaniesMessageRecipients); }
			// String lists are not run through an adapter. Each one is placed in a new
			// CustomListDataContract<string> built from the source list, and this happens only
			// when the source list is non-null.
			if(btOutput.SelectedCompaniesMessageRecipients != null) { dc.SelectedCompaniesMessageRecipients = new CustomListDataContract<string>(btOutput.SelectedCompaniesMessageRecipients); }
			// The single nullable AuctionState and the AuctionStates collection both go through
			// EauctionsServiceAdapter.Transform. The compiler picks the overload from the argument
			// type, so each call reaches a different conversion.
			if(btOutput.AuctionState.HasValue) {dc.AuctionState = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(btOutput.AuctionState);}
			if(btOutput.AuctionStates != null) { dc.AuctionStates = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(btOutput.AuctionStates); }
			if(btOutput.AuctionRoundNumber.HasValue) {dc.AuctionRoundNumber = btOutput.AuctionRoundNumber;}
			if(btOutput.AuctionStartDate.HasValue) {dc.AuctionStartDate = btOutput.AuctionStartDate;}
			if(btOutput.AuctionExpectedEndDate.HasValue) {dc.AuctionExpectedEndDate = btOutput.AuctionExpectedEndDate;}
			if(btOutput.AuctionCurrentRequestUniqueIdentifier != null) { dc.AuctionCurrentRequestUniqueIdentifier = btOutput.AuctionCurrentRequestUniqueIdentifier; }
			// Document recipients are converted by the common-library CommonServiceAdapter.
			// Category types and the company search category are converted by the reference-data
			// CoreServiceAdapter.
			if(btOutput.CompaniesInterestedMessageRecipientsDocuments != null) { dc.CompaniesInterestedMessageRecipientsDocuments = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CompaniesInterestedMessageRecipientsDocuments); }
			if(btOutput.CategoryTypes != null) { dc.CategoryTypes = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CategoryTypes); }
			if(btOutput.CompanySearchCategoryTypeCode != null) { dc.CompanySearchCategoryTypeCode = btOutput.CompanySearchCategoryTypeCode; }
			if(btOutput.TimeZoneCode != null) { dc.TimeZoneCode = btOutput.TimeZoneCode; }
			if(btOutput.CompanySearchCategory != null) { dc.CompanySearchCategory = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CompanySearchCategory); }
			// The search criteria are assigned directly with no adapter call, unlike the search
			// results on the next line, which are wrapped in a list contract.
			if(btOutput.CompaniesMessageRecipientsSearchCriteria != null) { dc.CompaniesMessageRecipientsSearchCriteria = btOutput.CompaniesMessageRecipientsSearchCriteria; }
			// These company search result lists are wrapped in
			// CustomListDataContract<CompanySearchWithInterestsQueryResultSetDataContract> with no
			// per-item adapter call here. The same wrapping is used for the interested recipients
			// and for the external-proposal companies.
			if(btOutput.CompaniesMessageRecipientsSearchResult != null) { dc.CompaniesMessageRecipientsSearchResult = new CustomListDataContract<CompanySearchWithInterestsQueryResultSetDataContract>(btOutput.CompaniesMessageRecipientsSearchResult); }
			if(btOutput.GeneralMessages != null) { dc.GeneralMessages = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.GeneralMessages); }
			if(btOutput.CompaniesInterestedMessageRecipients != null) { dc.CompaniesInterestedMessageRecipients = new CustomListDataContract<CompanySearchWithInterestsQueryResultSetDataContract>(btOutput.CompaniesInterestedMessageRecipients); }
			if(btOutput.IsSendingInterested.HasValue) {dc.IsSendingInterested = btOutput.IsSendingInterested;}
			// This field is copied with no HasValue or null check, so it is overwritten on every
			// call. If dc.HasDocumentsToSend was true and btOutput carries false, dc ends up
			// false.
			dc.HasDocumentsToSend = btOutput.HasDocumentsToSend;
			if(btOutput.SuppliersSent != null) { dc.SuppliersSent = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SuppliersSent); }
			// Interested-supplier documents, the current step and the current PPI go through the
			// ProcedureProfile adapter. The PPI uses the separately named
			// TransformToSimpleViewAttributeGroup, not a Transform overload.
			if (btOutput.SuppliersInterestedListDocuments != null)
			 { dc.SuppliersInterestedListDocuments = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.SuppliersInterestedListDocuments); }
			if(btOutput.CompaniesExternalProposal != null) { dc.CompaniesExternalProposal = new CustomListDataContract<CompanySearchWithInterestsQueryResultSetDataContract>(btOutput.CompaniesExternalProposal); }
			if(btOutput.SelectedCompanyExternalProposal != null) { dc.SelectedCompanyExternalProposal = new CustomListDataContract<string>(btOutput.SelectedCompanyExternalProposal); }
			if (btOutput.CurrentStep != null)
			 { dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep); }
			if (btOutput.CurrentDossier != null)
			 { dc.CurrentDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDossier); }
			if (btOutput.CurrentPPI != null)
			 { dc.CurrentPPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.CurrentPPI); }
			// From here to the envelopes list, each collection goes through its own Transform
			// overload on the Marketplace tendering adapter, chosen by the argument type. A null
			// collection is skipped and leaves dc's existing value in place.
			if (btOutput.RequestList != null)
			 { dc.RequestList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestList); }
			if (btOutput.NegotiationRequestList != null)
			 { dc.NegotiationRequestList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.NegotiationRequestList); }
			if (btOutput.TasksList != null)
			 { dc.TasksList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.TasksList); }
			if (btOutput.RelatedDossiersList != null)
			 { dc.RelatedDossiersList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RelatedDossiersList); }
			if (btOutput.SuppliersInterestedList != null)
			 { dc.SuppliersInterestedList = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.SuppliersInterestedList); }
			if(btOutput.SelectedRequestUniqueIdentifier != null) { dc.SelectedRequestUniqueIdentifier = btOutput.SelectedRequestUniqueIdentifier; }
			if (btOutput.ReplyAnalysisList != null)
			 { dc.ReplyAnalysisList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReplyAnalysisList); }
			if (btOutput.ExternalProposalsList != null)
			 { dc.ExternalProposalsList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ExternalProposalsList); }
			if (btOutput.ComparativeAnalysisList != null)
			 { dc.ComparativeAnalysisList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ComparativeAnalysisList); }
			if (btOutput.EvaluationSheetList != null)
			 { dc.EvaluationSheetList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.EvaluationSheetList); }
			if (btOutput.AwardList != null)
			 { dc.AwardList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AwardList); }
			if (btOutput.AmendmentsList != null)
			 { dc.AmendmentsList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AmendmentsList); }
			if (btOutput.EnvelopesList != null)
			 { dc.EnvelopesList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.EnvelopesList); }
			if(btOutput.SelectedDocsIds != null) { dc.SelectedDocsIds = new CustomListDataContract<string>(btOutput.SelectedDocsIds); }
			// Inbox items use the tendering adapter's TransformToSimpleViewAttributeGroup, not
			// Transform. The inbox identifier on the next line is copied on its own.
			if (btOutput.InboxItems != null)
			 { dc.InboxItems = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.InboxItems); }
			if(btOutput.InboxUniqueIdentifier != null) { dc.InboxUniqueIdentifier = btOutput.InboxUniqueIdentifier; }
			if (btOutput.Clarifications != null)
			 { dc.Clarifications = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.Clarifications); }
			if(btOutput.ClarificationsDueDate.HasValue) {dc.ClarificationsDueDate = btOutput.ClarificationsDueDate;}
			if (btOutput.ErrorsAndOmissions != null)
			 { dc.ErrorsAndOmissions = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.ErrorsAndOmissions); }
			// Receipts are converted by the Vortalreceiver adapter, and only when the source
			// collection is non-null.
			if (btOutput.Receipts != null)
			 { dc.Receipts = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(btOutput.Receipts); }
			if(btOutput.ActiveRequestClarificationsMessageBoxId.HasValue) {dc.ActiveRequestClarificationsMessageBoxId = btOutput.ActiveRequestClarificationsMessageBoxId;}
			if(btOutput.ActiveRequestErrorsAndOmissionsMessageBoxId.HasValue) {dc.ActiveRequestErrorsAndOmissionsMessageBoxId = btOutput.ActiveRequestErrorsAndOmissionsMessageBoxId;}
			// The action-availability flags all follow the same rule: they are copied only when
			// set. A null flag in btOutput therefore does not clear an availability value that dc
			// already holds.
			if(btOutput.IsCreateRequestActionAvailable.HasValue) {dc.IsCreateRequestActionAvailable = btOutput.IsCreateRequestActionAvailable;}
			if(btOutput.IsCopyRequestActionAvailable.HasValue) {dc.IsCopyRequestActionAvailable = btOutput.IsCopyRequestActionAvailable;}
			if(btOutput.IsCreateNegotiationRequestActionAvailable.HasValue) {dc.IsCreateNegotiationRequestActionAvailable = btOutput.IsCreateNegotiationRequestActionAvailable;}
			if(btOutput.IsCreateAuctionRequestActionAvailable.HasValue) {dc.IsCreateAuctionRequestActionAvailable = btOutput.IsCreateAuctionRequestActionAvailable;}
			if(btOutput.IsCreateAmendmentActionAvailable.HasValue) {dc.IsCreateAmendmentActionAvailable = btOutput.IsCreateAmendmentActionAvailable;}
			if(btOutput.IsCreateComparativeMapActionAvailable.HasValue) {dc.IsCreateComparativeMapActionAvailable = btOutput.IsCreateComparativeMapActionAvailable;}
			if(btOutput.IsCreateEvaluationSheetActionAvailable.HasValue) {dc.IsCreateEvaluationSheetActionAvailable = btOutput.IsCreateEvaluationSheetActionAvailable;}
			if(btOutput.IsCreateExternalProposalActionAvailable.HasValue) {dc.IsCreateExternalProposalActionAvailable = btOutput.IsCreateExternalProposalActionAvailable;}
			if(btOutput.IsCreateExternalProposalWidgetAvailable.HasValue) {dc.IsCreateExternalProposalWidgetAvailable = btOutput.IsCreateExternalProposalWidgetAvailable;}
			if(btOutput.IsCreateAwardActionAvailable.HasValue) {dc.IsCreateAwardActionAvailable = btOutput.IsCreateAwardActionAvailable;}
			if(btOutput.IsRedirectToCreateClarificationsActionAvailable.HasValue) {dc.IsRedirectToCreateClarificationsActionAvailable = btOutput.IsRedirectToCreateClarificationsActionAvailable;}
			if(btOutput.IsCreateClarificationAvailable.HasValue) {dc.IsCreateClarificationAvailable = btOutput.IsCreateClarificationAvailable;}
			if(btOutput.IsChangeProcedureTeamAvailable.HasValue) {dc.IsChangeProcedureTeamAvailable = btOutput.IsChangeProcedureTeamAvailable;}
			// These two availability flags, unlike the ones around them, are always assigned. Each
			// call replaces dc's values with whatever btOutput holds.
			dc.IsFinishProcedureDraftPhaseAvailable = btOutput.IsFinishProcedureDraftPhaseAvailable;
			dc.IsFinishRequestAvailable = btOutput.IsFinishRequestAvailable;
			if(btOutput.AllowNegotiationRequests.HasValue) {dc.AllowNegotiationRequests = btOutput.AllowNegotiationRequests;}
			if(btOutput.AllowAuctions.HasValue) {dc.AllowAuctions = btOutput.AllowAuctions;}
			if(btOutput.AllowAuctionInfo.HasValue) {dc.AllowAuctionInfo = btOutput.AllowAuctionInfo;}
			// The invite paging start index, end index and page number are copied independently,
			// with no range or ordering check. A start of 20 with an end of 10 reaches dc exactly
			// as given.
			if(btOutput.CompaniesToInviteStartIndex.HasValue) {dc.CompaniesToInviteStartIndex = btOutput.CompaniesToInviteStartIndex;}
			if(btOutput.CompaniesToInviteEndIndex.HasValue) {dc.CompaniesToInviteEndIndex = btOutput.CompaniesToInviteEndIndex;}
			if(btOutput.CompaniesToInvitePageNumber.HasValue) {dc.CompaniesToInvitePageNumber = btOutput.CompaniesToInvitePageNumber;}
			// Available teams go through
			// ProcedureTeamsServiceAdapter.TransformToAvailableTeamsAttributeGroup. The available
			// user groups, further down, use that adapter's Transform.
			if(btOutput.AvaiableTeams != null) { dc.AvaiableTeams = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.TransformToAvailableTeamsAttributeGroup(btOutput.AvaiableTeams); }
			if(btOutput.NewProcTeamId.HasValue) {dc.NewProcTeamId = btOutput.NewProcTeamId;}
			// The documents list is converted with the documents adapter's
			// TransformToSimpleViewAttributeGroup. The additional locations on the next line are
			// only wrapped in a list contract.
			if (btOutput.DocumentsList != null)
			 { dc.DocumentsList = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.DocumentsList); }
			if(btOutput.AdditionalLocationsList != null) { dc.AdditionalLocationsList = new CustomListDataContract<LocationDataContract>(btOutput.AdditionalLocationsList); }
			if(btOutput.TaskApprovalModelKey != null) { dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey; }
			if(btOutput.HasEvaluationModel.HasValue) {dc.HasEvaluationModel = btOutput.HasEvaluationModel;}
			// Both Events and EventsGrid are converted through EventsServiceAdapter.Transform.
			// Each field is null-checked separately, so one can be set while the other keeps dc's
			// earlier value.
			if (btOutput.Events != null)
			 { dc.Events = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.Events); }
			if (btOutput.EventsGrid != null)
			 { dc.EventsGrid = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.EventsGrid); }
			if (btOutput.CurrentDetails != null)
			 { dc.CurrentDetails = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDetails); }
			if (btOutput.WallFilters != null)
			 { dc.WallFilters = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.WallFilters); }
			if(btOutput.SelectedFilter.HasValue && btOutput.SelectedFilter != null) { dc.SelectedFilter = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SelectedFilter); }
			if (btOutput.WallOrderFilters != null)
			 { dc.WallOrderFilters = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.WallOrderFilters); }
			if(btOutput.SelectedOrderFilter.HasValue && btOutput.SelectedOrderFilter != null) { dc.SelectedOrderFilter = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SelectedOrderFilter); }
			if(btOutput.ShowTeamAlert.HasValue) {dc.ShowTeamAlert = btOutput.ShowTeamAlert;}
			if(btOutput.UsingTeams.HasValue) {dc.UsingTeams = btOutput.UsingTeams;}
			// Company user codes are wrapped in a string list contract. Business units are
			// converted by BusinessunitsServiceAdapter.
			if(btOutput.CompanyUserCodes != null) { dc.CompanyUserCodes = new CustomListDataContract<string>(btOutput.CompanyUserCodes); }
			if (btOutput.BUs != null)
			 { dc.BUs = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.BUs); }
			if (btOutput.AvaiableUsersGroups != null)
			 { dc.AvaiableUsersGroups = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableUsersGroups); }
			if(btOutput.CreateTeamAutomatically.HasValue) {dc.CreateTeamAutomatically = btOutput.CreateTeamAutomatically;}
			// Each disclaimer text is copied only when non-null, but the public flags next to it
			// are always assigned. A call can therefore set BiddersListIsPublic from this output
			// while dc keeps a disclaimer text left over from before.
			if(btOutput.DisclaimerBiddersList != null) { dc.DisclaimerBiddersList = btOutput.DisclaimerBiddersList; }
			dc.BiddersListIsPublic = btOutput.BiddersListIsPublic;
			if(btOutput.DisclaimerBiddersProposalsList != null) { dc.DisclaimerBiddersProposalsList = btOutput.DisclaimerBiddersProposalsList; }
			dc.BiddersProposalsListIsPublic = btOutput.BiddersProposalsListIsPublic;
			if(btOutput.FilterClarificationsUniqueIdentifier != null) { dc.FilterClarificationsUniqueIdentifier = btOutput.FilterClarificationsUniqueIdentifier; }
			if(btOutput.FilterErrorsAndOmissionsUniqueIdentifier != null) { dc.FilterErrorsAndOmissionsUniqueIdentifier = btOutput.FilterErrorsAndOmissionsUniqueIdentifier; }
			if(btOutput.RequestReferenceToCopy != null) { dc.RequestReferenceToCopy = btOutput.RequestReferenceToCopy; }
			// The reply-creation and request-cloning progress pairs are copied field by field. An
			// identifier can arrive without its matching finished flag, or the other way round.
			if(btOutput.ReplyUIdBeingCreated != null) { dc.ReplyUIdBeingCreated = btOutput.ReplyUIdBeingCreated; }
			if(btOutput.HasReplyCreationFinished.HasValue) {dc.HasReplyCreationFinished = btOutput.HasReplyCreationFinished;}
			if(btOutput.RequestUIdBeingCloned != null) { dc.RequestUIdBeingCloned = btOutput.RequestUIdBeingCloned; }
			if(btOutput.HasRequestCloningFinished.HasValue) {dc.HasRequestCloningFinished = btOutput.HasRequestCloningFinished;}
			if(btOutput.RequestProfileDocUniqueName != null) { dc.RequestProfileDocUniqueName = btOutput.RequestProfileDocUniqueName; }
			if(btOutput.ContractWidgetCurrentRequest != null) { dc.ContractWidgetCurrentRequest = btOutput.ContractWidgetCurrentRequest; }
			// Contract widget requests use TransformToProcedureRequestStateInfoAttributeGroup. The
			// current request is assigned directly, and the contracts list goes through Transform.
			if(btOutput.ContractWidgetRequests != null) { dc.ContractWidgetRequests = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToProcedureRequestStateInfoAttributeGroup(btOutput.ContractWidgetRequests); }
			if (btOutput.ContractWidgetContracts != null)
			 { dc.ContractWidgetContracts = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractWidgetContracts); }
			if(btOutput.IsOpeningPhase.HasValue) {dc.IsOpeningPhase = btOutput.IsOpeningPhase;}
			if(btOutput.IsExternalProposal.HasValue) {dc.IsExternalProposal = btOutput.IsExternalProposal;}
			if(btOutput.IsFenlalioConnect.HasValue) {dc.IsFenlalioConnect = btOutput.IsFenlalioConnect;}
			// This flag is always assigned. The interested-list objects below it are copied only
			// when they are present.
			dc.PublishInterestedListAvailable = btOutput.PublishInterestedListAvailable;
			if (btOutput.CurrentInterestedListToPublish != null)
			 { dc.CurrentInterestedListToPublish = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentInterestedListToPublish); }
			// The current items to publish and the items to save both go through the
			// ProcedureProfile adapter's Transform. Each is checked for null separately.
			if (btOutput.CurrentInterestedListToPublishItems != null)
			 { dc.CurrentInterestedListToPublishItems = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentInterestedListToPublishItems); }
			if (btOutput.InterestedListToPublishItems2Save != null)
			 { dc.InterestedListToPublishItems2Save = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.InterestedListToPublishItems2Save); }
			// This value is assigned with no check at all. Whatever btOutput holds, including null
			// if the type allows it, replaces dc's value, unlike the null-checked text fields
			// around it.
			dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;
			if(btOutput.InterestedListToPublishStartIdx.HasValue) {dc.InterestedListToPublishStartIdx = btOutput.InterestedListToPublishStartIdx;}
			if(btOutput.InterestedListToPublishEndIdx.HasValue) {dc.InterestedListToPublishEndIdx = btOutput.InterestedListToPublishEndIdx;}
			// The page number is copied only when non-null, the same rule as the start and end
			// indexes just above.
			if(btOutput.InterestedListToPublishPageNumber != null) {dc.InterestedListToPublishPageNumber = btOutput.InterestedListToPublishPageNumber;}
			if (btOutput.SuppliersInterestedInReplyingList != null)
			 { dc.SuppliersInterestedInReplyingList = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.SuppliersInterestedInReplyingList); }
			if(btOutput.ShowNewMessageButton.HasValue) {dc.ShowNewMessageButton = btOutput.ShowNewMessageButton;}
			if(btOutput.DeadlineToMakeAmendmetsIsLowerThanToday.HasValue) {dc.DeadlineToMakeAmendmetsIsLowerThanToday = btOutput.DeadlineToMakeAmendmetsIsLowerThanToday;}
			if(btOutput.IsEditionPhase.HasValue) {dc.IsEditionPhase = btOutput.IsEditionPhase;}
			if(btOutput.ExternalProposalSubmited.HasValue) {dc.ExternalProposalSubmited = btOutput.ExternalProposalSubmited;}
			// The nullable assessment state is converted by the tendering adapter's Transform only
			// when it has a value.
			if(btOutput.AssessmentState.HasValue) {dc.AssessmentState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AssessmentState);}
			// Save availability is always assigned. Nothing is returned, so the caller's dc object
			// is the only result of this method.
			dc.SaveBuyerDossierAvailable = btOutput.SaveBuyerDossierAvailable;
			if(btOutput.PPCDefaultLanguage != null) { dc.PPCDefaultLanguage = btOutput.PPCDefaultLanguage; }
		}
	} 	
 }
