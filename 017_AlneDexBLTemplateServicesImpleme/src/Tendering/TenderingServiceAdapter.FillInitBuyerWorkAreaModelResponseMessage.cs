/*
 * Copies the outcome of the buyer work-area initialisation business transaction onto the response
 * message sent back to the caller. The caller passes both objects in, and dc is filled in place.
 * Most members are guarded: a nullable value is copied only when HasValue is true, and a reference
 * only when it is non-null, so a value dc already held survives when the source is empty. Nested
 * entities and lists are converted by static Transform-style methods on other service adapters, or
 * wrapped in a CustomListDataContract. A short set of members is assigned unconditionally and
 * always overwrites dc.
 */
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.BLTemplate.Entities.Tendering;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Implementation.Editions;
using AlneDex.Services.Community.Implementation.ODataMigration;
using AlneDex.Services.Marketplace.Implementation.Tendering;

using AlneDex.Services.Community.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Overview;
using AlneDex.Services.Marketplace.Implementation.Messages;
using AlneDex.Services.Marketplace.Implementation.Categories;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Marketplace.Implementation.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Timeline;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using AlneDex.Services.Marketplace.Implementation.Inbox;
using AlneDex.CommonBusiness.Services.Implementation.Support;
using AlneDex.Services.Community.Implementation.Countries;
using AlneDex.Services.Marketplace.Implementation.Businessunits;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using AlneDex.Services.Community.Implementation.Companies;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using AlneDex.Services.Marketplace.Implementation.Users;
using AlneDex.Services.Community.Implementation.Common.Notifications;
using System.Linq;
using Fenlalio.CommonLibrary.Services.Implementation.EntityHistory;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.SignedDocuments;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.ServiceException;
using AlneDex.BLTemplate.Entities.Tendering.ServicesModel;
using AlneDex.BLTemplate.Services.Contracts.Tendering.ServicesModel;
using Fenlalio.CommonLibrary.Services.Implementation.Replication;
using AlneDex.Services.Marketplace.Implementation.JaggaerReplication;
using AlneDex.Services.Marketplace.Implementation.JaggaerProxy;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Implementation.ExternalIntegrationsCore;
using AlneDex.Services.Community.Contracts.ExternalIntegrationsCore;
using AlneDex.Entities.Community;
using Fenlalio.ReferenceData.Services.Implementation.Localization;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegrationsQueries;

using AlneDex.Services.Marketplace.Implementation.Eauctions;
using Fenlalio.CommonLibrary.Services.Implementation.Security;
using AlneDex.Services.Marketplace.Implementation.EvaluationModelV2;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Implementation.SubscriptionPlans;
using AlneDex.Services.Community.Implementation.Subscriptions;
using AlneDex.ContractsManagement.Services.Contracts.Events;
using AlneDex.PTExternalIntegration.Services.Contracts.ExternalAppMonitoring;
using AlneDex.Services.Community.Implementation.Security.CompanyUsers;
using AlneDex.Services.Community.Implementation.Security.Roles;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        
        
        /// <summary>
        /// Method to FILL the service Response message with DATA from a BusinessTransaction object
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerWorkAreaModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerWorkAreaModelBusinessTransactionOuput btOutput) {
            // The guard on HasValue means a null CanCreateMessage never clears a value that dc
            // already carries. This read is also the first use of btOutput, so a null btOutput
            // throws NullReferenceException here, before anything on dc has changed.
            if (btOutput.CanCreateMessage.HasValue) {
                dc.CanCreateMessage = btOutput.CanCreateMessage;
            }
            // The reference guard is written with null on the left, which means the same as
            // btOutput.SelectedRequestUniqueIdentifier != null. An empty string is not null, so it
            // passes the check and overwrites dc.
            if (null != btOutput.SelectedRequestUniqueIdentifier) {
                dc.SelectedRequestUniqueIdentifier = btOutput.SelectedRequestUniqueIdentifier;
            }
            if (btOutput.SelectedRequest != null) {
                // The type name is given in full because it names a different class from this
                // partial TenderingServiceAdapter: the Marketplace Tendering adapter in another
                // namespace. If that Transform throws, dc keeps only the assignments made above
                // this point.
                dc.SelectedRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SelectedRequest);
            }
            if (btOutput.ProceduresRequests != null) {
                // The requests list is converted as a whole only when it exists. When btOutput
                // holds no list, dc.ProceduresRequests keeps whatever the caller put there.
                dc.ProceduresRequests = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProceduresRequests);
            }
            if (btOutput.BuyerDossierId.HasValue) {
                // The id is copied as the nullable value it is. No check is made that it agrees
                // with BuyerDossierUniqueIdentifier, which is copied separately below.
                dc.BuyerDossierId = btOutput.BuyerDossierId;
            }
            if (null != btOutput.BuyerDossierUniqueIdentifier) {
                dc.BuyerDossierUniqueIdentifier = btOutput.BuyerDossierUniqueIdentifier;
            }
            if (btOutput.NumberOfRequests.HasValue) {
                // The three counters are guarded independently. Any one of them can arrive while
                // the others stay as they were on dc, and zero counts as a value and is copied.
                dc.NumberOfRequests = btOutput.NumberOfRequests;
            }
            if (btOutput.NumberOfRequestsConsulta.HasValue) {
                dc.NumberOfRequestsConsulta = btOutput.NumberOfRequestsConsulta;
            }
            if (btOutput.NumberOfPhases.HasValue) {
                dc.NumberOfPhases = btOutput.NumberOfPhases;
            }
            if (null != btOutput.ProcedureCurrency) {
                dc.ProcedureCurrency = btOutput.ProcedureCurrency;
            }
            if (null != btOutput.BuyerDossierStateLabel) {
                dc.BuyerDossierStateLabel = btOutput.BuyerDossierStateLabel;
            }
            if (btOutput.BuyerDossierState.HasValue) {
                // The dossier state is converted only when present. The nullable itself is handed
                // to the Marketplace Tendering adapter's Transform, which picks the matching
                // overload.
                dc.BuyerDossierState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BuyerDossierState);
            }
            // The untranslated state and the translated RequestState below are separate members.
            // Each is copied on its own test, so one may be set without the other.
            if (null != btOutput.RequestStateWithoutTranslation) {
                dc.RequestStateWithoutTranslation = btOutput.RequestStateWithoutTranslation;
            }
            if (null != btOutput.RequestType) {
                dc.RequestType = btOutput.RequestType;
            }
            if (null != btOutput.RequestState) {
                dc.RequestState = btOutput.RequestState;
            }
            if (null != btOutput.RequestReference) {
                dc.RequestReference = btOutput.RequestReference;
            }
            if (null != btOutput.RequestName) {
                dc.RequestName = btOutput.RequestName;
            }
            if (null != btOutput.Description) {
                dc.Description = btOutput.Description;
            }
            if (btOutput.BasePrice.HasValue) {
                // Example: if dc.BasePrice already holds 100 and btOutput.BasePrice is null, the
                // guard fails and dc.BasePrice stays 100; if btOutput.BasePrice is 250,
                // dc.BasePrice becomes 250.
                dc.BasePrice = btOutput.BasePrice;
            }
            if (null != btOutput.TimeZoneCode) {
                dc.TimeZoneCode = btOutput.TimeZoneCode;
            }
            if (btOutput.IsStarred.HasValue) {
                dc.IsStarred = btOutput.IsStarred;
            }
            if (btOutput.OpeningDateTime.HasValue) {
                // Date values pass through unchanged, and this method does no time-zone
                // conversion. TimeZoneCode above travels beside them as a separate member.
                dc.OpeningDateTime = btOutput.OpeningDateTime;
            }
            if (btOutput.OnlinePublishingDate.HasValue) {
                dc.OnlinePublishingDate = btOutput.OnlinePublishingDate;
            }
            if (btOutput.DueDateForReceivingClarifications.HasValue) {
                dc.DueDateForReceivingClarifications = btOutput.DueDateForReceivingClarifications;
            }
            if (btOutput.CategoryId.HasValue) {
                dc.CategoryId = btOutput.CategoryId;
            }
            if (null != btOutput.CategoryDescription) {
                dc.CategoryDescription = btOutput.CategoryDescription;
            }
            if (null != btOutput.BuyerDossierObject) {
                dc.BuyerDossierObject = btOutput.BuyerDossierObject;
            }
            if (null != btOutput.ProcedureProfileName) {
                // Profile name, phase and the business-operation names that follow are plain
                // references, each copied only when non-null.
                dc.ProcedureProfileName = btOutput.ProcedureProfileName;
            }
            if (null != btOutput.ProcedurePhase) {
                dc.ProcedurePhase = btOutput.ProcedurePhase;
            }
            if (null != btOutput.BusinessOperationName) {
                dc.BusinessOperationName = btOutput.BusinessOperationName;
            }
            if (null != btOutput.BusinessOperationNameAlt) {
                dc.BusinessOperationNameAlt = btOutput.BusinessOperationNameAlt;
            }
            if (null != btOutput.BusinessOperationCountry) {
                dc.BusinessOperationCountry = btOutput.BusinessOperationCountry;
            }
            if (btOutput.HasAccessToManageTeam.HasValue) {
                // The team permission flags are independent nullables. A false value still has
                // HasValue true and is copied, so only null leaves dc untouched.
                dc.HasAccessToManageTeam = btOutput.HasAccessToManageTeam;
            }
            if (btOutput.CanChangeTeam.HasValue) {
                dc.CanChangeTeam = btOutput.CanChangeTeam;
            }
            if (btOutput.ShowEAuctionWidget.HasValue) {
                dc.ShowEAuctionWidget = btOutput.ShowEAuctionWidget;
            }
            if (btOutput.AuctionState.HasValue) {
                // Auction values go through the Eauctions adapter rather than the Tendering one.
                // The single state and the list of states below are converted separately.
                dc.AuctionState = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(btOutput.AuctionState);
            }
            if (btOutput.AuctionStates != null) {
                dc.AuctionStates = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(btOutput.AuctionStates);
            }
            if (btOutput.AuctionRoundNumber.HasValue) {
                // Round number and both auction dates are copied only when present. Nothing here
                // checks that the expected end falls after the start.
                dc.AuctionRoundNumber = btOutput.AuctionRoundNumber;
            }
            if (btOutput.AuctionStartDate.HasValue) {
                dc.AuctionStartDate = btOutput.AuctionStartDate;
            }
            if (btOutput.AuctionExpectedEndDate.HasValue) {
                dc.AuctionExpectedEndDate = btOutput.AuctionExpectedEndDate;
            }
            if (null != btOutput.AuctionCurrentRequestUniqueIdentifier) {
                dc.AuctionCurrentRequestUniqueIdentifier = btOutput.AuctionCurrentRequestUniqueIdentifier;
            }
            if (btOutput.CategoryTypes != null) {
                // Category types and the company-search category are converted by the
                // reference-data Core adapter, while the type code between them is copied as it
                // is.
                dc.CategoryTypes = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CategoryTypes);
            }
            if (null != btOutput.CompanySearchCategoryTypeCode) {
                dc.CompanySearchCategoryTypeCode = btOutput.CompanySearchCategoryTypeCode;
            }
            if (btOutput.CompanySearchCategory != null) {
                dc.CompanySearchCategory = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CompanySearchCategory);
            }
            if (btOutput.GeneralMessages != null) {
                // General messages are converted by the Messages adapter, the same one used below
                // for clarifications, errors and omissions, and the buyer messages widget.
                dc.GeneralMessages = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.GeneralMessages);
            }
            if (btOutput.CompaniesInterestedMessageRecipients != null) {
                // Recipients are not run through an adapter. The source list is passed to the
                // CustomListDataContract constructor typed for company-search-with-interests
                // results.
                dc.CompaniesInterestedMessageRecipients = new CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryResultSetDataContract>(btOutput.CompaniesInterestedMessageRecipients);
            }
            // This member has no guard, so dc always takes btOutput's value. This is also the
            // first unconditional write to dc, so a null dc throws here at the latest, even when
            // every guard above failed.
            dc.HasDocumentsToSend = btOutput.HasDocumentsToSend;
            if (btOutput.CompaniesExternalProposal != null) {
                dc.CompaniesExternalProposal = new CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryResultSetDataContract>(btOutput.CompaniesExternalProposal);
            }
            if (btOutput.SelectedCompanyExternalProposal != null) {
                // The selected external-proposal entries are wrapped as a CustomListDataContract
                // of strings, the same way as the selected negotiations, document ids and company
                // user codes further down.
                dc.SelectedCompanyExternalProposal = new CustomListDataContract<string>(btOutput.SelectedCompanyExternalProposal);
            }
            if (btOutput.CurrentStep != null) {
                // The current step is converted by the ProcedureProfile adapter, the same
                // conversion used for SelectedRequestCurrentStep below.
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }
            if (btOutput.CurrentDossier != null) {
                dc.CurrentDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDossier);
            }
            if (btOutput.CurrentPPI != null) {
                // CurrentPPI goes through TransformToSimpleViewAttributeGroup, not Transform, so
                // it reaches dc in the simple-view attribute group shape.
                dc.CurrentPPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.CurrentPPI);
            }
            if (btOutput.SelectedNegotiationsForDeletion != null) {
                dc.SelectedNegotiationsForDeletion = new CustomListDataContract<string>(btOutput.SelectedNegotiationsForDeletion);
            }
            if (btOutput.NegotiationRequestListInDraftState != null) {
                // The draft-state list and the full negotiation list are converted independently.
                // Both may be set on dc at once, and nothing here takes one out of the other.
                dc.NegotiationRequestListInDraftState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.NegotiationRequestListInDraftState);
            }
            if (btOutput.NegotiationRequestList != null) {
                dc.NegotiationRequestList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.NegotiationRequestList);
            }
            if (btOutput.NegotiationGrid != null) {
                // The grid is converted on its own test, apart from the lists above, so a grid can
                // be present without either list.
                dc.NegotiationGrid = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.NegotiationGrid);
            }
            if (null != btOutput.NegotiationWidgetSearchCriteria) {
                // The widget search criteria are copied by reference with no conversion.
                dc.NegotiationWidgetSearchCriteria = btOutput.NegotiationWidgetSearchCriteria;
            }
            if (btOutput.TasksList != null) {
                dc.TasksList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.TasksList);
            }
            if (btOutput.RelatedDossiersList != null) {
                dc.RelatedDossiersList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RelatedDossiersList);
            }
            if (btOutput.SelectedRequestCurrentStep != null) {
                dc.SelectedRequestCurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.SelectedRequestCurrentStep);
            }
            if (btOutput.ComparativeAnalysisList != null) {
                // Comparative analysis, award list and award grid are each converted by the
                // Marketplace Tendering adapter on separate null tests.
                dc.ComparativeAnalysisList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ComparativeAnalysisList);
            }
            if (btOutput.AwardList != null) {
                dc.AwardList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AwardList);
            }
            if (btOutput.AwardListGrid != null) {
                dc.AwardListGrid = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AwardListGrid);
            }
            if (btOutput.BuyerCatalogListGrid != null) {
                dc.BuyerCatalogListGrid = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BuyerCatalogListGrid);
            }
            if (btOutput.AmendmentsList != null) {
                // The two amendment lists are independent members. Either one may be null while
                // the other is set.
                dc.AmendmentsList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AmendmentsList);
            }
            if (btOutput.AmendmentsListAll != null) {
                dc.AmendmentsListAll = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AmendmentsListAll);
            }
            if (btOutput.EnvelopesList != null) {
                // The envelopes list follows the same guarded conversion as the lists above.
                dc.EnvelopesList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.EnvelopesList);
            }
            if (btOutput.SelectedDocsIds != null) {
                dc.SelectedDocsIds = new CustomListDataContract<string>(btOutput.SelectedDocsIds);
            }
            if (btOutput.InboxItems != null) {
                // Inbox items use the Marketplace Tendering adapter's simple-view conversion.
                // InboxUniqueIdentifier below is copied separately and is not derived from these
                // items.
                dc.InboxItems = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.InboxItems);
            }
            if (null != btOutput.InboxUniqueIdentifier) {
                dc.InboxUniqueIdentifier = btOutput.InboxUniqueIdentifier;
            }
            if (btOutput.Clarifications != null) {
                // Clarifications and errors and omissions are converted as message collections.
                // Their message box ids further down are copied on their own tests, so a list and
                // its id need not arrive together.
                dc.Clarifications = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.Clarifications);
            }
            if (btOutput.ClarificationsDueDate.HasValue) {
                dc.ClarificationsDueDate = btOutput.ClarificationsDueDate;
            }
            if (btOutput.ErrorsAndOmissions != null) {
                dc.ErrorsAndOmissions = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.ErrorsAndOmissions);
            }
            if (btOutput.Receipts != null) {
                // Receipts are converted by an adapter named by its full namespace. That namespace
                // has no using directive at the top, so the qualified name is what makes it
                // resolve.
                dc.Receipts = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(btOutput.Receipts);
            }
            if (btOutput.ActiveRequestClarificationsMessageBoxId.HasValue) {
                dc.ActiveRequestClarificationsMessageBoxId = btOutput.ActiveRequestClarificationsMessageBoxId;
            }
            if (btOutput.ActiveRequestErrorsAndOmissionsMessageBoxId.HasValue) {
                dc.ActiveRequestErrorsAndOmissionsMessageBoxId = btOutput.ActiveRequestErrorsAndOmissionsMessageBoxId;
            }
            if (btOutput.IsPrintPdfActionAvailable.HasValue) {
                // From here a run of nullable action-availability flags follows. Each is copied
                // only when it has a value, so a flag the transaction left null keeps the value
                // that dc already had.
                dc.IsPrintPdfActionAvailable = btOutput.IsPrintPdfActionAvailable;
            }
            if (btOutput.IsCreateMessageActionAvailable.HasValue) {
                dc.IsCreateMessageActionAvailable = btOutput.IsCreateMessageActionAvailable;
            }
            if (btOutput.IsCreateTaskActionAvailable.HasValue) {
                dc.IsCreateTaskActionAvailable = btOutput.IsCreateTaskActionAvailable;
            }
            if (btOutput.IsCopyBuyerDossierActionAvailable.HasValue) {
                dc.IsCopyBuyerDossierActionAvailable = btOutput.IsCopyBuyerDossierActionAvailable;
            }
            if (btOutput.IsCreateBuyerDossierActionAvailable.HasValue) {
                dc.IsCreateBuyerDossierActionAvailable = btOutput.IsCreateBuyerDossierActionAvailable;
            }
            if (btOutput.IsCreateRequestActionAvailable.HasValue) {
                dc.IsCreateRequestActionAvailable = btOutput.IsCreateRequestActionAvailable;
            }
            if (btOutput.IsCreateNewRequestActionAvailable.HasValue) {
                dc.IsCreateNewRequestActionAvailable = btOutput.IsCreateNewRequestActionAvailable;
            }
            if (btOutput.IsCreateSecondFaseRequestActionAvailable.HasValue) {
                dc.IsCreateSecondFaseRequestActionAvailable = btOutput.IsCreateSecondFaseRequestActionAvailable;
            }
            if (btOutput.InRequestCreation.HasValue) {
                // The creation-in-progress and creation-finished flags are copied independently.
                // This method does not enforce any combination of the two.
                dc.InRequestCreation = btOutput.InRequestCreation;
            }
            if (btOutput.RequestCreationFinished.HasValue) {
                dc.RequestCreationFinished = btOutput.RequestCreationFinished;
            }
            if (btOutput.IsCopyRequestActionAvailable.HasValue) {
                dc.IsCopyRequestActionAvailable = btOutput.IsCopyRequestActionAvailable;
            }
            if (btOutput.IsCreateNegotiationRequestActionAvailable.HasValue) {
                dc.IsCreateNegotiationRequestActionAvailable = btOutput.IsCreateNegotiationRequestActionAvailable;
            }
            if (btOutput.IsCreateAmendmentActionAvailable.HasValue) {
                dc.IsCreateAmendmentActionAvailable = btOutput.IsCreateAmendmentActionAvailable;
            }
            if (btOutput.IsCreateComparativeMapActionAvailable.HasValue) {
                dc.IsCreateComparativeMapActionAvailable = btOutput.IsCreateComparativeMapActionAvailable;
            }
            if (btOutput.IsCreateEvaluationSheetActionAvailable.HasValue) {
                dc.IsCreateEvaluationSheetActionAvailable = btOutput.IsCreateEvaluationSheetActionAvailable;
            }
            if (btOutput.IsCreateExternalProposalActionAvailable.HasValue) {
                // Action and widget availability for external proposals are separate flags, each
                // with its own guard.
                dc.IsCreateExternalProposalActionAvailable = btOutput.IsCreateExternalProposalActionAvailable;
            }
            if (btOutput.IsCreateExternalProposalWidgetAvailable.HasValue) {
                dc.IsCreateExternalProposalWidgetAvailable = btOutput.IsCreateExternalProposalWidgetAvailable;
            }
            if (btOutput.IsCreateAwardActionAvailable.HasValue) {
                dc.IsCreateAwardActionAvailable = btOutput.IsCreateAwardActionAvailable;
            }
            if (btOutput.IsRedirectToCreateClarificationsActionAvailable.HasValue) {
                dc.IsRedirectToCreateClarificationsActionAvailable = btOutput.IsRedirectToCreateClarificationsActionAvailable;
            }
            if (btOutput.IsCreateClarificationActionAvailable.HasValue) {
                dc.IsCreateClarificationActionAvailable = btOutput.IsCreateClarificationActionAvailable;
            }
            if (btOutput.IsChangeProcedureTeamAvailable.HasValue) {
                dc.IsChangeProcedureTeamAvailable = btOutput.IsChangeProcedureTeamAvailable;
            }
            if (btOutput.AllowNegotiationRequests.HasValue) {
                // The permission flags for negotiation requests, auctions and auction info are
                // copied one by one, with no dependency between them here.
                dc.AllowNegotiationRequests = btOutput.AllowNegotiationRequests;
            }
            if (btOutput.AllowAuctions.HasValue) {
                dc.AllowAuctions = btOutput.AllowAuctions;
            }
            if (btOutput.AllowAuctionInfo.HasValue) {
                dc.AllowAuctionInfo = btOutput.AllowAuctionInfo;
            }
            if (btOutput.HasEauctionOffer.HasValue) {
                dc.HasEauctionOffer = btOutput.HasEauctionOffer;
            }
            if (btOutput.IsEAuctionsResourceActive.HasValue) {
                dc.IsEAuctionsResourceActive = btOutput.IsEAuctionsResourceActive;
            }
            // IsExportAllDocumentsAvailable has no guard and always overwrites dc, unlike
            // HasAsynchronousDocuments next to it.
            dc.IsExportAllDocumentsAvailable = btOutput.IsExportAllDocumentsAvailable;
            if (btOutput.HasAsynchronousDocuments.HasValue) {
                dc.HasAsynchronousDocuments = btOutput.HasAsynchronousDocuments;
            }
            if (btOutput.AvaiableTeams != null) {
                // The member name AvaiableTeams is used as it stands on both sides. The teams go
                // through the ProcedureTeams adapter's TransformToAvailableTeamsAttributeGroup,
                // not its plain Transform.
                dc.AvaiableTeams = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.TransformToAvailableTeamsAttributeGroup(btOutput.AvaiableTeams);
            }
            if (btOutput.NewProcTeamId.HasValue) {
                // The new team id is copied only when present and is not checked against the
                // available teams.
                dc.NewProcTeamId = btOutput.NewProcTeamId;
            }
            if (btOutput.DocumentsList != null) {
                // Documents are converted to the simple-view shape by the Documents adapter.
                dc.DocumentsList = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.DocumentsList);
            }
            if (btOutput.AdditionalLocationsList != null) {
                // Additional locations are wrapped as a CustomListDataContract of
                // LocationDataContract, with no adapter conversion.
                dc.AdditionalLocationsList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Common.LocationDataContract>(btOutput.AdditionalLocationsList);
            }
            if (null != btOutput.TaskApprovalModelKey) {
                dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;
            }
            if (btOutput.HasEvaluationModel.HasValue) {
                dc.HasEvaluationModel = btOutput.HasEvaluationModel;
            }
            if (btOutput.CurrentDetails != null) {
                // Current details are converted by the Marketplace Tendering adapter.
                dc.CurrentDetails = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDetails);
            }
            if (btOutput.ShowTeamAlert.HasValue) {
                dc.ShowTeamAlert = btOutput.ShowTeamAlert;
            }
            if (btOutput.UsingTeams.HasValue) {
                dc.UsingTeams = btOutput.UsingTeams;
            }
            if (btOutput.CompanyUserCodes != null) {
                dc.CompanyUserCodes = new CustomListDataContract<string>(btOutput.CompanyUserCodes);
            }
            if (btOutput.BUs != null) {
                // BUs is converted by the Businessunits adapter, and the user groups that follow
                // by the ProcedureTeams adapter.
                dc.BUs = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.BUs);
            }
            if (btOutput.AvaiableUsersGroups != null) {
                dc.AvaiableUsersGroups = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableUsersGroups);
            }
            if (btOutput.CreateTeamAutomatically.HasValue) {
                dc.CreateTeamAutomatically = btOutput.CreateTeamAutomatically;
            }
            if (null != btOutput.DisclaimerBiddersList) {
                // Each disclaimer is guarded, but the public flag after it is not. So dc's
                // IsPublic values always follow btOutput, even when the disclaimer text is absent.
                dc.DisclaimerBiddersList = btOutput.DisclaimerBiddersList;
            }
            // This is an unconditional copy. A default false on btOutput replaces any true already
            // on dc.
            dc.BiddersListIsPublic = btOutput.BiddersListIsPublic;
            if (null != btOutput.DisclaimerBiddersProposalsList) {
                dc.DisclaimerBiddersProposalsList = btOutput.DisclaimerBiddersProposalsList;
            }
            // The second unconditional public flag mirrors the one above, this time for the
            // proposals list.
            dc.BiddersProposalsListIsPublic = btOutput.BiddersProposalsListIsPublic;
            if (null != btOutput.FilterClarificationsUniqueIdentifier) {
                dc.FilterClarificationsUniqueIdentifier = btOutput.FilterClarificationsUniqueIdentifier;
            }
            if (null != btOutput.FilterErrorsAndOmissionsUniqueIdentifier) {
                dc.FilterErrorsAndOmissionsUniqueIdentifier = btOutput.FilterErrorsAndOmissionsUniqueIdentifier;
            }
            if (null != btOutput.RequestReferenceToCopy) {
                dc.RequestReferenceToCopy = btOutput.RequestReferenceToCopy;
            }
            if (null != btOutput.ReplyUIdBeingCreated) {
                // The reply being created and its finished flag are copied on separate tests. An
                // identifier can arrive without the flag, and the flag without the identifier.
                dc.ReplyUIdBeingCreated = btOutput.ReplyUIdBeingCreated;
            }
            if (btOutput.HasReplyCreationFinished.HasValue) {
                dc.HasReplyCreationFinished = btOutput.HasReplyCreationFinished;
            }
            if (null != btOutput.RequestUIdBeingCloned) {
                // The cloning identifier and its finished flag follow the same independent pattern
                // as the reply pair above.
                dc.RequestUIdBeingCloned = btOutput.RequestUIdBeingCloned;
            }
            if (btOutput.HasRequestCloningFinished.HasValue) {
                dc.HasRequestCloningFinished = btOutput.HasRequestCloningFinished;
            }
            if (null != btOutput.RequestProfileDocUniqueName) {
                dc.RequestProfileDocUniqueName = btOutput.RequestProfileDocUniqueName;
            }
            if (null != btOutput.ContractWidgetCurrentRequest) {
                // The contract widget's current request is copied by reference, while the request
                // list below is reshaped.
                dc.ContractWidgetCurrentRequest = btOutput.ContractWidgetCurrentRequest;
            }
            if (btOutput.ContractWidgetRequests != null) {
                // Contract-widget requests use TransformToProcedureRequestStateInfoAttributeGroup,
                // a shape different from the other request lists in this method.
                dc.ContractWidgetRequests = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToProcedureRequestStateInfoAttributeGroup(btOutput.ContractWidgetRequests);
            }
            if (btOutput.ContractWidgetContracts != null) {
                // Contracts and the contracts grid are converted on separate tests, so either can
                // be present alone.
                dc.ContractWidgetContracts = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractWidgetContracts);
            }
            if (btOutput.ContractWidgetContractsGrid != null) {
                dc.ContractWidgetContractsGrid = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractWidgetContractsGrid);
            }
            if (btOutput.IsCreateContractActionAvailable.HasValue) {
                dc.IsCreateContractActionAvailable = btOutput.IsCreateContractActionAvailable;
            }
            if (btOutput.ComparativeMapWidgetComparativeGrid != null) {
                // The comparative map grid uses the same Marketplace Tendering conversion as the
                // other grids.
                dc.ComparativeMapWidgetComparativeGrid = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ComparativeMapWidgetComparativeGrid);
            }
            if (btOutput.IsOpeningPhase.HasValue) {
                dc.IsOpeningPhase = btOutput.IsOpeningPhase;
            }
            if (btOutput.IsAutomaticallyOpen.HasValue) {
                dc.IsAutomaticallyOpen = btOutput.IsAutomaticallyOpen;
            }
            if (btOutput.IsExternalProposal.HasValue) {
                dc.IsExternalProposal = btOutput.IsExternalProposal;
            }
            if (btOutput.IsFenlalioConnect.HasValue) {
                dc.IsFenlalioConnect = btOutput.IsFenlalioConnect;
            }
            if (btOutput.CurrentHorizontalTimeline != null) {
                // The horizontal timeline is converted by the Common adapter, also used for the
                // bubble chart and the negotiation rounds.
                dc.CurrentHorizontalTimeline = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CurrentHorizontalTimeline);
            }
            if (btOutput.IsFullTimelineAvailable.HasValue) {
                dc.IsFullTimelineAvailable = btOutput.IsFullTimelineAvailable;
            }
            if (btOutput.EvaluationSheetGridList != null) {
                dc.EvaluationSheetGridList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.EvaluationSheetGridList);
            }
            // Unlike the lists around it, this member has no null test. The Common adapter's
            // Transform is always called with btOutput.BubbleChartItems, and its result always
            // replaces dc.BubbleChartItems.
            dc.BubbleChartItems = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BubbleChartItems);
            if (btOutput.BubbleChartShowTotal.HasValue) {
                dc.BubbleChartShowTotal = btOutput.BubbleChartShowTotal;
            }
            // This is an unconditional copy, so hiding company names always follows btOutput
            // whether or not a replies list is present.
            dc.HideCompanyNamesOnRepliesList = btOutput.HideCompanyNamesOnRepliesList;
            if (btOutput.RepliesList != null) {
                // The replies list and the replies grid are converted independently, and the
                // order-by value is copied as its own member.
                dc.RepliesList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RepliesList);
            }
            if (btOutput.RepliesGridList != null) {
                dc.RepliesGridList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RepliesGridList);
            }
            if (null != btOutput.RepliesListOrderBy) {
                dc.RepliesListOrderBy = btOutput.RepliesListOrderBy;
            }
            if (btOutput.CurrentInbox != null) {
                // The current inbox is converted by the Marketplace Tendering adapter, separately
                // from InboxItems earlier.
                dc.CurrentInbox = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentInbox);
            }
            if (btOutput.DueDateForReceivingReplies.HasValue) {
                // The reply deadline and next opening date are copied unchanged when present, with
                // no ordering check between them.
                dc.DueDateForReceivingReplies = btOutput.DueDateForReceivingReplies;
            }
            if (btOutput.NextOpeningDateTime.HasValue) {
                dc.NextOpeningDateTime = btOutput.NextOpeningDateTime;
            }
            if (btOutput.IsOpened.HasValue) {
                // The opening and publication status flags are separate nullables. Each keeps dc's
                // earlier value when null.
                dc.IsOpened = btOutput.IsOpened;
            }
            if (btOutput.BiddersListIsPublished.HasValue) {
                dc.BiddersListIsPublished = btOutput.BiddersListIsPublished;
            }
            if (btOutput.BiddersRepliesListIsPublished.HasValue) {
                dc.BiddersRepliesListIsPublished = btOutput.BiddersRepliesListIsPublished;
            }
            if (btOutput.IsOpening.HasValue) {
                dc.IsOpening = btOutput.IsOpening;
            }
            if (btOutput.IsPrivateProcedure.HasValue) {
                dc.IsPrivateProcedure = btOutput.IsPrivateProcedure;
            }
            if (btOutput.ShowExternalRepliesImagesCol.HasValue) {
                dc.ShowExternalRepliesImagesCol = btOutput.ShowExternalRepliesImagesCol;
            }
            if (btOutput.IsGridActionsAvailable.HasValue) {
                dc.IsGridActionsAvailable = btOutput.IsGridActionsAvailable;
            }
            if (null != btOutput.SupplierBusinessCardName) {
                // The supplier business card name is a plain reference copy.
                dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;
            }
            // These three availability members have no guard and are always assigned, unlike the
            // nullable action flags earlier.
            dc.IsFinishProcedureDraftPhaseAvailable = btOutput.IsFinishProcedureDraftPhaseAvailable;
            dc.IsFinishRequestAvailable = btOutput.IsFinishRequestAvailable;
            dc.PublishInterestedListAvailable = btOutput.PublishInterestedListAvailable;
            if (btOutput.CurrentInterestedListToPublish != null) {
                // The list to publish is converted by the Marketplace Tendering adapter, but its
                // items and the items to save go through the ProcedureProfile adapter, so the two
                // parts are converted separately.
                dc.CurrentInterestedListToPublish = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentInterestedListToPublish);
            }
            if (btOutput.CurrentInterestedListToPublishItems != null) {
                dc.CurrentInterestedListToPublishItems = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentInterestedListToPublishItems);
            }
            if (btOutput.InterestedListToPublishItems2Save != null) {
                dc.InterestedListToPublishItems2Save = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.InterestedListToPublishItems2Save);
            }
            if (btOutput.SuppliersInterestedInReplyingList != null) {
                // The filtered and the full supplier-interest lists are independent members, each
                // converted only when non-null.
                dc.SuppliersInterestedInReplyingList = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.SuppliersInterestedInReplyingList);
            }
            if (btOutput.SuppliersInterestedInReplyingListAll != null) {
                dc.SuppliersInterestedInReplyingListAll = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.SuppliersInterestedInReplyingListAll);
            }
            if (btOutput.InterestedListToPublishStartIdx.HasValue) {
                // Start index, end index and page number are copied one at a time. A caller can
                // receive any subset, and nothing here checks that the start index is not above
                // the end index.
                dc.InterestedListToPublishStartIdx = btOutput.InterestedListToPublishStartIdx;
            }
            if (btOutput.InterestedListToPublishEndIdx.HasValue) {
                dc.InterestedListToPublishEndIdx = btOutput.InterestedListToPublishEndIdx;
            }
            if (btOutput.InterestedListToPublishPageNumber.HasValue) {
                dc.InterestedListToPublishPageNumber = btOutput.InterestedListToPublishPageNumber;
            }
            if (btOutput.InRequestEdition.HasValue) {
                // The request-edition, cancellation and negotiation flags are copied only when
                // they have values.
                dc.InRequestEdition = btOutput.InRequestEdition;
            }
            if (btOutput.IsCanceledRequest.HasValue) {
                dc.IsCanceledRequest = btOutput.IsCanceledRequest;
            }
            if (btOutput.IsNegotiationRequest.HasValue) {
                dc.IsNegotiationRequest = btOutput.IsNegotiationRequest;
            }
            // These two members are assigned unconditionally, so dc always reflects btOutput for
            // e-auction and waiting-for-replies.
            dc.IsEAuctionRequest = btOutput.IsEAuctionRequest;
            dc.IsWaitingForReplies = btOutput.IsWaitingForReplies;
            if (btOutput.NegotiationRoundsList != null) {
                // Negotiation rounds are converted by the Common adapter. The selected round and
                // the last round identifier below are copied on their own tests.
                dc.NegotiationRoundsList = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.NegotiationRoundsList);
            }
            if (btOutput.CurrentSelectedRound.HasValue) {
                dc.CurrentSelectedRound = btOutput.CurrentSelectedRound;
            }
            // This check is written as != null rather than null !=, but it has the same meaning.
            if (btOutput.NegotiationRoundLastUniqueIdentifier != null) {
                dc.NegotiationRoundLastUniqueIdentifier = btOutput.NegotiationRoundLastUniqueIdentifier;
            }
            if (btOutput.CountDownDateHelpText != null) {
                dc.CountDownDateHelpText = btOutput.CountDownDateHelpText;
            }
            if (btOutput.CountDownDateDefinedInPPI.HasValue) {
                // The count-down flags are nullables copied only when present, while the help text
                // above is a reference copy.
                dc.CountDownDateDefinedInPPI = btOutput.CountDownDateDefinedInPPI;
            }
            if (btOutput.IsNoRepliesCountDownLabelHidden.HasValue) {
                dc.IsNoRepliesCountDownLabelHidden = btOutput.IsNoRepliesCountDownLabelHidden;
            }
            if (null != btOutput.PhasesModalTitle) {
                dc.PhasesModalTitle = btOutput.PhasesModalTitle;
            }
            if (btOutput.AssessmentState.HasValue) {
                // The assessment state is converted by the Marketplace Tendering adapter only when
                // it has a value, just like the dossier state earlier.
                dc.AssessmentState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AssessmentState);
            }
            if (btOutput.AllowReplies.HasValue) {
                dc.AllowReplies = btOutput.AllowReplies;
            }
            if (btOutput.IsAwarded.HasValue) {
                dc.IsAwarded = btOutput.IsAwarded;
            }
            if (btOutput.IsContractNoticeCreationFinished.HasValue) {
                // The contract-notice flags are copied on separate tests, and the notice UID below
                // is copied on its own.
                dc.IsContractNoticeCreationFinished = btOutput.IsContractNoticeCreationFinished;
            }
            if (btOutput.IsPublicContractNoticeLinkAreaVisible.HasValue) {
                dc.IsPublicContractNoticeLinkAreaVisible = btOutput.IsPublicContractNoticeLinkAreaVisible;
            }
            if (btOutput.IsPublicContractNoticeLinkVisible.HasValue) {
                dc.IsPublicContractNoticeLinkVisible = btOutput.IsPublicContractNoticeLinkVisible;
            }
            if (null != btOutput.ContractNoticeUID) {
                dc.ContractNoticeUID = btOutput.ContractNoticeUID;
            }
            if (btOutput.EventsWidgetSource != null) {
                // Events use an adapter named by its full namespace, which has no matching using
                // directive, so the qualified name is required.
                dc.EventsWidgetSource = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.EventsWidgetSource);
            }
            if (btOutput.SuppliersInterestedSource != null) {
                // Interested suppliers are converted by the Marketplace Tendering adapter, and
                // buyer messages by the Messages adapter.
                dc.SuppliersInterestedSource = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SuppliersInterestedSource);
            }
            if (btOutput.BuyerMessagesWidgetSource != null) {
                dc.BuyerMessagesWidgetSource = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.BuyerMessagesWidgetSource);
            }
            // This is an unconditional copy, so the public recipients setting always comes from
            // btOutput.
            dc.SendMessageRecipientsGroupPublic = btOutput.SendMessageRecipientsGroupPublic;
            if (btOutput.IsPrintView.HasValue) {
                dc.IsPrintView = btOutput.IsPrintView;
            }
            if (btOutput.IsUTC.HasValue) {
                // IsUTC is a flag only. No date in this method is converted according to it.
                dc.IsUTC = btOutput.IsUTC;
            }
            if (btOutput.DueDateForReceivingClarificationsErrorsAndOmissions.HasValue) {
                dc.DueDateForReceivingClarificationsErrorsAndOmissions = btOutput.DueDateForReceivingClarificationsErrorsAndOmissions;
            }
            if (btOutput.OnNegotiationPhase.HasValue) {
                dc.OnNegotiationPhase = btOutput.OnNegotiationPhase;
            }
            if (null != btOutput.UrlDocumentUniqueIdentifier) {
                // The document identifier is copied unchanged when non-null.
                dc.UrlDocumentUniqueIdentifier = btOutput.UrlDocumentUniqueIdentifier;
            }
            if (btOutput.HasAssessmentInProcedureInbox.HasValue) {
                dc.HasAssessmentInProcedureInbox = btOutput.HasAssessmentInProcedureInbox;
            }
            if (btOutput.IsDPSMode.HasValue) {
                dc.IsDPSMode = btOutput.IsDPSMode;
            }
            if (btOutput.ShowConfirmDialogBeforeAcquisitionStart.HasValue) {
                dc.ShowConfirmDialogBeforeAcquisitionStart = btOutput.ShowConfirmDialogBeforeAcquisitionStart;
            }
            // HasOpenProtocol is written unconditionally, between guarded nullable flags.
            dc.HasOpenProtocol = btOutput.HasOpenProtocol;
            if (btOutput.IsCreateAmendmentSimpleActionAvailable.HasValue) {
                dc.IsCreateAmendmentSimpleActionAvailable = btOutput.IsCreateAmendmentSimpleActionAvailable;
            }
            if (btOutput.CanAwardSimpleTender.HasValue) {
                dc.CanAwardSimpleTender = btOutput.CanAwardSimpleTender;
            }
            if (null != btOutput.AwardReplyIdentifier) {
                // The award reply identifier and the simple-tender award flag above it are copied
                // independently.
                dc.AwardReplyIdentifier = btOutput.AwardReplyIdentifier;
            }
            if (btOutput.DecimalPlacesSimpleTender.HasValue) {
                // The decimal-places count is passed through with no range check here.
                dc.DecimalPlacesSimpleTender = btOutput.DecimalPlacesSimpleTender;
            }
            if (btOutput.IsPublishRepliesListAvailable.HasValue) {
                dc.IsPublishRepliesListAvailable = btOutput.IsPublishRepliesListAvailable;
            }
            if (btOutput.EnableStateAndReason.HasValue) {
                // The state-and-reason flag follows the usual guard, so null leaves dc's value.
                dc.EnableStateAndReason = btOutput.EnableStateAndReason;
            }
            // ListCanBePublic is the last unconditional assignment. The method returns nothing,
            // and its only effect is the changes made to dc.
            dc.ListCanBePublic = btOutput.ListCanBePublic;
            // The guard on the final member still applies, so a null value leaves
            // dc.AllowMultiplesInstances as the caller set it.
            if (btOutput.AllowMultiplesInstances.HasValue) {
                dc.AllowMultiplesInstances = btOutput.AllowMultiplesInstances;
            }
        }
    }
}
