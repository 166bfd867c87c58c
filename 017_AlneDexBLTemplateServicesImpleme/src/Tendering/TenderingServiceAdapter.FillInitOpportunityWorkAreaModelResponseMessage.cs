/*
 * Copies the result of the opportunity work-area business transaction into the response data
 * contract sent back to service consumers. The single static Fill method reads each property of
 * the transaction output and writes the matching property of the response, one statement per
 * property, with no shared state and no required call order. Plain values are assigned as they
 * are. Entities and lists are either converted by Transform or TransformToDropDownAttributeGroup
 * on sibling adapters, or wrapped in a CustomListDataContract. Most copies sit behind a null
 * check, so a missing source value leaves the response's own value in place.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Common.Constants;
using Fenlalio.ReferenceData.Entities.Entities.Enums;
using Fenlalio.ReferenceData.Services.Contracts.DataContracts;
using Fenlalio.ReferenceData.Services.Implementation.Constants;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.DataContracts;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.ProcedureTeams;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.Businessunits;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.Services.Community.Contracts.BackofficeDossiers;
using AlneDex.Services.Community.Contracts.ContractNotice;
using AlneDex.Services.Community.Contracts.Transparency;
using AlneDex.Services.Community.Contracts.ProcurementProcess.Planning;
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    /// WCF Service Adapter for Data Contracts that are exposed to WCF consumers.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fills a response that already exists from the transaction output. Neither argument is
        /// checked, so a null dc or btOutput fails with a NullReferenceException at the first
        /// property access. Each statement writes a different property of dc, and none reads a
        /// value that another statement writes. A null source is skipped rather than copied. So if
        /// Fill runs twice on the same dc, any property that is null in the second output keeps its
        /// value from the first call. Start from a fresh response when that matters.
        /// </summary>
        public static void Fill(InitOpportunityWorkAreaModelResponseMessage dc, InitOpportunityWorkAreaModelBusinessTransactionOuput btOutput)
        {
            // The null guard also keeps the adapter's Transform from ever being called with null.
            // When the step is absent, the response property keeps whatever value the response
            // already held.
            if (btOutput.CurrentStep != null)
            {
                dc.CurrentStep = ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }
            if (btOutput.CurrentContractNotice != null)
            {
                // The contract notice entity is converted by the references adapter rather than
                // assigned directly, so the response receives the form that adapter produces.
                dc.CurrentContractNotice = ReferencesServiceAdapter.Transform(btOutput.CurrentContractNotice);
            }
            if (btOutput.RequestCancelationCompanyName != null)
            {
                dc.RequestCancelationCompanyName = btOutput.RequestCancelationCompanyName;
            }
            if (btOutput.RequestCancelationDate != null)
            {
                dc.RequestCancelationDate = btOutput.RequestCancelationDate;
            }
            if (btOutput.ContractNoticeClosedForReplies != null)
            {
                dc.ContractNoticeClosedForReplies = btOutput.ContractNoticeClosedForReplies;
            }
            if (btOutput.RequestReference != null)
            {
                dc.RequestReference = btOutput.RequestReference;
            }
            if (btOutput.CurrentDossier != null)
            {
                // This call is fully qualified because, inside this class, the simple name
                // TenderingServiceAdapter binds to this partial class itself. The Marketplace
                // adapter of the same name is the one that maps the dossier. The same
                // qualification is needed for ReplyList and TaskStates below.
                dc.CurrentDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDossier);
            }
            if (btOutput.BuyerDossierUniqueIdentifier != null)
            {
                dc.BuyerDossierUniqueIdentifier = btOutput.BuyerDossierUniqueIdentifier;
            }
            if (btOutput.SelectedContractNotice != null)
            {
                dc.SelectedContractNotice = btOutput.SelectedContractNotice;
            }
            if (btOutput.AllowCreateReply != null)
            {
                dc.AllowCreateReply = btOutput.AllowCreateReply;
            }
            if (btOutput.CurrentPPI != null)
            {
                dc.CurrentPPI = ProcedureProfileServiceAdapter.Transform(btOutput.CurrentPPI);
            }
            if (btOutput.TimeZoneCode != null)
            {
                dc.TimeZoneCode = btOutput.TimeZoneCode;
            }
            if (btOutput.ContractNoticesFull != null)
            {
                // The full notice list is wrapped directly in a CustomListDataContract of
                // ContractNoticeDataContract, with no per-item transform. Its elements reach the
                // response in the form the transaction produced them.
                dc.ContractNoticesFull = new CustomListDataContract<ContractNoticeDataContract>(btOutput.ContractNoticesFull);
            }
            if (btOutput.ContractNotices != null)
            {
                // The same notices in a second shape, converted by
                // TransformToDropDownAttributeGroup, the conversion also used for
                // OriginatorCompany below. ContractNoticesFull above keeps the list as produced.
                dc.ContractNotices = ReferencesServiceAdapter.TransformToDropDownAttributeGroup(btOutput.ContractNotices);
            }
            if (btOutput.CurrentContractNoticeByUniqueIdentifier != null)
            {
                dc.CurrentContractNoticeByUniqueIdentifier = btOutput.CurrentContractNoticeByUniqueIdentifier;
            }
            if (btOutput.IsStarred != null)
            {
                dc.IsStarred = btOutput.IsStarred;
            }
            if (btOutput.NumberOfPhases != null)
            {
                dc.NumberOfPhases = btOutput.NumberOfPhases;
            }
            if (btOutput.OpportunityDossierState != null)
            {
                dc.OpportunityDossierState = btOutput.OpportunityDossierState;
            }
            // These two flags are copied without a null check, so they always overwrite the
            // response's value, even on a reused dc. The same holds for
            // HasOtherReplyManagingAuthorities, IsRegisterToReplyAvailable,
            // LimitRepliesToSmallCompanies and IsSmallCompany further down.
            dc.CanUnConfirmInterest = btOutput.CanUnConfirmInterest;
            dc.CanConfirmInterest = btOutput.CanConfirmInterest;
            if (btOutput.HasSubmittedReplies != null)
            {
                dc.HasSubmittedReplies = btOutput.HasSubmittedReplies;
            }
            if (btOutput.NumberOfContractNotices != null)
            {
                dc.NumberOfContractNotices = btOutput.NumberOfContractNotices;
            }
            if (btOutput.TypeOfOpportunity != null)
            {
                dc.TypeOfOpportunity = btOutput.TypeOfOpportunity;
            }
            if (btOutput.CheckTimestampBalance != null)
            {
                dc.CheckTimestampBalance = btOutput.CheckTimestampBalance;
            }
            if (btOutput.Market != null)
            {
                dc.Market = btOutput.Market;
            }
            if (btOutput.ReplyList != null)
            {
                // Replies pass through the Marketplace tendering adapter, the same one used for
                // CurrentDossier and TaskStates.
                dc.ReplyList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReplyList);
            }
            if (btOutput.RepliesDueDate != null)
            {
                dc.RepliesDueDate = btOutput.RepliesDueDate;
            }
            if (btOutput.RequestPublishingDate != null)
            {
                dc.RequestPublishingDate = btOutput.RequestPublishingDate;
            }
            if (btOutput.OpeningDate != null)
            {
                dc.OpeningDate = btOutput.OpeningDate;
            }
            if (btOutput.DeadlineToShowInterest != null)
            {
                dc.DeadlineToShowInterest = btOutput.DeadlineToShowInterest;
            }
            if (btOutput.HasNegotiationNotice != null)
            {
                dc.HasNegotiationNotice = btOutput.HasNegotiationNotice;
            }
            if (btOutput.HasNegotiationAuction != null)
            {
                dc.HasNegotiationAuction = btOutput.HasNegotiationAuction;
            }
            if (btOutput.IsCreateClarificationAvailable != null)
            {
                dc.IsCreateClarificationAvailable = btOutput.IsCreateClarificationAvailable;
            }
            if (btOutput.IsCreateErrorsAndOmissionsAvailable != null)
            {
                dc.IsCreateErrorsAndOmissionsAvailable = btOutput.IsCreateErrorsAndOmissionsAvailable;
            }
            if (btOutput.HasAccessToContractNotice != null)
            {
                dc.HasAccessToContractNotice = btOutput.HasAccessToContractNotice;
            }
            if (btOutput.ClarificationsDueDate != null)
            {
                dc.ClarificationsDueDate = btOutput.ClarificationsDueDate;
            }
            if (btOutput.ErrorsAndOmissionsDueDate != null)
            {
                dc.ErrorsAndOmissionsDueDate = btOutput.ErrorsAndOmissionsDueDate;
            }
            if (btOutput.ObjectionsDueDate != null)
            {
                dc.ObjectionsDueDate = btOutput.ObjectionsDueDate;
            }
            if (btOutput.HasAccessToManageTeam != null)
            {
                dc.HasAccessToManageTeam = btOutput.HasAccessToManageTeam;
            }
            if (btOutput.CanChangeTeam != null)
            {
                dc.CanChangeTeam = btOutput.CanChangeTeam;
            }
            if (btOutput.IsDeliveryPanelAvailable != null)
            {
                dc.IsDeliveryPanelAvailable = btOutput.IsDeliveryPanelAvailable;
            }
            if (btOutput.IsCreateReplyActionAvailable != null)
            {
                dc.IsCreateReplyActionAvailable = btOutput.IsCreateReplyActionAvailable;
            }
            if (btOutput.OriginatorCompany != null)
            {
                // OriginatorCompany uses the drop-down conversion, while AvailableCompanies and
                // FilteredCompanies just below use the plain Transform of the same references
                // adapter. Which of the two is called must match the property's type on the
                // response.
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
            dc.HasOtherReplyManagingAuthorities = btOutput.HasOtherReplyManagingAuthorities;
            // Buyer company name, logo and code, and the operation details after them, are plain
            // copies with the usual null guard.
            if (btOutput.BuyerCompanyName != null)
            {
                dc.BuyerCompanyName = btOutput.BuyerCompanyName;
            }
            if (btOutput.BuyerCompanyLogo != null)
            {
                dc.BuyerCompanyLogo = btOutput.BuyerCompanyLogo;
            }
            if (btOutput.BuyerCompanyCode != null)
            {
                dc.BuyerCompanyCode = btOutput.BuyerCompanyCode;
            }
            if (btOutput.BusinessOperationName != null)
            {
                dc.BusinessOperationName = btOutput.BusinessOperationName;
            }
            if (btOutput.OperationAddress != null)
            {
                dc.OperationAddress = btOutput.OperationAddress;
            }
            if (btOutput.OperationCountryCode != null)
            {
                dc.OperationCountryCode = btOutput.OperationCountryCode;
            }
            if (btOutput.MainCategory != null)
            {
                dc.MainCategory = btOutput.MainCategory;
            }
            if (btOutput.TaskApprovalModelKey != null)
            {
                dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;
            }
            if (btOutput.CurrentHorizontalTimeline != null)
            {
                // The horizontal timeline is the only property here mapped by
                // CommonServiceAdapter.
                dc.CurrentHorizontalTimeline = CommonServiceAdapter.Transform(btOutput.CurrentHorizontalTimeline);
            }
            if (btOutput.IsFullTimelineAvailable != null)
            {
                dc.IsFullTimelineAvailable = btOutput.IsFullTimelineAvailable;
            }
            if (btOutput.SelectedAmendmentUniqueIdentifier != null)
            {
                dc.SelectedAmendmentUniqueIdentifier = btOutput.SelectedAmendmentUniqueIdentifier;
            }
            if (btOutput.SelectedAmendmentDate != null)
            {
                dc.SelectedAmendmentDate = btOutput.SelectedAmendmentDate;
            }
            if (btOutput.IsCountdownAvailable != null)
            {
                dc.IsCountdownAvailable = btOutput.IsCountdownAvailable;
            }
            if (btOutput.NoAccessToOpportunityDossier != null)
            {
                dc.NoAccessToOpportunityDossier = btOutput.NoAccessToOpportunityDossier;
            }
            if (btOutput.CertificateRequired != null)
            {
                dc.CertificateRequired = btOutput.CertificateRequired;
            }
            if (btOutput.TaskStates != null)
            {
                dc.TaskStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.TaskStates);
            }
            if (btOutput.ShowTeamAlert != null)
            {
                dc.ShowTeamAlert = btOutput.ShowTeamAlert;
            }
            if (btOutput.UsingTeams != null)
            {
                dc.UsingTeams = btOutput.UsingTeams;
            }
            if (btOutput.AvaiableTeams != null)
            {
                // AvaiableTeams and AvaiableUsersGroups further down both go through the procedure
                // teams adapter. The spelling matches the property names on both the output and
                // the response, so renaming one side alone stops this line from compiling.
                dc.AvaiableTeams = ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableTeams);
            }
            if (btOutput.Users != null)
            {
                dc.Users = ReferencesServiceAdapter.Transform(btOutput.Users);
            }
            if (btOutput.Companies != null)
            {
                dc.Companies = ReferencesServiceAdapter.Transform(btOutput.Companies);
            }
            if (btOutput.CompanyUserCodes != null)
            {
                // User codes are plain strings, so they are wrapped in a CustomListDataContract
                // directly instead of going through an adapter.
                dc.CompanyUserCodes = new CustomListDataContract<string>(btOutput.CompanyUserCodes);
            }
            if (btOutput.BUs != null)
            {
                // Business units are the only property mapped by BusinessunitsServiceAdapter.
                dc.BUs = BusinessunitsServiceAdapter.Transform(btOutput.BUs);
            }
            if (btOutput.AvaiableUsersGroups != null)
            {
                dc.AvaiableUsersGroups = ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableUsersGroups);
            }
            if (btOutput.CurrentContextUrl != null)
            {
                dc.CurrentContextUrl = btOutput.CurrentContextUrl;
            }
            if (btOutput.CurrentCompanyCode != null)
            {
                dc.CurrentCompanyCode = btOutput.CurrentCompanyCode;
            }
            if (btOutput.DetailBoxTitle != null)
            {
                dc.DetailBoxTitle = btOutput.DetailBoxTitle;
            }
            if (btOutput.ShowInterestedModalTitle != null)
            {
                dc.ShowInterestedModalTitle = btOutput.ShowInterestedModalTitle;
            }
            if (btOutput.RequestAmendmentModalTitle != null)
            {
                dc.RequestAmendmentModalTitle = btOutput.RequestAmendmentModalTitle;
            }
            dc.IsRegisterToReplyAvailable = btOutput.IsRegisterToReplyAvailable;
            if (btOutput.InterestedStateLabelTitle != null)
            {
                dc.InterestedStateLabelTitle = btOutput.InterestedStateLabelTitle;
            }
            dc.LimitRepliesToSmallCompanies = btOutput.LimitRepliesToSmallCompanies;
            dc.IsSmallCompany = btOutput.IsSmallCompany;
            if (btOutput.LimitRepliesToSmallCompaniesAltText != null)
            {
                dc.LimitRepliesToSmallCompaniesAltText = btOutput.LimitRepliesToSmallCompaniesAltText;
            }
            // The access-purchase value and the two point counts are copied as they are. No
            // arithmetic or comparison between available points and points per use happens here,
            // so any such check is left to whoever reads the response.
            if (btOutput.BuyAccessToOpportunity != null)
            {
                dc.BuyAccessToOpportunity = btOutput.BuyAccessToOpportunity;
            }
            if (btOutput.OpportunityAvailablePoints != null)
            {
                dc.OpportunityAvailablePoints = btOutput.OpportunityAvailablePoints;
            }
            if (btOutput.OpportunityPointPerUse != null)
            {
                dc.OpportunityPointPerUse = btOutput.OpportunityPointPerUse;
            }
            if (btOutput.CanOnlyReadContractNotice != null)
            {
                dc.CanOnlyReadContractNotice = btOutput.CanOnlyReadContractNotice;
            }
            if (btOutput.CountDownDate != null)
            {
                dc.CountDownDate = btOutput.CountDownDate;
            }
            if (btOutput.IsEAuctionInvitationsWidgetAvailable != null)
            {
                // The explicit bool cast runs only after the null check, so it never sees a
                // missing value. When the source is null the response property keeps its prior
                // value rather than being set to false.
                dc.IsEAuctionInvitationsWidgetAvailable = (bool)btOutput.IsEAuctionInvitationsWidgetAvailable;
            }
            if (btOutput.IsPublicContractNoticeLinkAreaVisible != null)
            {
                // The same guarded cast applies to the two public contract-notice link flags. The
                // area flag and the link flag are copied independently, so one can be set while
                // the other stays untouched.
                dc.IsPublicContractNoticeLinkAreaVisible = (bool)btOutput.IsPublicContractNoticeLinkAreaVisible;
            }
            if (btOutput.IsPublicContractNoticeLinkVisible != null)
            {
                dc.IsPublicContractNoticeLinkVisible = (bool)btOutput.IsPublicContractNoticeLinkVisible;
            }
            if (btOutput.ContractNoticeUID != null)
            {
                dc.ContractNoticeUID = btOutput.ContractNoticeUID;
            }
            // This is the last copy. The method returns nothing and its only effect is the
            // properties written on dc.
            if (btOutput.IsCompanyOrCompanyGroupApproved != null)
            {
                dc.IsCompanyOrCompanyGroupApproved = btOutput.IsCompanyOrCompanyGroupApproved;
            }
        }
    }
}
