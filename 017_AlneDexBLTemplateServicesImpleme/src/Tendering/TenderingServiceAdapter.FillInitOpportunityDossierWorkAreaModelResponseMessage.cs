/*
 * Copies the results of the init-opportunity-dossier business transaction onto the response data
 * contract the service sends back, one property at a time. Each nullable value is copied only when
 * it has a value and each reference only when it is not null, so an absent source leaves whatever
 * the target already holds. Nested entities and collections are handed to the matching adapter for
 * their area (auctions, procedure profile, marketplace tendering, references, budget, messages,
 * receipts, events, teams, business units), while plain values and strings are assigned directly.
 * No step reads back from the target, so the copies do not depend on their order.
 */
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Businessunits;
using AlneDex.Services.Marketplace.Implementation.Eauctions;
using AlneDex.Services.Marketplace.Implementation.OpportunityBudget;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using AlneDex.Services.Marketplace.Implementation.References;
using MarketplaceTenderingServiceAdapter = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver;
using AlneDex.CommonBusiness.Services.Implementation.Events;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
         /// <summary>
         /// Fills dc in place and returns nothing. btOutput must not be null, since the first check
         /// reads it. dc must not be null either: even when every optional source is empty, the
         /// unconditional assignments further down write to it and would throw.
         /// </summary>
         public static void Fill(InitOpportunityDossierWorkAreaModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierWorkAreaModelBusinessTransactionOuput btOutput)
        {
            // Nullable value properties use HasValue. For example, if CanChangeTeam is null and
            // dc.CanChangeTeam already holds true, dc keeps true. A missing value is never turned
            // into an explicit null on the contract.
            if (btOutput.HasAccessToManageTeam.HasValue)
            {
                dc.HasAccessToManageTeam = btOutput.HasAccessToManageTeam;
            }
            if (btOutput.CanChangeTeam.HasValue)
            {
                dc.CanChangeTeam = btOutput.CanChangeTeam;
            }
            if (btOutput.ShowEAuctionWidget.HasValue)
            {
                dc.ShowEAuctionWidget = btOutput.ShowEAuctionWidget;
            }
            // The check looks at HasValue, but the nullable itself is passed on, so the auctions
            // adapter receives the whole nullable state and converts it to the contract's form.
            if (btOutput.AuctionState.HasValue)
            {
                dc.AuctionState = EauctionsServiceAdapter.Transform(btOutput.AuctionState);
            }
            // Collections are checked only for null. An empty collection is still passed to the
            // adapter, which produces an empty result on dc rather than leaving the old value in
            // place.
            if (btOutput.AuctionStates != null)
            {
                dc.AuctionStates = EauctionsServiceAdapter.Transform(btOutput.AuctionStates);
            }
            if (btOutput.AuctionRoundNumber.HasValue)
            {
                dc.AuctionRoundNumber = btOutput.AuctionRoundNumber;
            }
            if (btOutput.AuctionStartDate.HasValue)
            {
                dc.AuctionStartDate = btOutput.AuctionStartDate;
            }
            if (btOutput.AuctionExpectedEndDate.HasValue)
            {
                dc.AuctionExpectedEndDate = btOutput.AuctionExpectedEndDate;
            }
            // Strings and other plain references are copied as is when not null. An empty string
            // counts as present and overwrites dc.
            if (btOutput.AuctionCurrentRequestUniqueIdentifier != null)
            {
                dc.AuctionCurrentRequestUniqueIdentifier = btOutput.AuctionCurrentRequestUniqueIdentifier;
            }
            if (btOutput.CurrentStep != null)
            {
                dc.CurrentStep = ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }
            // The dossier entity goes through the marketplace tendering adapter through the alias,
            // not through this class.
            if (btOutput.CurrentDossier != null)
            {
                dc.CurrentDossier = MarketplaceTenderingServiceAdapter.Transform(btOutput.CurrentDossier);
            }
            if (btOutput.SelectedContractNotice != null)
            {
                dc.SelectedContractNotice = btOutput.SelectedContractNotice;
            }
            // Contract notices take a different reference conversion from the current notice
            // below: TransformToDropDownAttributeGroup for the list, Transform for the single
            // item.
            if (btOutput.ContractNotices != null)
            {
                dc.ContractNotices = ReferencesServiceAdapter.TransformToDropDownAttributeGroup(btOutput.ContractNotices);
            }
            if (btOutput.CurrentContractNotice != null)
            {
                dc.CurrentContractNotice = ReferencesServiceAdapter.Transform(btOutput.CurrentContractNotice);
            }
            if (btOutput.ReplyList != null)
            {
                dc.ReplyList = MarketplaceTenderingServiceAdapter.Transform(btOutput.ReplyList);
            }
            if (btOutput.NegotiationNoticesList != null)
            {
                // Negotiation notices need no conversion of their items. The source sequence is
                // only wrapped in a CustomListDataContract of the community query result type.
                dc.NegotiationNoticesList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract>(btOutput.NegotiationNoticesList);
            }
            if (btOutput.NegotiationReplyList != null)
            {
                dc.NegotiationReplyList = MarketplaceTenderingServiceAdapter.Transform(btOutput.NegotiationReplyList);
            }
            if (btOutput.CurrentPPI != null)
            {
                dc.CurrentPPI = ProcedureProfileServiceAdapter.Transform(btOutput.CurrentPPI);
            }
            if (btOutput.SelectedDocsIds != null)
            {
                // Selected document ids are plain strings, so they are just wrapped in a
                // CustomListDataContract<string>.
                dc.SelectedDocsIds = new CustomListDataContract<string>(btOutput.SelectedDocsIds);
            }
            if (btOutput.BudgetList != null)
            {
                dc.BudgetList = OpportunityBudgetServiceAdapter.Transform(btOutput.BudgetList);
            }
            if (btOutput.TimeZoneCode != null)
            {
                dc.TimeZoneCode = btOutput.TimeZoneCode;
            }
            if (btOutput.CurrentBiddersRepliesList != null)
            {
                dc.CurrentBiddersRepliesList = btOutput.CurrentBiddersRepliesList;
            }
            if (btOutput.IsInBiddersRepliesList.HasValue)
            {
                dc.IsInBiddersRepliesList = btOutput.IsInBiddersRepliesList;
            }
            // Clarifications, announcements, errors and omissions, objections and general messages
            // all use the same messages adapter, each guarded by its own null check.
            if (btOutput.Clarifications != null)
            {
                dc.Clarifications = MessagesServiceAdapter.Transform(btOutput.Clarifications);
            }
            if (btOutput.RepliesDueDate.HasValue)
            {
                dc.RepliesDueDate = btOutput.RepliesDueDate;
            }
            if (btOutput.ErrorsAndOmissionsDueDate.HasValue)
            {
                dc.ErrorsAndOmissionsDueDate = btOutput.ErrorsAndOmissionsDueDate;
            }
            if (btOutput.ObjectionsDueDate.HasValue)
            {
                dc.ObjectionsDueDate = btOutput.ObjectionsDueDate;
            }
            if (btOutput.Announcements != null)
            {
                dc.Announcements = MessagesServiceAdapter.Transform(btOutput.Announcements);
            }
            if (btOutput.ErrorsAndOmissions != null)
            {
                dc.ErrorsAndOmissions = MessagesServiceAdapter.Transform(btOutput.ErrorsAndOmissions);
            }
            if (btOutput.Objections != null)
            {
                dc.Objections = MessagesServiceAdapter.Transform(btOutput.Objections);
            }
            if (btOutput.AwardContracts != null)
            {
                dc.AwardContracts = MarketplaceTenderingServiceAdapter.Transform(btOutput.AwardContracts);
            }
            if (btOutput.TasksList != null)
            {
                dc.TasksList = MarketplaceTenderingServiceAdapter.Transform(btOutput.TasksList);
            }
            if (btOutput.SalesContractList != null)
            {
                dc.SalesContractList = MarketplaceTenderingServiceAdapter.Transform(btOutput.SalesContractList);
            }
            if (btOutput.TaskStates != null)
            {
                dc.TaskStates = MarketplaceTenderingServiceAdapter.Transform(btOutput.TaskStates);
            }
            // Receipts are the one value handled by the receiver adapter from the common library.
            if (btOutput.Receipts != null)
            {
                dc.Receipts = VortalreceiverServiceAdapter.Transform(btOutput.Receipts);
            }
            if (btOutput.IsRedirectToCreateObjectionsActionAvailable.HasValue)
            {
                dc.IsRedirectToCreateObjectionsActionAvailable = btOutput.IsRedirectToCreateObjectionsActionAvailable;
            }
            if (btOutput.IsCreateClarificationAvailable.HasValue)
            {
                dc.IsCreateClarificationAvailable = btOutput.IsCreateClarificationAvailable;
            }
            if (btOutput.IsCreateErrorsAndOmissionsAvailable.HasValue)
            {
                dc.IsCreateErrorsAndOmissionsAvailable = btOutput.IsCreateErrorsAndOmissionsAvailable;
            }
            if (btOutput.IsCopyProposalActionAvailable.HasValue)
            {
                dc.IsCopyProposalActionAvailable = btOutput.IsCopyProposalActionAvailable;
            }
            if (btOutput.TaskApprovalModelKey != null)
            {
                dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;
            }
            // Each message box id is copied on its own, so a response may carry some box ids and
            // not others.
            if (btOutput.OpportunityDossierMsgBoxId.HasValue)
            {
                dc.OpportunityDossierMsgBoxId = btOutput.OpportunityDossierMsgBoxId;
            }
            if (btOutput.ClarificationsMsgBoxId.HasValue)
            {
                dc.ClarificationsMsgBoxId = btOutput.ClarificationsMsgBoxId;
            }
            if (btOutput.ErrorsAndOmissionsMsgBoxId.HasValue)
            {
                dc.ErrorsAndOmissionsMsgBoxId = btOutput.ErrorsAndOmissionsMsgBoxId;
            }
            if (btOutput.ObjectionsMsgBoxId.HasValue)
            {
                dc.ObjectionsMsgBoxId = btOutput.ObjectionsMsgBoxId;
            }
            if (btOutput.AnnouncementsMsgBoxId.HasValue)
            {
                dc.AnnouncementsMsgBoxId = btOutput.AnnouncementsMsgBoxId;
            }
            if (btOutput.GeneralMessages != null)
            {
                dc.GeneralMessages = MessagesServiceAdapter.Transform(btOutput.GeneralMessages);
            }
            if (btOutput.NewProcTeamId.HasValue)
            {
                dc.NewProcTeamId = btOutput.NewProcTeamId;
            }
            if (btOutput.NewUsersGroupId.HasValue)
            {
                dc.NewUsersGroupId = btOutput.NewUsersGroupId;
            }
            if (btOutput.HasAccessToContractNotice.HasValue)
            {
                dc.HasAccessToContractNotice = btOutput.HasAccessToContractNotice;
            }
            // ContractNotice is assigned without conversion, unlike CurrentContractNotice, which
            // goes through the references adapter.
            if (btOutput.ContractNotice != null)
            {
                dc.ContractNotice = btOutput.ContractNotice;
            }
            if (btOutput.OpportunityDocuments != null)
            {
                dc.OpportunityDocuments = MarketplaceTenderingServiceAdapter.Transform(btOutput.OpportunityDocuments);
            }
            if (btOutput.OpportunityDocumentWidgetIndex.HasValue)
            {
                dc.OpportunityDocumentWidgetIndex = btOutput.OpportunityDocumentWidgetIndex;
            }
            // The region metadata for the documents widget goes through the procedure profile
            // adapter. The widget index is a separate value, copied above only when set.
            if (btOutput.OpportunityDocumentsRegionMetaData != null)
            {
                dc.OpportunityDocumentsRegionMetaData = ProcedureProfileServiceAdapter.Transform(btOutput.OpportunityDocumentsRegionMetaData);
            }
            if (btOutput.CheckTimestampBalance.HasValue)
            {
                dc.CheckTimestampBalance = btOutput.CheckTimestampBalance;
            }
            if (btOutput.Market != null)
            {
                dc.Market = btOutput.Market;
            }
            if (btOutput.IsDeliveryPanelAvailable.HasValue)
            {
                dc.IsDeliveryPanelAvailable = btOutput.IsDeliveryPanelAvailable;
            }
            if (btOutput.IsCreateReplyActionAvailable.HasValue)
            {
                dc.IsCreateReplyActionAvailable = btOutput.IsCreateReplyActionAvailable;
            }
            if (btOutput.ContractNoticeClosedForReplies.HasValue)
            {
                dc.ContractNoticeClosedForReplies = btOutput.ContractNoticeClosedForReplies;
            }
            // Events and the events grid take separate conversions from the events adapter, one
            // for each source shape.
            if (btOutput.Events != null)
            {
                dc.Events = EventsServiceAdapter.Transform(btOutput.Events);
            }
            if (btOutput.EventsGrid != null)
            {
                dc.EventsGrid = EventsServiceAdapter.Transform(btOutput.EventsGrid);
            }
            if (btOutput.CurrentDetails != null)
            {
                dc.CurrentDetails = MarketplaceTenderingServiceAdapter.Transform(btOutput.CurrentDetails);
            }
            if (btOutput.WallFilters != null)
            {
                dc.WallFilters = MarketplaceTenderingServiceAdapter.Transform(btOutput.WallFilters);
            }
            // Like AuctionState, the selected filter is passed as a nullable once HasValue
            // confirms it is set.
            if (btOutput.SelectedFilter.HasValue)
            {
                dc.SelectedFilter = MarketplaceTenderingServiceAdapter.Transform(btOutput.SelectedFilter);
            }
            // Available teams and available user groups both go through the procedure teams
            // adapter. Users, companies and filtered company lists go through the references
            // adapter.
            if (btOutput.AvaiableTeams != null)
            {
                dc.AvaiableTeams = ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableTeams);
            }
            if (btOutput.ShowTeamAlert.HasValue)
            {
                dc.ShowTeamAlert = btOutput.ShowTeamAlert;
            }
            if (btOutput.UsingTeams.HasValue)
            {
                dc.UsingTeams = btOutput.UsingTeams;
            }
            if (btOutput.Users != null)
            {
                dc.Users = ReferencesServiceAdapter.Transform(btOutput.Users);
            }
            if (btOutput.Companies != null)
            {
                dc.Companies = ReferencesServiceAdapter.Transform(btOutput.Companies);
            }
            // Company user codes are strings, so like the document ids they are wrapped rather
            // than converted.
            if (btOutput.CompanyUserCodes != null)
            {
                dc.CompanyUserCodes = new CustomListDataContract<string>(btOutput.CompanyUserCodes);
            }
            if (btOutput.BUs != null)
            {
                dc.BUs = BusinessunitsServiceAdapter.Transform(btOutput.BUs);
            }
            if (btOutput.AvaiableUsersGroups != null)
            {
                dc.AvaiableUsersGroups = ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableUsersGroups);
            }
            if (btOutput.CreateTeamAutomatically.HasValue)
            {
                dc.CreateTeamAutomatically = btOutput.CreateTeamAutomatically;
            }
            // The originator company uses the drop-down conversion, the same path as the contract
            // notice list.
            if (btOutput.OriginatorCompany != null)
            {
                dc.OriginatorCompany = ReferencesServiceAdapter.TransformToDropDownAttributeGroup(btOutput.OriginatorCompany);
            }
            if (btOutput.AvailableCompanies != null)
            {
                dc.AvailableCompanies = ReferencesServiceAdapter.Transform(btOutput.AvailableCompanies);
            }
            if (btOutput.FilteredCompanies != null)
            {
                dc.FilteredCompanies = ReferencesServiceAdapter.Transform(btOutput.FilteredCompanies);
            }
            // This value is assigned with no presence check, so it always replaces what dc held,
            // unlike the guarded copies around it.
            dc.HasOtherReplyManagingAuthorities = btOutput.HasOtherReplyManagingAuthorities;
            if (btOutput.HasNegotiationNotice.HasValue)
            {
                dc.HasNegotiationNotice = btOutput.HasNegotiationNotice;
            }
            if (btOutput.HasNegotiationAuction.HasValue)
            {
                dc.HasNegotiationAuction = btOutput.HasNegotiationAuction;
            }
            // Both interest flags are assigned with no check, so every call overwrites them on dc.
            dc.CanConfirmInterest = btOutput.CanConfirmInterest;
            dc.CanUnConfirmInterest = btOutput.CanUnConfirmInterest;
            // Lead title and the buyer and supplier process codes are plain strings, each copied
            // only when not null.
            if (btOutput.LeadTitle != null)
            {
                dc.LeadTitle = btOutput.LeadTitle;
            }
            if (btOutput.ProcessCodeBuyer != null)
            {
                dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
            }
            if (btOutput.ProcessCodeSupplier != null)
            {
                dc.ProcessCodeSupplier = btOutput.ProcessCodeSupplier;
            }
            // The five filter identifiers, for messages, clarifications, announcements, errors and
            // omissions, and objections, are each copied separately.
            if (btOutput.FilterMessagesUniqueIdentifier != null)
            {
                dc.FilterMessagesUniqueIdentifier = btOutput.FilterMessagesUniqueIdentifier;
            }
            if (btOutput.FilterClarificationsUniqueIdentifier != null)
            {
                dc.FilterClarificationsUniqueIdentifier = btOutput.FilterClarificationsUniqueIdentifier;
            }
            if (btOutput.FilterAnnouncementsUniqueIdentifier != null)
            {
                dc.FilterAnnouncementsUniqueIdentifier = btOutput.FilterAnnouncementsUniqueIdentifier;
            }
            if (btOutput.FilterErrorsAndOmissionsUniqueIdentifier != null)
            {
                dc.FilterErrorsAndOmissionsUniqueIdentifier = btOutput.FilterErrorsAndOmissionsUniqueIdentifier;
            }
            if (btOutput.FilterObjectionsUniqueIdentifier != null)
            {
                dc.FilterObjectionsUniqueIdentifier = btOutput.FilterObjectionsUniqueIdentifier;
            }
            if (btOutput.HasSubmittedReplies.HasValue)
            {
                dc.HasSubmittedReplies = btOutput.HasSubmittedReplies;
            }
            if (btOutput.BiddersFilterContractNoticeUniqueIdentifier != null)
            {
                dc.BiddersFilterContractNoticeUniqueIdentifier = btOutput.BiddersFilterContractNoticeUniqueIdentifier;
            }
            // The small-company limit and the caller's own small-company status are kept as two
            // separate values on dc.
            if (btOutput.LimitRepliesToSmallCompanies.HasValue)
            {
                dc.LimitRepliesToSmallCompanies = btOutput.LimitRepliesToSmallCompanies;
            }
            if (btOutput.IsSmallCompany.HasValue)
            {
                dc.IsSmallCompany = btOutput.IsSmallCompany;
            }
            if (btOutput.AllowReplies.HasValue)
            {
                dc.AllowReplies = btOutput.AllowReplies;
            }
            // This flag is assigned with no check, like the interest flags, so it always reflects
            // btOutput.
            dc.IsRegisterToReplyAvailable = btOutput.IsRegisterToReplyAvailable;
            // The deadline is the last guarded copy. When it is null, dc keeps its previous
            // deadline and the method simply returns.
            if (btOutput.DeadlineToShowInterest.HasValue)
            {
                dc.DeadlineToShowInterest = btOutput.DeadlineToShowInterest;
            }
        }
    }
}
