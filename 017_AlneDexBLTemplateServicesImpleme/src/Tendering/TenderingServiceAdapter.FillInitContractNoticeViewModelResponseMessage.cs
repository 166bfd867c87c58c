/*
 * Moves the result of the business transaction that prepares the contract notice view into the
 * response message returned to the caller, one property at a time. The one static Fill method
 * reads each output property, skips most of them when null, and assigns the rest to the matching
 * property on the response message. Plain values are assigned directly. List values are wrapped in
 * new CustomListDataContract instances. Nested business objects go through the Transform methods
 * of the data sheet, procedure profile, common, e-auction, documents and both tendering adapters.
 * Nothing is shared between calls, and the assignments do not depend on each other's order.
 */
using System;
using System.ServiceModel;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Receipt;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Implementation.Eauctions;
using AlneDex.Services.Community.Contracts.ProcedureProfile;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community;
using AlneDex.Entities.Marketplace.BusinessClasses;
using AlneDex.Entities.Marketplace.BusinessClasses.ProcedureProfile;
using AlneDex.Entities.Marketplace.BusinessClasses.CompanyProfile;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    /// Holds the mapping from the tendering business-transaction output to its service contract.
    /// Inside this class the bare name TenderingServiceAdapter means this class, so calls to the
    /// marketplace and community adapters of the same name below must spell out their namespaces.
    /// </summary>
    public class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region InitContractNoticeViewModel
        /// <summary>
        /// Fills dc in place and returns nothing. Because nearly every copy is guarded by a null
        /// test, a null on btOutput leaves whatever dc already held rather than clearing it. For
        /// example, if dc.TimeZone already holds a value and btOutput.TimeZone is null, dc.TimeZone
        /// keeps its old value. Both arguments must be non-null. A null btOutput throws on the
        /// first member read. A null dc throws at the first assignment reached, which is at the
        /// latest the unconditional copy of CanUnConfirmInterest.
        /// </summary>
        public static void Fill(InitContractNoticeViewModelResponseMessage dc, InitContractNoticeViewModelBusinessTransactionOuput btOutput)
        {
            // The dates, time-zone data and notice come over as they are, with no conversion. Any
            // time-zone adjustment has to be done before btOutput reaches this method.
            if (btOutput.ShowEvaluations != null)
                dc.ShowEvaluations = btOutput.ShowEvaluations;
            if (btOutput.OpeningRepliesDate != null)
                dc.OpeningRepliesDate = btOutput.OpeningRepliesDate;
            if (btOutput.TimeZoneAreDifferent != null)
                dc.TimeZoneAreDifferent = btOutput.TimeZoneAreDifferent;
            if (btOutput.DueDateForReceivingObjections != null)
                dc.DueDateForReceivingObjections = btOutput.DueDateForReceivingObjections;
            if (btOutput.PreliminarReportObjectionsDueDate != null)
                dc.PreliminarReportObjectionsDueDate = btOutput.PreliminarReportObjectionsDueDate;
            if (btOutput.DueDateForReceivingClarifications != null)
                dc.DueDateForReceivingClarifications = btOutput.DueDateForReceivingClarifications;
            if (btOutput.DueDateForReceivingReplies != null)
                dc.DueDateForReceivingReplies = btOutput.DueDateForReceivingReplies;
            if (btOutput.InternationalOfficialPublishingDate != null)
                dc.InternationalOfficialPublishingDate = btOutput.InternationalOfficialPublishingDate;
            if (btOutput.NationalOfficialPublishingDate != null)
                dc.NationalOfficialPublishingDate = btOutput.NationalOfficialPublishingDate;
            if (btOutput.RequestOnlinePublishingDate != null)
                dc.RequestOnlinePublishingDate = btOutput.RequestOnlinePublishingDate;
            if (btOutput.RequestStartDate != null)
                dc.RequestStartDate = btOutput.RequestStartDate;
            if (btOutput.ConvertedDatetime != null)
                dc.ConvertedDatetime = btOutput.ConvertedDatetime;
            if (btOutput.TimeZone != null)
                dc.TimeZone = btOutput.TimeZone;
            if (btOutput.CurrentNotice != null)
                dc.CurrentNotice = btOutput.CurrentNotice;
            if (btOutput.CanReadContractNotice != null)
                dc.CanReadContractNotice = btOutput.CanReadContractNotice;
            if (btOutput.AllowShowInterest != null)
                dc.AllowShowInterest = btOutput.AllowShowInterest;
            // Unlike its neighbours, this copy has no null test, so btOutput's value always
            // replaces dc's value, whatever it holds.
            dc.CanUnConfirmInterest = btOutput.CanUnConfirmInterest;
            if (btOutput.CurrentBiddersRepliesList != null)
                dc.CurrentBiddersRepliesList = btOutput.CurrentBiddersRepliesList;
            // Also copied without a guard, so dc always ends up with btOutput's value here, as
            // with CanUnConfirmInterest.
            dc.CanDownloadReplyDocuments = btOutput.CanDownloadReplyDocuments;
            // Each non-null list is wrapped in a new CustomListDataContract of the matching
            // element type. A null list leaves dc's list as it was, so dc does not get an empty
            // wrapper in its place.
            if (btOutput.SelectedDocuments != null)
                dc.SelectedDocuments = new CustomListDataContract<long>(btOutput.SelectedDocuments);
            if (btOutput.LocalizationLanguages != null)
                dc.LocalizationLanguages = new CustomListDataContract<string>(btOutput.LocalizationLanguages);
            if (btOutput.Receipts != null)
                dc.Receipts = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeReceiptsQueryQueryResultSetDataContract>(btOutput.Receipts);
            if (btOutput.PublicMessages != null)
                dc.PublicMessages = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeMessagesQueryResultSetDataContract>(btOutput.PublicMessages);
            if (btOutput.PublicMessagesBeforeInterest != null)
                dc.PublicMessagesBeforeInterest = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeMessagesBeforeInterestQueryResultSetDataContract>(btOutput.PublicMessagesBeforeInterest);
            // Divisions pass through the data sheet adapter's Transform, so their shape on dc is
            // whatever that method returns. The call is made only for a non-null value, so that
            // method never sees null from here.
            if (btOutput.Divisions != null)
                dc.Divisions = DataSheetServiceAdapter.Transform(btOutput.Divisions);
            // The three HTML fragments, their three URLs and their three FilledFromPublicStorage
            // flags are copied independently. Nothing here checks that an HTML fragment and its
            // URL are both set, or that they agree.
            if (btOutput.QuestionnaireHTML != null)
                dc.QuestionnaireHTML = btOutput.QuestionnaireHTML;
            if (btOutput.EvaluationHTML != null)
                dc.EvaluationHTML = btOutput.EvaluationHTML;
            if (btOutput.BudgetSettingsHTML != null)
                dc.BudgetSettingsHTML = btOutput.BudgetSettingsHTML;
            if (btOutput.QuestionnaireHtmlUrl != null)
                dc.QuestionnaireHtmlUrl = btOutput.QuestionnaireHtmlUrl;
            if (btOutput.EvaluationHtmlUrl != null)
                dc.EvaluationHtmlUrl = btOutput.EvaluationHtmlUrl;
            if (btOutput.BudgetSettingsHtmlUrl != null)
                dc.BudgetSettingsHtmlUrl = btOutput.BudgetSettingsHtmlUrl;
            if (btOutput.InPrintMode != null)
                dc.InPrintMode = btOutput.InPrintMode;
            if (btOutput.QuestionnaireHTMLFilledFromPublicStorage != null)
                dc.QuestionnaireHTMLFilledFromPublicStorage = btOutput.QuestionnaireHTMLFilledFromPublicStorage;
            if (btOutput.BudgetSettingsHTMLFilledFromPublicStorage != null)
                dc.BudgetSettingsHTMLFilledFromPublicStorage = btOutput.BudgetSettingsHTMLFilledFromPublicStorage;
            if (btOutput.EvaluationHTMLFilledFromPublicStorage != null)
                dc.EvaluationHTMLFilledFromPublicStorage = btOutput.EvaluationHTMLFilledFromPublicStorage;
            if (btOutput.SupplierFeedbackAnswer != null)
                dc.SupplierFeedbackAnswer = btOutput.SupplierFeedbackAnswer;
            if (btOutput.InstantReply != null)
                dc.InstantReply = btOutput.InstantReply;
            if (btOutput.DelayedReply != null)
                dc.DelayedReply = btOutput.DelayedReply;
            // The date is copied only when it actually holds a value. An empty date leaves
            // dc.DelayedReplyDate as it was.
            if (btOutput.DelayedReplyDate != null && btOutput.DelayedReplyDate.HasValue)
                dc.DelayedReplyDate = btOutput.DelayedReplyDate;
            if (btOutput.HasOpportunityDossier != null)
                dc.HasOpportunityDossier = btOutput.HasOpportunityDossier;
            if (btOutput.OpportunityDossierUniqueIdentifier != null)
                dc.OpportunityDossierUniqueIdentifier = btOutput.OpportunityDossierUniqueIdentifier;
            // The interest state is converted by the procedure profile adapter only when it holds
            // a value. The interest step metadata on the next check goes through the same adapter
            // under a plain null test.
            if (btOutput.OpportunityDossierInterestState != null && btOutput.OpportunityDossierInterestState.HasValue)
                dc.OpportunityDossierInterestState = ProcedureProfileServiceAdapter.Transform(btOutput.OpportunityDossierInterestState);
            if (btOutput.InterestStepMetaData != null)
                dc.InterestStepMetaData = ProcedureProfileServiceAdapter.Transform(btOutput.InterestStepMetaData);
            if (btOutput.InterestDossierUniqueIdentifier != null)
                dc.InterestDossierUniqueIdentifier = btOutput.InterestDossierUniqueIdentifier;
            if (btOutput.UserActionsAvailable != null)
                dc.UserActionsAvailable = btOutput.UserActionsAvailable;
            if (btOutput.HasAccessToContractNotice != null)
                dc.HasAccessToContractNotice = btOutput.HasAccessToContractNotice;
            if (btOutput.CancelCompanyName != null)
                dc.CancelCompanyName = btOutput.CancelCompanyName;
            if (btOutput.DocumentsToDownload != null)
                dc.DocumentsToDownload = btOutput.DocumentsToDownload;
            if (btOutput.CurrentCategory != null)
                dc.CurrentCategory = btOutput.CurrentCategory;
            if (btOutput.CategorizationSystemUniqueName != null)
                dc.CategorizationSystemUniqueName = btOutput.CategorizationSystemUniqueName;
            // The sample-submission timing list goes through the common adapter's Transform
            // instead of a CustomListDataContract wrapper, so dc receives whatever collection type
            // that method returns.
            if (btOutput.WhenWillSampleSubmissionBeRequiredList != null)
                dc.WhenWillSampleSubmissionBeRequiredList = CommonServiceAdapter.Transform(btOutput.WhenWillSampleSubmissionBeRequiredList);
            if (btOutput.AdditionalInformation != null)
                dc.AdditionalInformation = btOutput.AdditionalInformation;
            if (btOutput.HasPublicDocuments != null)
                dc.HasPublicDocuments = btOutput.HasPublicDocuments;
            if (btOutput.HasPaidDocuments != null)
                dc.HasPaidDocuments = btOutput.HasPaidDocuments;
            if (btOutput.CanDownloadDocuments != null)
                dc.CanDownloadDocuments = btOutput.CanDownloadDocuments;
            if (btOutput.ProcessWillAllowAuction != null)
                dc.ProcessWillAllowAuction = btOutput.ProcessWillAllowAuction;
            if (btOutput.Auction != null)
                dc.Auction = btOutput.Auction;
            // The auction extension method is converted by the e-auction adapter. The Auction
            // value just above is assigned as it is, so the two are mapped by different routes.
            if (btOutput.AuctionExtensionMethod != null)
                dc.AuctionExtensionMethod = EauctionsServiceAdapter.Transform(btOutput.AuctionExtensionMethod);
            if (btOutput.MinProcedureValue != null)
                dc.MinProcedureValue = btOutput.MinProcedureValue;
            if (btOutput.MaxProcedureValue != null)
                dc.MaxProcedureValue = btOutput.MaxProcedureValue;
            if (btOutput.HasAccessToOpportunityDossier != null)
                dc.HasAccessToOpportunityDossier = btOutput.HasAccessToOpportunityDossier;
            // Additional locations are wrapped as a list of
            // LocationContractNoticeViewDataContract. The current location and the selected
            // country, state and province that follow are copied one by one, with no check that
            // they agree with that list.
            if (btOutput.AdditionalLocationsList != null)
                dc.AdditionalLocationsList = new CustomListDataContract<LocationContractNoticeViewDataContract>(btOutput.AdditionalLocationsList);
            if (btOutput.CurrentLocation != null)
                dc.CurrentLocation = btOutput.CurrentLocation;
            if (btOutput.AdditionalLocationSelectedCountry != null)
                dc.AdditionalLocationSelectedCountry = btOutput.AdditionalLocationSelectedCountry;
            if (btOutput.AdditionalLocationSelectedState != null)
                dc.AdditionalLocationSelectedState = btOutput.AdditionalLocationSelectedState;
            if (btOutput.AdditionalLocationSelectedProvince != null)
                dc.AdditionalLocationSelectedProvince = btOutput.AdditionalLocationSelectedProvince;
            if (btOutput.HasDocsToDeliverOnReply != null)
                dc.HasDocsToDeliverOnReply = btOutput.HasDocsToDeliverOnReply;
            // Copied with no guard, so dc always takes btOutput's value for this flag.
            dc.AlreadyDownloadedAnyRequestDocument = btOutput.AlreadyDownloadedAnyRequestDocument;
            if (btOutput.HasSubmittedReplies != null)
                dc.HasSubmittedReplies = btOutput.HasSubmittedReplies;
            if (btOutput.ProcessCodeSupplier != null)
                dc.ProcessCodeSupplier = btOutput.ProcessCodeSupplier;
            if (btOutput.CurrentPublishedInterestedList != null)
                dc.CurrentPublishedInterestedList = btOutput.CurrentPublishedInterestedList;
            if (btOutput.CurrentPublishedInterestedListItems != null)
                dc.CurrentPublishedInterestedListItems = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetPublishedProcedureInterestedListItemsQueryResultSetDataContract>(btOutput.CurrentPublishedInterestedListItems);
            // The start index, end index and page number for the interested-list page are copied
            // separately, each under its own null test. No relation between them is checked here,
            // so a start index above the end index would be passed through unchanged.
            if (btOutput.InterestedListToPublishStartIdx != null)
                dc.InterestedListToPublishStartIdx = btOutput.InterestedListToPublishStartIdx;
            if (btOutput.InterestedListToPublishEndIdx != null)
                dc.InterestedListToPublishEndIdx = btOutput.InterestedListToPublishEndIdx;
            if (btOutput.InterestedListToPublishPageNumber != null)
                dc.InterestedListToPublishPageNumber = btOutput.InterestedListToPublishPageNumber;
            if (btOutput.IsExportableToExcel != null)
                dc.IsExportableToExcel = btOutput.IsExportableToExcel;
            if (btOutput.BuyerDossierCommercialAgreements != null)
                dc.BuyerDossierCommercialAgreements = new CustomListDataContract<CommercialAgreementItemDataContract>(btOutput.BuyerDossierCommercialAgreements);
            if (btOutput.LimitRepliesToSmallCompanies != null)
                dc.LimitRepliesToSmallCompanies = btOutput.LimitRepliesToSmallCompanies;
            if (btOutput.IsSmallCompany != null)
                dc.IsSmallCompany = btOutput.IsSmallCompany;
            if (btOutput.DisplayBiddersListInPublic != null)
                dc.DisplayBiddersListInPublic = btOutput.DisplayBiddersListInPublic;
            if (btOutput.DisplayAwardInformation != null)
                dc.DisplayAwardInformation = btOutput.DisplayAwardInformation;
            if (btOutput.BasePriceTranslatorKey != null)
                dc.BasePriceTranslatorKey = btOutput.BasePriceTranslatorKey;
            if (btOutput.AllowConfirmInterest != null)
                dc.AllowConfirmInterest = btOutput.AllowConfirmInterest;
            if (btOutput.RequestCancelDateString != null)
                dc.RequestCancelDateString = btOutput.RequestCancelDateString;
            if (btOutput.PEModelKey != null)
                dc.PEModelKey = btOutput.PEModelKey;
            if (btOutput.ShowInterestedModalTitle != null)
                dc.ShowInterestedModalTitle = btOutput.ShowInterestedModalTitle;
            if (btOutput.ShowNotInterestedModalTitle != null)
                dc.ShowNotInterestedModalTitle = btOutput.ShowNotInterestedModalTitle;
            // The financial settings document is converted by the documents adapter from the
            // common library instead of being assigned directly.
            if (btOutput.FinancialSettingsDoc != null)
                dc.FinancialSettingsDoc = DocumentsServiceAdapter.Transform(btOutput.FinancialSettingsDoc);
            if (btOutput.AwardDetails != null)            
                dc.AwardDetails = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AwardDetailDataContract>(btOutput.AwardDetails);
            if (btOutput.ViewAsSupplier != null)
                dc.ViewAsSupplier = btOutput.ViewAsSupplier;
            if (btOutput.CanManuallyCreatedContracts != null)
                dc.CanManuallyCreatedContracts = btOutput.CanManuallyCreatedContracts;
            // The fully qualified name picks the marketplace tendering adapter's Transform. The
            // bare class name would bind to this class instead.
            if (btOutput.SalesContracts != null)
                dc.SalesContracts = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SalesContracts);
            // StartIndex and EndIndex are a second pair of paging bounds, separate from the
            // interested-list indexes above. Like those, they are copied without any range check.
            if (btOutput.StartIndex != null)
                dc.StartIndex = btOutput.StartIndex;
            if (btOutput.EndIndex != null)
                dc.EndIndex = btOutput.EndIndex;
            if (btOutput.AnnualPurchasingPlan != null)
                dc.AnnualPurchasingPlan = btOutput.AnnualPurchasingPlan;
            // Planned acquisitions are wrapped as a list. The count and the estimated total value
            // that follow are copied as given, so they are not recomputed from that list and may
            // differ from its size or sum.
            if (btOutput.PlanedAcquisitionResult != null)
                dc.PlanedAcquisitionResult = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PlanedAcquisitionsSupplierQueryResultSetDataContract>(btOutput.PlanedAcquisitionResult);
            // Both halves of this test check the same thing, so the count is copied exactly when
            // it is non-null. The same holds for the estimated total value and for
            // DisplayVariantProposals further down.
            if (btOutput.PlannedAcquisitionsCount != null && btOutput.PlannedAcquisitionsCount != null)
                dc.PlannedAcquisitionsCount = btOutput.PlannedAcquisitionsCount;
            if (btOutput.AcquisitionsEstimatedTotalValue != null && btOutput.AcquisitionsEstimatedTotalValue != null)
                dc.AcquisitionsEstimatedTotalValue = btOutput.AcquisitionsEstimatedTotalValue;
            if (btOutput.ShowAppEstimatedTotalValue != null)
                dc.ShowAppEstimatedTotalValue = btOutput.ShowAppEstimatedTotalValue;
            if (btOutput.ShowAppMenorCuantia != null)
                dc.ShowAppMenorCuantia = btOutput.ShowAppMenorCuantia;
            if (btOutput.ShowAppMinimaCuantia != null)
                dc.ShowAppMinimaCuantia = btOutput.ShowAppMinimaCuantia;
            // Assigned with no null test, so btOutput's value always overwrites dc's value.
            dc.WithoutAdvancedContractManagement = btOutput.WithoutAdvancedContractManagement;
            if (btOutput.FinancialSettingsVisible != null)
                dc.FinancialSettingsVisible = btOutput.FinancialSettingsVisible;
            if (btOutput.TimeZoneVisible != null)
                dc.TimeZoneVisible = btOutput.TimeZoneVisible;
            // The current e-auction request, auction type method and auction version method each
            // pass through the e-auction adapter's Transform. That method is reached only with
            // non-null input.
            if (btOutput.CurrentEAuctionRequest != null)
                dc.CurrentEAuctionRequest = EauctionsServiceAdapter.Transform(btOutput.CurrentEAuctionRequest);
            if (btOutput.AuctionTypeMethod != null)
                dc.AuctionTypeMethod = EauctionsServiceAdapter.Transform(btOutput.AuctionTypeMethod);
            if (btOutput.AuctionVersionMethod != null)
                dc.AuctionVersionMethod = EauctionsServiceAdapter.Transform(btOutput.AuctionVersionMethod);
            if (btOutput.DisplayVariantProposals != null && btOutput.DisplayVariantProposals != null)
                dc.DisplayVariantProposals = btOutput.DisplayVariantProposals;
            // CurrentNoticeHasLots is copied unguarded, while CurrentNoticeLots below is copied
            // only when non-null. So dc can report that the notice has lots while keeping an
            // earlier or empty lot collection.
            dc.CurrentNoticeHasLots = btOutput.CurrentNoticeHasLots;
            // The lots, non-compliances and warranty documents use the community tendering
            // adapter's Transform. The namespace must be written out in full here for the same
            // reason as with the marketplace adapter above.
            if (btOutput.CurrentNoticeLots != null)
                dc.CurrentNoticeLots = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentNoticeLots);
            if (btOutput.AllNonCompliances != null)
                dc.AllNonCompliances = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AllNonCompliances);
            if (btOutput.SelectedItemId != null)
                dc.SelectedItemId = btOutput.SelectedItemId;
            if (btOutput.WarrantyDocuments != null)
                dc.WarrantyDocuments = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.WarrantyDocuments);
            if (btOutput.IsCompanyOrCompanyGroupApproved != null)
                dc.IsCompanyOrCompanyGroupApproved = btOutput.IsCompanyOrCompanyGroupApproved;
            // The error message is copied like any other field. Nothing in this method stops the
            // rest of the mapping when a message is present, so dc carries both the mapped data
            // and the message.
            if (btOutput.ContentErrorMessage != null)
                dc.ContentErrorMessage = btOutput.ContentErrorMessage;                  
        }        
        #endregion
    }
}
