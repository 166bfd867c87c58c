/*
 * Copies the result of a business transaction into the response message for the same operation,
 * one property at a time, inside a single static method. Control runs straight down a sequence of
 * independent guarded assignments. Plain values move across unchanged. Nested objects, grids and
 * collections go through static Transform-style helpers on other service adapters, or are wrapped
 * in a CustomListDataContract. The alias for the marketplace adapter is needed because this
 * partial class has the same simple name, so an unqualified TenderingServiceAdapter here would
 * bind to this class itself. Fill keeps no state of its own and only mutates the response object
 * it is given.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using AlneDex.CommonBusiness.Services.Implementation.Events;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using AlneDex.Services.Marketplace.Implementation.Businessunits;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.Eauctions;
using Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using MarketplaceTenderingServiceAdapter = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter;


namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	/// <summary>
	/// Adapter for service with the same name.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		/// <summary>
		/// Merges btOutput into dc rather than rebuilding dc. A source property that is null, or a
		/// nullable struct without a value, is skipped, so dc keeps whatever it held before the
		/// call. For example, if dc.IsUTC is already true and btOutput.IsUTC is null, dc.IsUTC is
		/// still true afterwards. A null btOutput throws NullReferenceException at the first check
		/// below. A null dc throws at the first source property that is present. Nothing is
		/// returned, so callers read the outcome from dc.
		/// </summary>
		public static void Fill(InitBuyerWorkAreaSpecificAreaGridsModelResponseMessage dc, InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionOuput btOutput)
		{

		// Reference-typed sources are tested with != null and Nullable<T> sources with HasValue.
		// In both cases the test means the output actually carries a value, and only then is the
		// matching dc property overwritten.
		if (btOutput.BuyerDossierModelKey != null)
			dc.BuyerDossierModelKey = btOutput.BuyerDossierModelKey;
		// Assigning the nullable btOutput.IsContentZone straight to dc.IsContentZone compiles only
		// because the target accepts a nullable value. C# has no implicit conversion from T? to T.
		// The HasValue guard therefore decides only whether dc is overwritten, not whether the
		// value fits.
		if (btOutput.IsContentZone.HasValue)
			dc.IsContentZone = btOutput.IsContentZone;
		if (btOutput.IsUTC.HasValue)
			dc.IsUTC = btOutput.IsUTC;
		if (btOutput.NextOpeningDateTimeText != null)
			dc.NextOpeningDateTimeText = btOutput.NextOpeningDateTimeText;
		if (btOutput.DueDate != null)
			dc.DueDate = btOutput.DueDate;
		if (btOutput.OnNegotiationPhase.HasValue)
			dc.OnNegotiationPhase = btOutput.OnNegotiationPhase;
		if (btOutput.TotalsDecimalPlaces.HasValue)
			dc.TotalsDecimalPlaces = btOutput.TotalsDecimalPlaces;
		if (btOutput.CurrentDossierUniqueIdentifier != null)
			dc.CurrentDossierUniqueIdentifier = btOutput.CurrentDossierUniqueIdentifier;
		// State is a nullable value mapped through a marketplace adapter overload. Because of the
		// guard, that overload only ever receives a nullable that has a value from this method.
		// The overload is picked at compile time from the argument's static type, so changing the
		// type of State on either side rebinds the call or breaks the build.
		if (btOutput.State.HasValue)
			dc.State = MarketplaceTenderingServiceAdapter.Transform(btOutput.State);
		if (btOutput.SelectedRequestRequestType.HasValue)
			dc.SelectedRequestRequestType = MarketplaceTenderingServiceAdapter.Transform(btOutput.SelectedRequestRequestType);
		if (btOutput.SelectedRequestUniqueIdentifier != null)
			dc.SelectedRequestUniqueIdentifier = btOutput.SelectedRequestUniqueIdentifier;
		if (btOutput.CurrentPPIUniqueIdentifier != null)
			dc.CurrentPPIUniqueIdentifier = btOutput.CurrentPPIUniqueIdentifier;
		if (btOutput.DefineLots.HasValue)
			dc.DefineLots = btOutput.DefineLots;
		if (btOutput.CanCreateMessage.HasValue)
			dc.CanCreateMessage = btOutput.CanCreateMessage;
		// SelectedRequest and SelectedRequestCurrentStep are converted by two different adapters,
		// marketplace and procedure profile, and are guarded separately. When only one is present,
		// dc ends up holding a fresh value for it next to whatever the other property held before.
		if (btOutput.SelectedRequest != null)
			dc.SelectedRequest = MarketplaceTenderingServiceAdapter.Transform(btOutput.SelectedRequest);
		if (btOutput.SelectedRequestCurrentStep != null)
			dc.SelectedRequestCurrentStep = ProcedureProfileServiceAdapter.Transform(btOutput.SelectedRequestCurrentStep);
		// ProceduresRequests is a collection but goes through the same Transform name as the
		// single values above. Overload resolution on its type picks the collection mapping, so
		// the call looks identical while doing different work.
		if (btOutput.ProceduresRequests != null)
			dc.ProceduresRequests = MarketplaceTenderingServiceAdapter.Transform(btOutput.ProceduresRequests);
		if (btOutput.BuyerDossierId.HasValue)
			dc.BuyerDossierId = btOutput.BuyerDossierId;
		if (btOutput.BuyerDossierUniqueIdentifier != null)
			dc.BuyerDossierUniqueIdentifier = btOutput.BuyerDossierUniqueIdentifier;
		// NumberOfRequests, NumberOfRequestsConsulta and NumberOfPhases are copied one by one with
		// no consistency check between them. A caller that needs them to agree depends on the
		// transaction having set all three.
		if (btOutput.NumberOfRequests.HasValue)
			dc.NumberOfRequests = btOutput.NumberOfRequests;
		if (btOutput.NumberOfRequestsConsulta.HasValue)
			dc.NumberOfRequestsConsulta = btOutput.NumberOfRequestsConsulta;
		if (btOutput.NumberOfPhases.HasValue)
			dc.NumberOfPhases = btOutput.NumberOfPhases;
		if (btOutput.ProcedureCurrency != null)
			dc.ProcedureCurrency = btOutput.ProcedureCurrency;
		if (btOutput.BuyerDossierStateLabel != null)
			dc.BuyerDossierStateLabel = btOutput.BuyerDossierStateLabel;
		// BuyerDossierState is converted while BuyerDossierStateLabel just above is copied as is.
		// The label and the mapped state therefore reach dc by different routes and can each be
		// missing on its own.
		if (btOutput.BuyerDossierState.HasValue)
			dc.BuyerDossierState = MarketplaceTenderingServiceAdapter.Transform(btOutput.BuyerDossierState);
		if (btOutput.RequestStateWithoutTranslation != null)
			dc.RequestStateWithoutTranslation = btOutput.RequestStateWithoutTranslation;
		if (btOutput.RequestType != null)
			dc.RequestType = btOutput.RequestType;
		if (btOutput.RequestState != null)
			dc.RequestState = btOutput.RequestState;
		if (btOutput.RequestReference != null)
			dc.RequestReference = btOutput.RequestReference;
		if (btOutput.RequestName != null)
			dc.RequestName = btOutput.RequestName;
		if (btOutput.Description != null)
			dc.Description = btOutput.Description;
		if (btOutput.BasePrice.HasValue)
			dc.BasePrice = btOutput.BasePrice;
		if (btOutput.TimeZoneCode != null)
			dc.TimeZoneCode = btOutput.TimeZoneCode;
		if (btOutput.IsStarred.HasValue)
			dc.IsStarred = btOutput.IsStarred;
		if (btOutput.OpeningDateTime.HasValue)
			dc.OpeningDateTime = btOutput.OpeningDateTime;
		if (btOutput.OnlinePublishingDate.HasValue)
			dc.OnlinePublishingDate = btOutput.OnlinePublishingDate;
		if (btOutput.DueDateForReceivingClarifications.HasValue)
			dc.DueDateForReceivingClarifications = btOutput.DueDateForReceivingClarifications;
		if (btOutput.CategoryId.HasValue)
			dc.CategoryId = btOutput.CategoryId;
		if (btOutput.CategoryDescription != null)
			dc.CategoryDescription = btOutput.CategoryDescription;
		if (btOutput.BuyerDossierObject != null)
			dc.BuyerDossierObject = btOutput.BuyerDossierObject;
		if (btOutput.ProcedureProfileName != null)
			dc.ProcedureProfileName = btOutput.ProcedureProfileName;
		if (btOutput.ProcedurePhase != null)
			dc.ProcedurePhase = btOutput.ProcedurePhase;
		if (btOutput.BusinessOperationName != null)
			dc.BusinessOperationName = btOutput.BusinessOperationName;
		if (btOutput.BusinessOperationNameAlt != null)
			dc.BusinessOperationNameAlt = btOutput.BusinessOperationNameAlt;
		if (btOutput.BusinessOperationCountry != null)
			dc.BusinessOperationCountry = btOutput.BusinessOperationCountry;
		if (btOutput.HasAccessToManageTeam.HasValue)
			dc.HasAccessToManageTeam = btOutput.HasAccessToManageTeam;
		if (btOutput.CanChangeTeam.HasValue)
			dc.CanChangeTeam = btOutput.CanChangeTeam;
		if (btOutput.ShowEAuctionWidget.HasValue)
			dc.ShowEAuctionWidget = btOutput.ShowEAuctionWidget;
		// AuctionState is a single nullable value and AuctionStates is a collection. Both go
		// through EauctionsServiceAdapter.Transform, and the argument type decides which mapping
		// runs.
		if (btOutput.AuctionState.HasValue)
			dc.AuctionState = EauctionsServiceAdapter.Transform(btOutput.AuctionState);
		if (btOutput.AuctionStates != null)
			dc.AuctionStates = EauctionsServiceAdapter.Transform(btOutput.AuctionStates);
		if (btOutput.AuctionRoundNumber.HasValue)
			dc.AuctionRoundNumber = btOutput.AuctionRoundNumber;
		if (btOutput.AuctionStartDate.HasValue)
			dc.AuctionStartDate = btOutput.AuctionStartDate;
		if (btOutput.AuctionExpectedEndDate.HasValue)
			dc.AuctionExpectedEndDate = btOutput.AuctionExpectedEndDate;
		if (btOutput.AuctionCurrentRequestUniqueIdentifier != null)
			dc.AuctionCurrentRequestUniqueIdentifier = btOutput.AuctionCurrentRequestUniqueIdentifier;
		// CategoryTypes and CompanySearchCategory are mapped by the reference-data
		// CoreServiceAdapter. CompanySearchCategoryTypeCode between them is copied without
		// conversion, so a changed code format passes straight through to the response.
		if (btOutput.CategoryTypes != null)
			dc.CategoryTypes = CoreServiceAdapter.Transform(btOutput.CategoryTypes);
		if (btOutput.CompanySearchCategoryTypeCode != null)
			dc.CompanySearchCategoryTypeCode = btOutput.CompanySearchCategoryTypeCode;
		if (btOutput.CompanySearchCategory != null)
			dc.CompanySearchCategory = CoreServiceAdapter.Transform(btOutput.CompanySearchCategory);
		if (btOutput.GeneralMessages != null)
			dc.GeneralMessages = MessagesServiceAdapter.Transform(btOutput.GeneralMessages);
		// The source collection is handed to the CustomListDataContract constructor instead of an
		// adapter, so this method does no per-item conversion and only the container changes. The
		// generic argument is written with its full namespace, so it must match the element type
		// the constructor is given for this line to compile.
		if (btOutput.CompaniesInterestedMessageRecipients != null)
			dc.CompaniesInterestedMessageRecipients = new CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryResultSetDataContract>(btOutput.CompaniesInterestedMessageRecipients);
		if (btOutput.HasDocumentsToSend.HasValue)
			dc.HasDocumentsToSend = btOutput.HasDocumentsToSend;
		if (btOutput.CompaniesExternalProposal != null)
			dc.CompaniesExternalProposal = new CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryResultSetDataContract>(btOutput.CompaniesExternalProposal);
		// SelectedCompanyExternalProposal is wrapped as a list of strings, unlike the company
		// result lists above it. Only the container type is produced here; the strings themselves
		// are not inspected.
		if (btOutput.SelectedCompanyExternalProposal != null)
			dc.SelectedCompanyExternalProposal = new CustomListDataContract<string>(btOutput.SelectedCompanyExternalProposal);
		if (btOutput.CurrentStep != null)
			dc.CurrentStep = ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
		if (btOutput.CurrentDossier != null)
			dc.CurrentDossier = MarketplaceTenderingServiceAdapter.Transform(btOutput.CurrentDossier);
		// CurrentPPI goes through TransformToSimpleViewAttributeGroup rather than Transform. The
		// helper name, not the argument type, selects that target shape. InboxItems and
		// DocumentsList below follow the same pattern with their own adapters.
		if (btOutput.CurrentPPI != null)
			dc.CurrentPPI = ProcedureProfileServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.CurrentPPI);
		if (btOutput.SelectedNegotiationsForDeletion != null)
			dc.SelectedNegotiationsForDeletion = new CustomListDataContract<string>(btOutput.SelectedNegotiationsForDeletion);
		if (btOutput.NegotiationRequestListInDraftState != null)
			dc.NegotiationRequestListInDraftState = MarketplaceTenderingServiceAdapter.Transform(btOutput.NegotiationRequestListInDraftState);
		if (btOutput.NegotiationRequestList != null)
			dc.NegotiationRequestList = MarketplaceTenderingServiceAdapter.Transform(btOutput.NegotiationRequestList);
		if (btOutput.NegotiationGrid != null)
			dc.NegotiationGrid = MarketplaceTenderingServiceAdapter.Transform(btOutput.NegotiationGrid);
		// NegotiationWidgetSearchCriteria is assigned without conversion, unlike the grid just
		// above it. If its type is a reference type, dc and btOutput share the same criteria
		// object after this line. The same holds for the other SearchCriteria and OrderBy
		// properties further down.
		if (btOutput.NegotiationWidgetSearchCriteria != null)
			dc.NegotiationWidgetSearchCriteria = btOutput.NegotiationWidgetSearchCriteria;
		if (btOutput.TasksList != null)
			dc.TasksList = MarketplaceTenderingServiceAdapter.Transform(btOutput.TasksList);
		if (btOutput.RelatedDossiersList != null)
			dc.RelatedDossiersList = MarketplaceTenderingServiceAdapter.Transform(btOutput.RelatedDossiersList);
		if (btOutput.ComparativeAnalysisList != null)
			dc.ComparativeAnalysisList = MarketplaceTenderingServiceAdapter.Transform(btOutput.ComparativeAnalysisList);
		if (btOutput.AwardList != null)
			dc.AwardList = MarketplaceTenderingServiceAdapter.Transform(btOutput.AwardList);
		if (btOutput.AwardListGrid != null)
			dc.AwardListGrid = MarketplaceTenderingServiceAdapter.Transform(btOutput.AwardListGrid);
		if (btOutput.BuyerCatalogListGrid != null)
			dc.BuyerCatalogListGrid = MarketplaceTenderingServiceAdapter.Transform(btOutput.BuyerCatalogListGrid);
		if (btOutput.AwardListSearchCriteria != null)
			dc.AwardListSearchCriteria = btOutput.AwardListSearchCriteria;
		// AmendmentsList and AmendmentsListAll are guarded and transformed independently. One can
		// be present without the other, and this method does not derive either from its sibling.
		if (btOutput.AmendmentsList != null)
			dc.AmendmentsList = MarketplaceTenderingServiceAdapter.Transform(btOutput.AmendmentsList);
		if (btOutput.AmendmentsListAll != null)
			dc.AmendmentsListAll = MarketplaceTenderingServiceAdapter.Transform(btOutput.AmendmentsListAll);
		if (btOutput.EnvelopesList != null)
			dc.EnvelopesList = MarketplaceTenderingServiceAdapter.Transform(btOutput.EnvelopesList);
		// SelectedDocsIds is wrapped as strings with no check against the documents or envelopes
		// lists. Identifiers pass through exactly as the transaction produced them.
		if (btOutput.SelectedDocsIds != null)
			dc.SelectedDocsIds = new CustomListDataContract<string>(btOutput.SelectedDocsIds);
		if (btOutput.InboxItems != null)
			dc.InboxItems = MarketplaceTenderingServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.InboxItems);
		if (btOutput.InboxUniqueIdentifier != null)
			dc.InboxUniqueIdentifier = btOutput.InboxUniqueIdentifier;
		if (btOutput.Clarifications != null)
			dc.Clarifications = MessagesServiceAdapter.Transform(btOutput.Clarifications);
		if (btOutput.ClarificationsDueDate.HasValue)
			dc.ClarificationsDueDate = btOutput.ClarificationsDueDate;
		if (btOutput.ErrorsAndOmissions != null)
			dc.ErrorsAndOmissions = MessagesServiceAdapter.Transform(btOutput.ErrorsAndOmissions);
		// Receipts are mapped by VortalreceiverServiceAdapter, the only use of that adapter in
		// this method. Clarifications and ErrorsAndOmissions around it use MessagesServiceAdapter.
		if (btOutput.Receipts != null)
			dc.Receipts = VortalreceiverServiceAdapter.Transform(btOutput.Receipts);
		// The two message box identifiers are nullable values copied independently. Either one can
		// be set while the other keeps its previous value in dc.
		if (btOutput.ActiveRequestClarificationsMessageBoxId.HasValue)
			dc.ActiveRequestClarificationsMessageBoxId = btOutput.ActiveRequestClarificationsMessageBoxId;
		if (btOutput.ActiveRequestErrorsAndOmissionsMessageBoxId.HasValue)
			dc.ActiveRequestErrorsAndOmissionsMessageBoxId = btOutput.ActiveRequestErrorsAndOmissionsMessageBoxId;
		// From here on, most action and availability flags follow the HasValue pattern. A flag the
		// transaction leaves unset does not reset to false; dc keeps its prior value. For example,
		// if dc.IsCreateTaskActionAvailable was true and the output value is null, it stays true.
		if (btOutput.IsPrintPdfActionAvailable.HasValue)
			dc.IsPrintPdfActionAvailable = btOutput.IsPrintPdfActionAvailable;
		if (btOutput.IsCreateMessageActionAvailable.HasValue)
			dc.IsCreateMessageActionAvailable = btOutput.IsCreateMessageActionAvailable;
		if (btOutput.IsCreateTaskActionAvailable.HasValue)
			dc.IsCreateTaskActionAvailable = btOutput.IsCreateTaskActionAvailable;
		if (btOutput.IsCopyBuyerDossierActionAvailable.HasValue)
			dc.IsCopyBuyerDossierActionAvailable = btOutput.IsCopyBuyerDossierActionAvailable;
		if (btOutput.IsCreateBuyerDossierActionAvailable.HasValue)
			dc.IsCreateBuyerDossierActionAvailable = btOutput.IsCreateBuyerDossierActionAvailable;
		if (btOutput.IsCreateRequestActionAvailable.HasValue)
			dc.IsCreateRequestActionAvailable = btOutput.IsCreateRequestActionAvailable;
		if (btOutput.IsCreateNewRequestActionAvailable.HasValue)
			dc.IsCreateNewRequestActionAvailable = btOutput.IsCreateNewRequestActionAvailable;
		if (btOutput.IsCreateSecondFaseRequestActionAvailable.HasValue)
			dc.IsCreateSecondFaseRequestActionAvailable = btOutput.IsCreateSecondFaseRequestActionAvailable;
		if (btOutput.InRequestCreation.HasValue)
			dc.InRequestCreation = btOutput.InRequestCreation;
		if (btOutput.IsONLVDonwloadActionAvailable.HasValue)
			dc.IsONLVDonwloadActionAvailable = btOutput.IsONLVDonwloadActionAvailable;
		// ONLVDownloadFilesHash and ONLVDownloadFilesName are wrapped separately and their lengths
		// are not compared here. If only one is present, dc pairs the new list with whatever the
		// other held before the call.
		if (btOutput.ONLVDownloadFilesHash != null)
			dc.ONLVDownloadFilesHash = new CustomListDataContract<string>(btOutput.ONLVDownloadFilesHash);
		if (btOutput.ONLVDownloadFilesName != null)
			dc.ONLVDownloadFilesName = new CustomListDataContract<string>(btOutput.ONLVDownloadFilesName);
		if (btOutput.ONLVDownloadZipFileName != null)
			dc.ONLVDownloadZipFileName = btOutput.ONLVDownloadZipFileName;
		if (btOutput.RequestCreationFinished.HasValue)
			dc.RequestCreationFinished = btOutput.RequestCreationFinished;
		if (btOutput.IsCopyRequestActionAvailable.HasValue)
			dc.IsCopyRequestActionAvailable = btOutput.IsCopyRequestActionAvailable;
		if (btOutput.IsCreateNegotiationRequestActionAvailable.HasValue)
			dc.IsCreateNegotiationRequestActionAvailable = btOutput.IsCreateNegotiationRequestActionAvailable;
		if (btOutput.IsCreateAmendmentActionAvailable.HasValue)
			dc.IsCreateAmendmentActionAvailable = btOutput.IsCreateAmendmentActionAvailable;
		if (btOutput.IsCreateComparativeMapActionAvailable.HasValue)
			dc.IsCreateComparativeMapActionAvailable = btOutput.IsCreateComparativeMapActionAvailable;
		if (btOutput.IsCreateEvaluationSheetActionAvailable.HasValue)
			dc.IsCreateEvaluationSheetActionAvailable = btOutput.IsCreateEvaluationSheetActionAvailable;
		if (btOutput.IsCreateExternalProposalActionAvailable.HasValue)
			dc.IsCreateExternalProposalActionAvailable = btOutput.IsCreateExternalProposalActionAvailable;
		if (btOutput.IsCreateExternalProposalWidgetAvailable.HasValue)
			dc.IsCreateExternalProposalWidgetAvailable = btOutput.IsCreateExternalProposalWidgetAvailable;
		if (btOutput.IsCreateAwardActionAvailable.HasValue)
			dc.IsCreateAwardActionAvailable = btOutput.IsCreateAwardActionAvailable;
		if (btOutput.IsRedirectToCreateClarificationsActionAvailable.HasValue)
			dc.IsRedirectToCreateClarificationsActionAvailable = btOutput.IsRedirectToCreateClarificationsActionAvailable;
		if (btOutput.IsCreateClarificationActionAvailable.HasValue)
			dc.IsCreateClarificationActionAvailable = btOutput.IsCreateClarificationActionAvailable;
		if (btOutput.IsChangeProcedureTeamAvailable.HasValue)
			dc.IsChangeProcedureTeamAvailable = btOutput.IsChangeProcedureTeamAvailable;
		if (btOutput.AllowNegotiationRequests.HasValue)
			dc.AllowNegotiationRequests = btOutput.AllowNegotiationRequests;
		if (btOutput.AllowAuctions.HasValue)
			dc.AllowAuctions = btOutput.AllowAuctions;
		if (btOutput.AllowAuctionInfo.HasValue)
			dc.AllowAuctionInfo = btOutput.AllowAuctionInfo;
		if (btOutput.HasEauctionOffer.HasValue)
			dc.HasEauctionOffer = btOutput.HasEauctionOffer;
		if (btOutput.IsEAuctionsResourceActive.HasValue)
			dc.IsEAuctionsResourceActive = btOutput.IsEAuctionsResourceActive;
		if (btOutput.IsExportAllDocumentsAvailable.HasValue)
			dc.IsExportAllDocumentsAvailable = btOutput.IsExportAllDocumentsAvailable;
		if (btOutput.IsSendToELAKAvailable.HasValue)
			dc.IsSendToELAKAvailable = btOutput.IsSendToELAKAvailable;
		if (btOutput.IsViewDocumentsSentToELAKAvailable.HasValue)
			dc.IsViewDocumentsSentToELAKAvailable = btOutput.IsViewDocumentsSentToELAKAvailable;
		if (btOutput.SendingToELAKFinished.HasValue)
			dc.SendingToELAKFinished = btOutput.SendingToELAKFinished;
		// The three paging values for the companies list are copied independently. If the
		// transaction sets the start and end index but not the page number, dc combines the new
		// indexes with the old page number.
		if (btOutput.CompaniesToInviteStartIndex.HasValue)
			dc.CompaniesToInviteStartIndex = btOutput.CompaniesToInviteStartIndex;
		if (btOutput.CompaniesToInviteEndIndex.HasValue)
			dc.CompaniesToInviteEndIndex = btOutput.CompaniesToInviteEndIndex;
		if (btOutput.CompaniesToInvitePageNumber.HasValue)
			dc.CompaniesToInvitePageNumber = btOutput.CompaniesToInvitePageNumber;
		// AvaiableTeams keeps the spelling used by both contracts, and renaming it would have to
		// happen on both sides. It and AvaiableUsersGroups further down both go through
		// ProcedureTeamsServiceAdapter.Transform, with the overload chosen by argument type.
		if (btOutput.AvaiableTeams != null)
			dc.AvaiableTeams = ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableTeams);
		if (btOutput.NewProcTeamId.HasValue)
			dc.NewProcTeamId = btOutput.NewProcTeamId;
		if (btOutput.DocumentsList != null)
			dc.DocumentsList = DocumentsServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.DocumentsList);
		if (btOutput.AdditionalLocationsList != null)
			dc.AdditionalLocationsList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Common.LocationDataContract>(btOutput.AdditionalLocationsList);
		if (btOutput.TaskApprovalModelKey != null)
			dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;
		if (btOutput.HasEvaluationModel.HasValue)
			dc.HasEvaluationModel = btOutput.HasEvaluationModel;
		// Events and EventsWidgetSource further down are both mapped by EventsServiceAdapter but
		// are separate properties. Setting one in the transaction does not fill the other.
		if (btOutput.Events != null)
			dc.Events = EventsServiceAdapter.Transform(btOutput.Events);
		if (btOutput.CurrentDetails != null)
			dc.CurrentDetails = MarketplaceTenderingServiceAdapter.Transform(btOutput.CurrentDetails);
		// The wall filter collections and the selected filter values go through marketplace
		// Transform overloads. The selected values are nullable and guarded with HasValue, while
		// the collections are guarded with != null.
		if (btOutput.WallFilters != null)
			dc.WallFilters = MarketplaceTenderingServiceAdapter.Transform(btOutput.WallFilters);
		if (btOutput.SelectedFilter.HasValue)
			dc.SelectedFilter = MarketplaceTenderingServiceAdapter.Transform(btOutput.SelectedFilter);
		if (btOutput.WallOrderFilters != null)
			dc.WallOrderFilters = MarketplaceTenderingServiceAdapter.Transform(btOutput.WallOrderFilters);
		if (btOutput.SelectedOrderFilter.HasValue)
			dc.SelectedOrderFilter = MarketplaceTenderingServiceAdapter.Transform(btOutput.SelectedOrderFilter);
		if (btOutput.ShowTeamAlert.HasValue)
			dc.ShowTeamAlert = btOutput.ShowTeamAlert;
		if (btOutput.UsingTeams.HasValue)
			dc.UsingTeams = btOutput.UsingTeams;
		if (btOutput.CompanyUserCodes != null)
			dc.CompanyUserCodes = new CustomListDataContract<string>(btOutput.CompanyUserCodes);
		// BUs is converted by BusinessunitsServiceAdapter, the only call to that adapter here.
		// CompanyUserCodes just above is only wrapped, with no per-item conversion.
		if (btOutput.BUs != null)
			dc.BUs = BusinessunitsServiceAdapter.Transform(btOutput.BUs);
		if (btOutput.AvaiableUsersGroups != null)
			dc.AvaiableUsersGroups = ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableUsersGroups);
		if (btOutput.CreateTeamAutomatically.HasValue)
			dc.CreateTeamAutomatically = btOutput.CreateTeamAutomatically;
		// The disclaimer texts are copied as they are, and their public flags are guarded
		// separately. A disclaimer can therefore arrive without a fresh public flag, and the
		// reverse is also possible.
		if (btOutput.DisclaimerBiddersList != null)
			dc.DisclaimerBiddersList = btOutput.DisclaimerBiddersList;
		if (btOutput.BiddersListIsPublic.HasValue)
			dc.BiddersListIsPublic = btOutput.BiddersListIsPublic;
		if (btOutput.DisclaimerBiddersProposalsList != null)
			dc.DisclaimerBiddersProposalsList = btOutput.DisclaimerBiddersProposalsList;
		if (btOutput.BiddersProposalsListIsPublic.HasValue)
			dc.BiddersProposalsListIsPublic = btOutput.BiddersProposalsListIsPublic;
		if (btOutput.FilterClarificationsUniqueIdentifier != null)
			dc.FilterClarificationsUniqueIdentifier = btOutput.FilterClarificationsUniqueIdentifier;
		if (btOutput.FilterErrorsAndOmissionsUniqueIdentifier != null)
			dc.FilterErrorsAndOmissionsUniqueIdentifier = btOutput.FilterErrorsAndOmissionsUniqueIdentifier;
		if (btOutput.RequestReferenceToCopy != null)
			dc.RequestReferenceToCopy = btOutput.RequestReferenceToCopy;
		if (btOutput.ReplyUIdBeingCreated != null)
			dc.ReplyUIdBeingCreated = btOutput.ReplyUIdBeingCreated;
		if (btOutput.HasReplyCreationFinished.HasValue)
			dc.HasReplyCreationFinished = btOutput.HasReplyCreationFinished;
		if (btOutput.RequestUIdBeingCloned != null)
			dc.RequestUIdBeingCloned = btOutput.RequestUIdBeingCloned;
		if (btOutput.HasRequestCloningFinished.HasValue)
			dc.HasRequestCloningFinished = btOutput.HasRequestCloningFinished;
		if (btOutput.RequestProfileDocUniqueName != null)
			dc.RequestProfileDocUniqueName = btOutput.RequestProfileDocUniqueName;
		// ContractWidgetCurrentRequest is assigned directly, while ContractWidgetRequests below
		// goes through TransformToProcedureRequestStateInfoAttributeGroup. The current request and
		// the request list therefore reach dc in different shapes and are not cross-checked here.
		if (btOutput.ContractWidgetCurrentRequest != null)
			dc.ContractWidgetCurrentRequest = btOutput.ContractWidgetCurrentRequest;
		if (btOutput.ContractWidgetRequests != null)
			dc.ContractWidgetRequests = MarketplaceTenderingServiceAdapter.TransformToProcedureRequestStateInfoAttributeGroup(btOutput.ContractWidgetRequests);
		if (btOutput.ContractWidgetContracts != null)
			dc.ContractWidgetContracts = MarketplaceTenderingServiceAdapter.Transform(btOutput.ContractWidgetContracts);
		if (btOutput.ContractWidgetContractsGrid != null)
			dc.ContractWidgetContractsGrid = MarketplaceTenderingServiceAdapter.Transform(btOutput.ContractWidgetContractsGrid);
		if (btOutput.ContractWidgetSearchCriteria != null)
			dc.ContractWidgetSearchCriteria = btOutput.ContractWidgetSearchCriteria;
		if (btOutput.IsCreateContractActionAvailable.HasValue)
			dc.IsCreateContractActionAvailable = btOutput.IsCreateContractActionAvailable;
		// The comparative map grid is transformed, while its search criteria on the next pair of
		// lines are passed on unchanged, matching the treatment of the other widget criteria.
		if (btOutput.ComparativeMapWidgetComparativeGrid != null)
			dc.ComparativeMapWidgetComparativeGrid = MarketplaceTenderingServiceAdapter.Transform(btOutput.ComparativeMapWidgetComparativeGrid);
		if (btOutput.ComparativeMapWidgetSearchCriteria != null)
			dc.ComparativeMapWidgetSearchCriteria = btOutput.ComparativeMapWidgetSearchCriteria;
		if (btOutput.IsOpeningPhase.HasValue)
			dc.IsOpeningPhase = btOutput.IsOpeningPhase;
		if (btOutput.IsAutomaticallyOpen.HasValue)
			dc.IsAutomaticallyOpen = btOutput.IsAutomaticallyOpen;
		if (btOutput.IsExternalProposal.HasValue)
			dc.IsExternalProposal = btOutput.IsExternalProposal;
		if (btOutput.IsFenlalioConnect.HasValue)
			dc.IsFenlalioConnect = btOutput.IsFenlalioConnect;
		// CurrentHorizontalTimeline, BubbleChartItems and NegotiationRoundsList are the values
		// mapped by CommonServiceAdapter. Each is guarded by its own null check.
		if (btOutput.CurrentHorizontalTimeline != null)
			dc.CurrentHorizontalTimeline = CommonServiceAdapter.Transform(btOutput.CurrentHorizontalTimeline);
		if (btOutput.IsFullTimelineAvailable.HasValue)
			dc.IsFullTimelineAvailable = btOutput.IsFullTimelineAvailable;
		if (btOutput.EvaluationSheetList != null)
			dc.EvaluationSheetList = MarketplaceTenderingServiceAdapter.Transform(btOutput.EvaluationSheetList);
		if (btOutput.EvaluationSheetGridList != null)
			dc.EvaluationSheetGridList = MarketplaceTenderingServiceAdapter.Transform(btOutput.EvaluationSheetGridList);
		if (btOutput.EvaluationSheetListOrderBy != null)
			dc.EvaluationSheetListOrderBy = btOutput.EvaluationSheetListOrderBy;
		if (btOutput.BubbleChartItems != null)
			dc.BubbleChartItems = CommonServiceAdapter.Transform(btOutput.BubbleChartItems);
		if (btOutput.BubbleChartShowTotal.HasValue)
			dc.BubbleChartShowTotal = btOutput.BubbleChartShowTotal;
		if (btOutput.HideCompanyNamesOnRepliesList.HasValue)
			dc.HideCompanyNamesOnRepliesList = btOutput.HideCompanyNamesOnRepliesList;
		// RepliesList and RepliesGridList are transformed independently. RepliesListOrderBy is
		// copied as is and is not applied to either list in this method.
		if (btOutput.RepliesList != null)
			dc.RepliesList = MarketplaceTenderingServiceAdapter.Transform(btOutput.RepliesList);
		if (btOutput.RepliesGridList != null)
			dc.RepliesGridList = MarketplaceTenderingServiceAdapter.Transform(btOutput.RepliesGridList);
		if (btOutput.RepliesListOrderBy != null)
			dc.RepliesListOrderBy = btOutput.RepliesListOrderBy;
		if (btOutput.CurrentInbox != null)
			dc.CurrentInbox = MarketplaceTenderingServiceAdapter.Transform(btOutput.CurrentInbox);
		if (btOutput.DueDateForReceivingReplies.HasValue)
			dc.DueDateForReceivingReplies = btOutput.DueDateForReceivingReplies;
		if (btOutput.NextOpeningDateTime.HasValue)
			dc.NextOpeningDateTime = btOutput.NextOpeningDateTime;
		if (btOutput.IsOpened.HasValue)
			dc.IsOpened = btOutput.IsOpened;
		if (btOutput.BiddersListIsPublished.HasValue)
			dc.BiddersListIsPublished = btOutput.BiddersListIsPublished;
		if (btOutput.BiddersRepliesListIsPublished.HasValue)
			dc.BiddersRepliesListIsPublished = btOutput.BiddersRepliesListIsPublished;
		if (btOutput.IsOpening.HasValue)
			dc.IsOpening = btOutput.IsOpening;
		if (btOutput.IsPrivateProcedure.HasValue)
			dc.IsPrivateProcedure = btOutput.IsPrivateProcedure;
		if (btOutput.ShowExternalRepliesImagesCol.HasValue)
			dc.ShowExternalRepliesImagesCol = btOutput.ShowExternalRepliesImagesCol;
		if (btOutput.IsGridActionsAvailable.HasValue)
			dc.IsGridActionsAvailable = btOutput.IsGridActionsAvailable;
		if (btOutput.SupplierBusinessCardName != null)
			dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;
		if (btOutput.IsFinishProcedureDraftPhaseAvailable.HasValue)
			dc.IsFinishProcedureDraftPhaseAvailable = btOutput.IsFinishProcedureDraftPhaseAvailable;
		if (btOutput.IsFinishRequestAvailable.HasValue)
			dc.IsFinishRequestAvailable = btOutput.IsFinishRequestAvailable;
		if (btOutput.PublishInterestedListAvailable.HasValue)
			dc.PublishInterestedListAvailable = btOutput.PublishInterestedListAvailable;
		// The list to publish is mapped by the marketplace adapter, while its item collections use
		// ProcedureProfileServiceAdapter. The list can therefore be refreshed without its items,
		// or the items without the list.
		if (btOutput.CurrentInterestedListToPublish != null)
			dc.CurrentInterestedListToPublish = MarketplaceTenderingServiceAdapter.Transform(btOutput.CurrentInterestedListToPublish);
		if (btOutput.CurrentInterestedListToPublishItems != null)
			dc.CurrentInterestedListToPublishItems = ProcedureProfileServiceAdapter.Transform(btOutput.CurrentInterestedListToPublishItems);
		if (btOutput.InterestedListToPublishItems2Save != null)
			dc.InterestedListToPublishItems2Save = ProcedureProfileServiceAdapter.Transform(btOutput.InterestedListToPublishItems2Save);
		if (btOutput.SuppliersInterestedInReplyingList != null)
			dc.SuppliersInterestedInReplyingList = ProcedureProfileServiceAdapter.Transform(btOutput.SuppliersInterestedInReplyingList);
		if (btOutput.SuppliersInterestedInReplyingListAll != null)
			dc.SuppliersInterestedInReplyingListAll = ProcedureProfileServiceAdapter.Transform(btOutput.SuppliersInterestedInReplyingListAll);
		// The start index, end index and page number for the interested list are copied
		// independently, like the companies paging above. Partial updates mix old and new values
		// in dc.
		if (btOutput.InterestedListToPublishStartIdx.HasValue)
			dc.InterestedListToPublishStartIdx = btOutput.InterestedListToPublishStartIdx;
		if (btOutput.InterestedListToPublishEndIdx.HasValue)
			dc.InterestedListToPublishEndIdx = btOutput.InterestedListToPublishEndIdx;
		if (btOutput.InterestedListToPublishPageNumber.HasValue)
			dc.InterestedListToPublishPageNumber = btOutput.InterestedListToPublishPageNumber;
		if (btOutput.InRequestEdition.HasValue)
			dc.InRequestEdition = btOutput.InRequestEdition;
		if (btOutput.IsCanceledRequest.HasValue)
			dc.IsCanceledRequest = btOutput.IsCanceledRequest;
		if (btOutput.IsNegotiationRequest.HasValue)
			dc.IsNegotiationRequest = btOutput.IsNegotiationRequest;
		if (btOutput.IsEAuctionRequest.HasValue)
			dc.IsEAuctionRequest = btOutput.IsEAuctionRequest;
		if (btOutput.IsWaitingForReplies.HasValue)
			dc.IsWaitingForReplies = btOutput.IsWaitingForReplies;
		// NegotiationRoundsList and CurrentSelectedRound are set separately. This method does not
		// check that the selected round is one of the listed rounds.
		if (btOutput.NegotiationRoundsList != null)
			dc.NegotiationRoundsList = CommonServiceAdapter.Transform(btOutput.NegotiationRoundsList);
		if (btOutput.CurrentSelectedRound.HasValue)
			dc.CurrentSelectedRound = btOutput.CurrentSelectedRound;
		if (btOutput.NegotiationRoundLastUniqueIdentifier != null)
			dc.NegotiationRoundLastUniqueIdentifier = btOutput.NegotiationRoundLastUniqueIdentifier;
		if (btOutput.CountDownDateHelpText != null)
			dc.CountDownDateHelpText = btOutput.CountDownDateHelpText;
		if (btOutput.CountDownDateDefinedInPPI.HasValue)
			dc.CountDownDateDefinedInPPI = btOutput.CountDownDateDefinedInPPI;
		if (btOutput.IsNoRepliesCountDownLabelHidden.HasValue)
			dc.IsNoRepliesCountDownLabelHidden = btOutput.IsNoRepliesCountDownLabelHidden;
		if (btOutput.PhasesModalTitle != null)
			dc.PhasesModalTitle = btOutput.PhasesModalTitle;
		// AssessmentState is a nullable value mapped through a marketplace Transform overload,
		// like State and BuyerDossierState. The guard keeps an empty value out of that overload.
		if (btOutput.AssessmentState.HasValue)
			dc.AssessmentState = MarketplaceTenderingServiceAdapter.Transform(btOutput.AssessmentState);
		if (btOutput.AllowReplies.HasValue)
			dc.AllowReplies = btOutput.AllowReplies;
		if (btOutput.IsAwarded.HasValue)
			dc.IsAwarded = btOutput.IsAwarded;
		// The widget sources use three different adapters: events, marketplace tendering and
		// messages. Each is converted only when its own source is non-null.
		if (btOutput.EventsWidgetSource != null)
			dc.EventsWidgetSource = EventsServiceAdapter.Transform(btOutput.EventsWidgetSource);
		if (btOutput.SuppliersInterestedSource != null)
			dc.SuppliersInterestedSource = MarketplaceTenderingServiceAdapter.Transform(btOutput.SuppliersInterestedSource);
		if (btOutput.BuyerMessagesWidgetSource != null)
			dc.BuyerMessagesWidgetSource = MessagesServiceAdapter.Transform(btOutput.BuyerMessagesWidgetSource);
		if (btOutput.HasAsynchronousDocuments.HasValue)
			dc.HasAsynchronousDocuments = btOutput.HasAsynchronousDocuments;
		if (btOutput.HasAssessmentInProcedureInbox.HasValue)
			dc.HasAssessmentInProcedureInbox = btOutput.HasAssessmentInProcedureInbox;
		if (btOutput.IsDPSMode.HasValue)
			dc.IsDPSMode = btOutput.IsDPSMode;
		if (btOutput.ShowConfirmDialogBeforeAcquisitionStart.HasValue)
			dc.ShowConfirmDialogBeforeAcquisitionStart = btOutput.ShowConfirmDialogBeforeAcquisitionStart;
		if (btOutput.HasOpenProtocol.HasValue)
			dc.HasOpenProtocol = btOutput.HasOpenProtocol;
		if (btOutput.IsRequestSimple.HasValue)
			dc.IsRequestSimple = btOutput.IsRequestSimple;
		if (btOutput.IsCreateAmendmentSimpleActionAvailable.HasValue)
			dc.IsCreateAmendmentSimpleActionAvailable = btOutput.IsCreateAmendmentSimpleActionAvailable;
		if (btOutput.CanAwardSimpleTender.HasValue)
			dc.CanAwardSimpleTender = btOutput.CanAwardSimpleTender;
		// AwardReplyIdentifier is copied as is next to the simple-tender flags.
		// DecimalPlacesSimpleTender below is kept apart from TotalsDecimalPlaces at the top; each
		// travels on its own.
		if (btOutput.AwardReplyIdentifier != null)
			dc.AwardReplyIdentifier = btOutput.AwardReplyIdentifier;
		if (btOutput.DecimalPlacesSimpleTender.HasValue)
			dc.DecimalPlacesSimpleTender = btOutput.DecimalPlacesSimpleTender;
		if (btOutput.IsPublishRepliesListAvailable.HasValue)
			dc.IsPublishRepliesListAvailable = btOutput.IsPublishRepliesListAvailable;
		if (btOutput.EnableStateAndReason.HasValue)
			dc.EnableStateAndReason = btOutput.EnableStateAndReason;
		// Unlike every other property in this method, ListCanBePublic is assigned without a guard.
		// Whatever the output holds, including null or a default, overwrites dc's previous value.
		// For example, if dc.ListCanBePublic held true and the output value is false or empty, dc
		// loses the true.
		dc.ListCanBePublic = btOutput.ListCanBePublic;
		// AllowMultiplesInstances returns to the guarded pattern. It is the last copy, but since
		// each line writes its own property, the order of these steps does not change the result.
		if (btOutput.AllowMultiplesInstances.HasValue)
			dc.AllowMultiplesInstances = btOutput.AllowMultiplesInstances;
		}
	}
}
