/*
 * Copies the output of the business transaction that initialises an opportunity dossier workspace
 * onto the response message returned to callers, one property at a time. Most source properties
 * are copied only when they are non-null. Nullable value types are unwrapped into the contract's
 * plain types. Nested business objects are converted by static Transform overloads on other
 * service adapters before being assigned. A few flags are assigned with no null check. The method
 * keeps no state of its own; everything it writes lands on the passed-in message.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Both arguments must be non-null: the first read of btOutput, or the first write to dc,
        /// throws NullReferenceException otherwise. Because nearly every write is guarded, a null
        /// source value leaves the matching dc property as it was rather than clearing it. Filling
        /// a message that already holds data therefore merges: non-null source values replace what
        /// dc held, and null ones keep it. For example, if dc.RequestName already holds a value and
        /// btOutput.RequestName is null, dc.RequestName keeps its earlier value.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitOpportunityDossierWorkspaceDetailModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierWorkspaceDetailModelBusinessTransactionOuput btOutput)
        {
            // The null guard also keeps a null from being handed to Transform, which would
            // otherwise be called with it.
            if (btOutput.CurrentStep != null)
            {
                // CurrentStep is converted by the procedure profile adapter, so dc holds the
                // contract type that Transform returns, not the business object itself.
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }
            if (btOutput.CurrentOpportunity != null)
            {
                // This Transform belongs to the Marketplace TenderingServiceAdapter, a different
                // class from the partial class declared here, so it is written with its full
                // namespace.
                dc.CurrentOpportunity = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentOpportunity);
            }
            // Plain pass-through: the value is assigned as is, with no conversion.
            if (btOutput.OpportunityDossierUniqueIdentifier != null)
            {
                dc.OpportunityDossierUniqueIdentifier = btOutput.OpportunityDossierUniqueIdentifier;
            }
            // PPI is assigned as is, while CurrentPPI further down goes through a procedure
            // profile Transform first.
            if (btOutput.PPI != null)
            {
                dc.PPI = btOutput.PPI;
            }
            if (btOutput.SelectedContractNoticeUniqueIdentifier != null)
            {
                dc.SelectedContractNoticeUniqueIdentifier = btOutput.SelectedContractNoticeUniqueIdentifier;
            }
            // From here on, a double-parenthesised null check marks a nullable value source. The
            // explicit cast then unwraps it into the non-nullable type named in the cast.
            if ((btOutput.SelectedContractNoticeCurrentVersion != null))
            {
                // For example, a source of 4 sets dc.SelectedContractNoticeCurrentVersion to 4. A
                // null source skips the assignment, so no cast of a null nullable ever runs and no
                // InvalidOperationException is thrown.
                dc.SelectedContractNoticeCurrentVersion = (System.Int32)btOutput.SelectedContractNoticeCurrentVersion;
            }
            if ((btOutput.SelectedContractNoticeOpeningRepliesDate != null))
            {
                dc.SelectedContractNoticeOpeningRepliesDate = (System.DateTime)btOutput.SelectedContractNoticeOpeningRepliesDate;
            }
            if ((btOutput.NoAccessToOpportunityDossier != null))
            {
                dc.NoAccessToOpportunityDossier = (System.Boolean)btOutput.NoAccessToOpportunityDossier;
            }
            // These two flags have no guard, so dc always takes the source value here, even when
            // that replaces something set earlier on dc.
            dc.CanUnConfirmInterest = btOutput.CanUnConfirmInterest;
            dc.CanConfirmInterest = btOutput.CanConfirmInterest;
            if ((btOutput.HasSubmittedReplies != null))
            {
                dc.HasSubmittedReplies = (System.Boolean)btOutput.HasSubmittedReplies;
            }
            if ((btOutput.CertificateRequired != null))
            {
                dc.CertificateRequired = (System.Boolean)btOutput.CertificateRequired;
            }
            if (btOutput.OpportunityDossierState != null)
            {
                dc.OpportunityDossierState = btOutput.OpportunityDossierState;
            }
            if (btOutput.OpportunityDossierBaseStateColor != null)
            {
                dc.OpportunityDossierBaseStateColor = btOutput.OpportunityDossierBaseStateColor;
            }
            if (btOutput.ProcedureProfileName != null)
            {
                dc.ProcedureProfileName = btOutput.ProcedureProfileName;
            }
            if (btOutput.BusinessOperationName != null)
            {
                dc.BusinessOperationName = btOutput.BusinessOperationName;
            }
            if (btOutput.BusinessOperationNameAlt != null)
            {
                dc.BusinessOperationNameAlt = btOutput.BusinessOperationNameAlt;
            }
            if (btOutput.ContractNoticeRefList != null)
            {
                // The contract notice reference list goes through the references adapter's
                // Transform, which is chosen by the compile-time type of the argument.
                dc.ContractNoticeRefList = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.ContractNoticeRefList);
            }
            if (btOutput.ContractNoticeReference != null)
            {
                dc.ContractNoticeReference = btOutput.ContractNoticeReference;
            }
            if (btOutput.RequestName != null)
            {
                dc.RequestName = btOutput.RequestName;
            }
            if (btOutput.RequestDescription != null)
            {
                dc.RequestDescription = btOutput.RequestDescription;
            }
            // A count of 3 becomes 3 on dc; a null count leaves dc.NumberOfMessages at whatever it
            // held before this call.
            if ((btOutput.NumberOfMessages != null))
            {
                dc.NumberOfMessages = (System.Int32)btOutput.NumberOfMessages;
            }
            if ((btOutput.NumberOfContractNotices != null))
            {
                dc.NumberOfContractNotices = (System.Int32)btOutput.NumberOfContractNotices;
            }
            if (btOutput.BuyerCompanyName != null)
            {
                dc.BuyerCompanyName = btOutput.BuyerCompanyName;
            }
            // BuyerCompanyLogo is unwrapped as a Boolean, so only a true or false value reaches
            // dc; null leaves the previous value.
            if ((btOutput.BuyerCompanyLogo != null))
            {
                dc.BuyerCompanyLogo = (System.Boolean)btOutput.BuyerCompanyLogo;
            }
            if (btOutput.BuyerCompanyCode != null)
            {
                dc.BuyerCompanyCode = btOutput.BuyerCompanyCode;
            }
            if ((btOutput.OpportunityPublishingDate != null))
            {
                dc.OpportunityPublishingDate = (System.DateTime)btOutput.OpportunityPublishingDate;
            }
            if ((btOutput.RequestDueDateForReceivingReplies != null))
            {
                dc.RequestDueDateForReceivingReplies = (System.DateTime)btOutput.RequestDueDateForReceivingReplies;
            }
            if (btOutput.DeliveryLocation != null)
            {
                dc.DeliveryLocation = btOutput.DeliveryLocation;
            }
            if (btOutput.MainCategory != null)
            {
                dc.MainCategory = btOutput.MainCategory;
            }
            if (btOutput.CurrentVerticalTimeline != null)
            {
                // The vertical timeline, folders and sort selection are converted by the common
                // library's adapter. The matching overload is picked by each argument's type.
                dc.CurrentVerticalTimeline = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CurrentVerticalTimeline);
            }
            if ((btOutput.HasTotalFeedback != null))
            {
                dc.HasTotalFeedback = (System.Boolean)btOutput.HasTotalFeedback;
            }
            if (btOutput.SelectedRequestUniqueIdentifier != null)
            {
                dc.SelectedRequestUniqueIdentifier = btOutput.SelectedRequestUniqueIdentifier;
            }
            if (btOutput.DocCreateReplyUniqueName != null)
            {
                dc.DocCreateReplyUniqueName = btOutput.DocCreateReplyUniqueName;
            }
            // The availability flags below are only written when the transaction supplied a value,
            // so a flag left null keeps dc's prior setting.
            if ((btOutput.IsEAuctionInvitationsWidgetAvailable != null))
            {
                dc.IsEAuctionInvitationsWidgetAvailable = (System.Boolean)btOutput.IsEAuctionInvitationsWidgetAvailable;
            }
            if ((btOutput.IsCreateReplyActionAvailable != null))
            {
                dc.IsCreateReplyActionAvailable = (System.Boolean)btOutput.IsCreateReplyActionAvailable;
            }
            if ((btOutput.IsDeliveryPanelAvailable != null))
            {
                dc.IsDeliveryPanelAvailable = (System.Boolean)btOutput.IsDeliveryPanelAvailable;
            }
            if ((btOutput.IsCreateMessageAvailable != null))
            {
                dc.IsCreateMessageAvailable = (System.Boolean)btOutput.IsCreateMessageAvailable;
            }
            if ((btOutput.IsCreateTaskAvailable != null))
            {
                dc.IsCreateTaskAvailable = (System.Boolean)btOutput.IsCreateTaskAvailable;
            }
            if ((btOutput.IsCreateClarificationAvailable != null))
            {
                dc.IsCreateClarificationAvailable = (System.Boolean)btOutput.IsCreateClarificationAvailable;
            }
            if ((btOutput.IsCreateErrorsAndOmissionsAvailable != null))
            {
                dc.IsCreateErrorsAndOmissionsAvailable = (System.Boolean)btOutput.IsCreateErrorsAndOmissionsAvailable;
            }
            // FindingInSelectedFolder and FindingInSelectedFolderCode are copied independently.
            // Either one can be set while the other keeps its old value.
            if (btOutput.FindingInSelectedFolder != null)
            {
                dc.FindingInSelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.FindingInSelectedFolder);
            }
            if (btOutput.FindingInSelectedFolderCode != null)
            {
                dc.FindingInSelectedFolderCode = btOutput.FindingInSelectedFolderCode;
            }
            if (btOutput.SelectedSort != null)
            {
                dc.SelectedSort = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedSort);
            }
            if ((btOutput.ShowAdvancedSearch != null))
            {
                dc.ShowAdvancedSearch = (System.Boolean)btOutput.ShowAdvancedSearch;
            }
            if ((btOutput.ShowAdvancedSearchFields != null))
            {
                dc.ShowAdvancedSearchFields = (System.Boolean)btOutput.ShowAdvancedSearchFields;
            }
            // SelectedFilter is unwrapped to Int32. A supplied 0 is still copied, because only
            // null skips the write.
            if ((btOutput.SelectedFilter != null))
            {
                dc.SelectedFilter = (System.Int32)btOutput.SelectedFilter;
            }
            if (btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.SelectedFolderCode != null)
            {
                dc.SelectedFolderCode = btOutput.SelectedFolderCode;
            }
            // advSrchFolderCode is copied under the same lower-case name on both sides.
            if (btOutput.advSrchFolderCode != null)
            {
                dc.advSrchFolderCode = btOutput.advSrchFolderCode;
            }
            if (btOutput.GlobalKeyword != null)
            {
                dc.GlobalKeyword = btOutput.GlobalKeyword;
            }
            if (btOutput.NameToSearch != null)
            {
                dc.NameToSearch = btOutput.NameToSearch;
            }
            if (btOutput.BuyerToSearch != null)
            {
                dc.BuyerToSearch = btOutput.BuyerToSearch;
            }
            if (btOutput.ProcedureProfileToSearchUniqueName != null)
            {
                dc.ProcedureProfileToSearchUniqueName = btOutput.ProcedureProfileToSearchUniqueName;
            }
            // The four search date bounds are each copied on their own. Nothing here checks that a
            // From value precedes its To value.
            if ((btOutput.CreateDateFromToSearch != null))
            {
                dc.CreateDateFromToSearch = (System.DateTime)btOutput.CreateDateFromToSearch;
            }
            if ((btOutput.CreateDateToToSearch != null))
            {
                dc.CreateDateToToSearch = (System.DateTime)btOutput.CreateDateToToSearch;
            }
            if ((btOutput.ReplyDeadlineFromToSearch != null))
            {
                dc.ReplyDeadlineFromToSearch = (System.DateTime)btOutput.ReplyDeadlineFromToSearch;
            }
            if ((btOutput.ReplyDeadlineToToSearch != null))
            {
                dc.ReplyDeadlineToToSearch = (System.DateTime)btOutput.ReplyDeadlineToToSearch;
            }
            if (btOutput.ReferenceToSearch != null)
            {
                dc.ReferenceToSearch = btOutput.ReferenceToSearch;
            }
            if (btOutput.LocationToSearch != null)
            {
                dc.LocationToSearch = btOutput.LocationToSearch;
            }
            // The user list and its JSON form are two separate properties, each guarded on its
            // own, so dc can end up with one updated and the other not.
            if (btOutput.ViewedByUserList != null)
            {
                dc.ViewedByUserList = btOutput.ViewedByUserList;
            }
            if (btOutput.ViewedByUserListJSON != null)
            {
                dc.ViewedByUserListJSON = btOutput.ViewedByUserListJSON;
            }
            if ((btOutput.StateToSearch != null))
            {
                // StateToSearch is a nullable value type. Its .Value is passed to the Marketplace
                // Transform overload, and that result is what dc stores.
                dc.StateToSearch = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.StateToSearch.Value);
            }
            if (btOutput.FolderViewState != null)
            {
                dc.FolderViewState = btOutput.FolderViewState;
            }
            if (btOutput.DescriptionToSearch != null)
            {
                dc.DescriptionToSearch = btOutput.DescriptionToSearch;
            }
            if (btOutput.RepliedByUserList != null)
            {
                dc.RepliedByUserList = btOutput.RepliedByUserList;
            }
            if (btOutput.RepliedByUserListJSON != null)
            {
                dc.RepliedByUserListJSON = btOutput.RepliedByUserListJSON;
            }
            if (btOutput.SelectedAmendmentUniqueIdentifier != null)
            {
                dc.SelectedAmendmentUniqueIdentifier = btOutput.SelectedAmendmentUniqueIdentifier;
            }
            if ((btOutput.SelectedAmendmentDate != null))
            {
                dc.SelectedAmendmentDate = (System.DateTime)btOutput.SelectedAmendmentDate;
            }
            if (btOutput.TimeZoneCode != null)
            {
                dc.TimeZoneCode = btOutput.TimeZoneCode;
            }
            // CurrentPPI is converted with the same procedure profile Transform used for
            // CurrentStep.
            if (btOutput.CurrentPPI != null)
            {
                dc.CurrentPPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentPPI);
            }
            if (btOutput.Clarifications != null)
            {
                // Clarifications, Announcements, ErrorsAndOmissions and Objections all go through
                // the messages adapter's Transform. Each one is only converted when present.
                dc.Clarifications = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.Clarifications);
            }
            if ((btOutput.ClarificationsDueDate != null))
            {
                dc.ClarificationsDueDate = (System.DateTime)btOutput.ClarificationsDueDate;
            }
            if ((btOutput.RepliesDueDate != null))
            {
                dc.RepliesDueDate = (System.DateTime)btOutput.RepliesDueDate;
            }
            if ((btOutput.ErrorsAndOmissionsDueDate != null))
            {
                dc.ErrorsAndOmissionsDueDate = (System.DateTime)btOutput.ErrorsAndOmissionsDueDate;
            }
            if ((btOutput.ObjectionsDueDate != null))
            {
                dc.ObjectionsDueDate = (System.DateTime)btOutput.ObjectionsDueDate;
            }
            if (btOutput.Announcements != null)
            {
                dc.Announcements = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.Announcements);
            }
            if (btOutput.ErrorsAndOmissions != null)
            {
                dc.ErrorsAndOmissions = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.ErrorsAndOmissions);
            }
            if (btOutput.Objections != null)
            {
                dc.Objections = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.Objections);
            }
            // Award contracts, tasks and sales contracts are converted by the Marketplace
            // tendering adapter's overloads.
            if (btOutput.AwardContracts != null)
            {
                dc.AwardContracts = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AwardContracts);
            }
            if (btOutput.TasksList != null)
            {
                dc.TasksList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.TasksList);
            }
            if (btOutput.SalesContractList != null)
            {
                dc.SalesContractList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SalesContractList);
            }
            if (btOutput.ShowInterestedModalTitle != null)
            {
                dc.ShowInterestedModalTitle = btOutput.ShowInterestedModalTitle;
            }
            // LimitRepliesToSmallCompanies and IsSmallCompany are assigned unconditionally, like
            // the confirm-interest flags above.
            dc.LimitRepliesToSmallCompanies = btOutput.LimitRepliesToSmallCompanies;
            dc.IsSmallCompany = btOutput.IsSmallCompany;
            if (btOutput.LimitRepliesToSmallCompaniesAltText != null)
            {
                dc.LimitRepliesToSmallCompaniesAltText = btOutput.LimitRepliesToSmallCompaniesAltText;
            }
            // IsRegisterToReplyAvailable is also unguarded, so its source value always overwrites
            // dc's.
            dc.IsRegisterToReplyAvailable = btOutput.IsRegisterToReplyAvailable;
            if ((btOutput.HasAccessToContractNotice != null))
            {
                dc.HasAccessToContractNotice = (System.Boolean)btOutput.HasAccessToContractNotice;
            }
            if ((btOutput.CanOnlyReadContractNotice != null))
            {
                dc.CanOnlyReadContractNotice = (System.Boolean)btOutput.CanOnlyReadContractNotice;
            }
            // The value is read through .Value and then explicitly cast to Int32. The cast changes
            // nothing when the underlying type is already Int32.
            if ((btOutput.OpportunityPointPerUse != null))
            {
                dc.OpportunityPointPerUse = (System.Int32)btOutput.OpportunityPointPerUse.Value;
            }
            if (btOutput.ProcedureProfileCatalogName != null)
            {
                dc.ProcedureProfileCatalogName = btOutput.ProcedureProfileCatalogName;
            }
            if ((btOutput.DeadlineToShowInterest != null))
            {
                dc.DeadlineToShowInterest = (System.DateTime)btOutput.DeadlineToShowInterest;
            }
            // This is the last guarded copy. After it, dc holds every non-null value the
            // transaction produced, plus whatever it held before for the fields that were null.
            if ((btOutput.IsCompanyOrCompanyGroupApproved != null))
            {
                dc.IsCompanyOrCompanyGroupApproved = (System.Boolean)btOutput.IsCompanyOrCompanyGroupApproved;
            }
        }
    }
}
