/*
 * Holds the translatable message texts of three business-line areas (eAuctions, opportunity
 * budgets and procedure profiles), each area a nested static class inside the partial
 * BusinessLineSentences. Every entry is a pair of public static string fields: one holds the key
 * under which the sentence is filed, and its sibling with the _DefaultValue suffix holds the
 * English text for that key. Callers read both fields directly; no method builds or checks them.
 * The MVC-side BusinessLineSentences shown below uses the same key format but exposes each pair as
 * a TranslatorValueWrapper with the BusinessLine scope.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    /// <summary>
    ///Classe com as frases utilizadas pela linha de negócio, para geração das mesmas para tradução.
    /// </summary>
    public static partial class BusinessLineSentences
    {

        /// <summary>
        /// Groups the eAuction request sentences: field validation, questionnaire and participant
        /// checks, publish, edit and cancel outcomes, context menu labels and bulk delete or copy
        /// results. Each key starts with "BusinessLine.Eauctions.EauctionsMessages." followed by
        /// the field's own name, so a new entry must follow that prefix and keep its key unique
        /// within the whole scope.
        /// </summary>
        public static class EauctionsMessages
        {
            /// <summary>
            /// The key string, not the field name, is what the sentence is filed under (ScreenCode
            /// in the MVC wrapper). Renaming the field alone leaves the key unchanged, while
            /// editing the string makes it a different key. A new entry needs both halves: for
            /// example, adding Foo means adding Foo =
            /// "BusinessLine.Eauctions.EauctionsMessages.Foo" and Foo_DefaultValue with its English
            /// text.
            /// </summary>
            public static string EAuctionReferenceRequired = "BusinessLine.Eauctions.EauctionsMessages.EAuctionReferenceRequired";
            public static string EAuctionReferenceRequired_DefaultValue = "Reference is required!";
            public static string EAuctionStartDateRequired = "BusinessLine.Eauctions.EauctionsMessages.EAuctionStartDateRequired";
            public static string EAuctionStartDateRequired_DefaultValue = "Start date is required!";
            public static string EAuctionEndDateRequired = "BusinessLine.Eauctions.EauctionsMessages.EAuctionEndDateRequired";
            public static string EAuctionEndDateRequired_DefaultValue = "End date is required!";
            /// <summary>
            /// The type and version checks come in separate entries, so a screen can report a
            /// missing type and a missing version independently, each under its own key.
            /// </summary>
            public static string EAuctionEAuctionTypeRequired = "BusinessLine.Eauctions.EauctionsMessages.EAuctionEAuctionTypeRequired";
            public static string EAuctionEAuctionTypeRequired_DefaultValue = "EAuction type is required!";
            public static string EAuctionEAuctionVersionRequired = "BusinessLine.Eauctions.EauctionsMessages.EAuctionEAuctionVersionRequired";
            public static string EAuctionEAuctionVersionRequired_DefaultValue = "EAuction version is required!";
            /// <summary>
            /// This entry and the next state two opposite rules about the questionnaire's lots.
            /// Without lots, only the item-based or proposal-based auction is valid. With lots,
            /// only the lot-based one is valid. A validator picks one of the two depending on
            /// whether lots exist.
            /// </summary>
            public static string EAuctionCherryLotImpliesLotsDefined = "BusinessLine.Eauctions.EauctionsMessages.EAuctionCherryLotImpliesLotsDefined";
            public static string EAuctionCherryLotImpliesLotsDefined_DefaultValue = "When the questionnaire has no Lots Auction by Items or Auction by Proposals must be chosen!";
            public static string EAuctionLotsDefinedImpliesOtherEAuctionVersion = "BusinessLine.Eauctions.EauctionsMessages.EAuctionLotsDefinedImpliesOtherEAuctionVersion";
            public static string EAuctionLotsDefinedImpliesOtherEAuctionVersion_DefaultValue = "When the questionnaire has Lots ?Auction by Lots must be chosen!";
            public static string EAuctionBiddersNameAuctionOwnerRequired = "BusinessLine.Eauctions.EauctionsMessages.EAuctionBiddersNameAuctionOwnerRequired";
            public static string EAuctionBiddersNameAuctionOwnerRequired_DefaultValue = "Bidders name for auction owner is required!";
            public static string EAuctionOnlyAllowBidsBellowBestRequired = "BusinessLine.Eauctions.EauctionsMessages.EAuctionOnlyAllowBidsBellowBestRequired";
            public static string EAuctionOnlyAllowBidsBellowBestRequired_DefaultValue = "Only bids bellow best is required!";
            public static string EAuctionEAuctionBestBidRequired = "BusinessLine.Eauctions.EauctionsMessages.EAuctionEAuctionBestBidRequired";
            public static string EAuctionEAuctionBestBidRequired_DefaultValue = "Best bid is required!";
            public static string EAuctionAllowAutomaticExtraTimeRequired = "BusinessLine.Eauctions.EauctionsMessages.EAuctionAllowAutomaticExtraTimeRequired";
            public static string EAuctionAllowAutomaticExtraTimeRequired_DefaultValue = "Allow automatic extra time is required!";
            public static string EAuctionExtraTimeIntervalRequired = "BusinessLine.Eauctions.EauctionsMessages.EAuctionExtraTimeIntervalRequired";
            public static string EAuctionExtraTimeIntervalRequired_DefaultValue = "Extra time interval is required!";
            public static string EAuctionMaximumBidsExtaTimeRequired = "BusinessLine.Eauctions.EauctionsMessages.EAuctionMaximumBidsExtaTimeRequired";
            public static string EAuctionMaximumBidsExtaTimeRequired_DefaultValue = "Maximum Bids in extra time is required!";
            public static string EAuctionAllowManualExtraTimeRequired = "BusinessLine.Eauctions.EauctionsMessages.EAuctionAllowManualExtraTimeRequired";
            public static string EAuctionAllowManualExtraTimeRequired_DefaultValue = "Allow manual extra time is required!";
            public static string EAuctionTestAuctionRequired = "BusinessLine.Eauctions.EauctionsMessages.EAuctionTestAuctionRequired";
            public static string EAuctionTestAuctionRequired_DefaultValue = "Test auction is required!";
            public static string EAuctionRankBiddinLineRequired = "BusinessLine.Eauctions.EauctionsMessages.EAuctionRankBiddinLineRequired";
            public static string EAuctionRankBiddinLineRequired_DefaultValue = "Rank per bidding line is required!";
            public static string EAuctionShowFinalRankingRequired = "BusinessLine.Eauctions.EauctionsMessages.EAuctionShowFinalRankingRequired";
            public static string EAuctionShowFinalRankingRequired_DefaultValue = "Show final ranking is required!";
            public static string EAuctionOthersBiddersKnowRequired = "BusinessLine.Eauctions.EauctionsMessages.EAuctionOthersBiddersKnowRequired";
            public static string EAuctionOthersBiddersKnowRequired_DefaultValue = "Bidders name for other bidders is required!";
            public static string EAuctionEAuctionQuestionnaireSourceTypeRequired = "BusinessLine.Eauctions.EauctionsMessages.EAuctionEAuctionQuestionnaireSourceTypeRequired";
            public static string EAuctionEAuctionQuestionnaireSourceTypeRequired_DefaultValue = "Type of questionnaire to import is required!";
            /// <summary>
            /// This is the general "source type missing" message. The next two entries tie the
            /// source type to the auction version. Lot or item auctions need the best price from
            /// all proposals, while proposal auctions need the questionnaire with the best proposal
            /// prices. Each mismatch has its own key.
            /// </summary>
            public static string EAuctionEAuctionQuestionnaireSourceTypeRequiredForAuctionByLotOrAuctionByItem = "BusinessLine.Eauctions.EauctionsMessages.EAuctionEAuctionQuestionnaireSourceTypeRequiredForAuctionByLotOrAuctionByItem";
            public static string EAuctionEAuctionQuestionnaireSourceTypeRequiredForAuctionByLotOrAuctionByItem_DefaultValue = "When your Auction Version is 'Auction by Lot' or 'Auction by Item' you must select the option 'Best Price from All Proposals'";
            public static string EAuctionEAuctionQuestionnaireSourceTypeRequiredForAuctionByProposal = "BusinessLine.Eauctions.EauctionsMessages.EAuctionEAuctionQuestionnaireSourceTypeRequiredForAuctionByProposal";
            public static string EAuctionEAuctionQuestionnaireSourceTypeRequiredForAuctionByProposal_DefaultValue = "When your Auction Version is 'Auction by Proposal' you must select the option 'Questionnaire with Best Proposal Prices'";
            /// <summary>
            /// This key and EAuctionQuestionnaireOneQuestion further down carry nearly the same
            /// text under different keys. Each can be translated on its own, and changing one
            /// default does not change the other.
            /// </summary>
            public static string EAuctionEAuctionQuestionnaireChooseQuestions = "BusinessLine.Eauctions.EauctionsMessages.EAuctionEAuctionQuestionnaireChooseQuestions";
            public static string EAuctionEAuctionQuestionnaireChooseQuestions_DefaultValue = "At least one question must be selected!";
            public static string EAuctionChooseParticipants = "BusinessLine.Eauctions.EauctionsMessages.EAuctionChooseParticipants";
            public static string EAuctionChooseParticipants_DefaultValue = "At least one participant must be selected!";
            /// <summary>
            /// These three success texts correspond to the publish, cancel and save outcomes of a
            /// request. EAuctionRequestEditSuccess below covers the change back to edition.
            /// </summary>
            public static string EAuctionRequestPublishSuccess = "BusinessLine.Eauctions.EauctionsMessages.EAuctionRequestPublishSuccess";
            public static string EAuctionRequestPublishSuccess_DefaultValue = "EAuction Request successfully published!";
            public static string EAuctionRequestCancelSuccess = "BusinessLine.Eauctions.EauctionsMessages.EAuctionRequestCancelSuccess";
            public static string EAuctionRequestCancelSuccess_DefaultValue = "EAuction Request successfully cancelled!";
            public static string EAuctionRequestSaveSuccess = "BusinessLine.Eauctions.EauctionsMessages.EAuctionRequestSaveSuccess";
            public static string EAuctionRequestSaveSuccess_DefaultValue = "EAuction Request successfully saved!";
            
            /// <summary>
            /// There are two date checks with separate keys: an end date in the past, and an end
            /// date not after the start date. A request can fail either one independently.
            /// </summary>
            public static string EAuctionEndDateCantBeDefinedInThePast = "BusinessLine.Eauctions.EauctionsMessages.EAuctionEndDateCantBeDefinedInThePast";
            public static string EAuctionEndDateCantBeDefinedInThePast_DefaultValue = "EAuction End Date can't be defined in the past.";
            public static string EAuctionRequestEditSaveEndDateValidation = "BusinessLine.Eauctions.EauctionsMessages.EAuctionRequestEditSaveEndDateValidation";
            public static string EAuctionRequestEditSaveEndDateValidation_DefaultValue = "EAuction end date must be grater than start date.";
            public static string EAuctionRequestEditSuccess = "BusinessLine.Eauctions.EauctionsMessages.EAuctionRequestEditSuccess";
            public static string EAuctionRequestEditSuccess_DefaultValue = "EAuction Request successfully changed to edition!";
            public static string EAuctionQuestionnaireOneQuestion = "BusinessLine.Eauctions.EauctionsMessages.EAuctionQuestionnaireOneQuestion";
            public static string EAuctionQuestionnaireOneQuestion_DefaultValue = "You must select at least one question.";
            /// <summary>
            /// This is a status label rather than a message. Its default is the single word shown
            /// for a pending request.
            /// </summary>
            public static string EAuctionPendingStatus = "BusinessLine.Eauctions.EauctionsMessages.EAuctionPendingStatus";
            public static string EAuctionPendingStatus_DefaultValue = "Pending";
            /// <summary>
            /// The publish failures have separate keys: another request still pending, a transient
            /// failure that invites a retry, and no participants. This lets each cause be reported
            /// and translated on its own.
            /// </summary>
            public static string EAuctionOnlyOnePublished = "BusinessLine.Eauctions.EauctionsMessages.EAuctionOnlyOnePublished";
            public static string EAuctionOnlyOnePublished_DefaultValue = "It's not possible to Publish the eAuction Request while there's another one Pending";
            public static string EAuctionTryAgain = "BusinessLine.Eauctions.EauctionsMessages.EAuctionTryAgain";
            public static string EAuctionTryAgain_DefaultValue = "It wasn't possible to Publish your Request. Please, try again later";
            public static string EAuctionNoParticipants = "BusinessLine.Eauctions.EauctionsMessages.EAuctionNoParticipants";
            public static string EAuctionNoParticipants_DefaultValue = "It's not possible to Publish the eAuction Request without any participant";
            public static string EAuctionNoneFinishedAward = "BusinessLine.Eauctions.EauctionsMessages.EAuctionNoneFinishedAward";
            public static string EAuctionNoneFinishedAward_DefaultValue = "Award without eAuction";
            public static string EAuctionOpenAssessmentWarningMessage = "BusinessLine.Eauctions.EauctionsMessages.EAuctionOpenAssessmentWarningMessage";
            public static string EAuctionOpenAssessmentWarningMessage_DefaultValue = "Any change in the Replies Assessment won't be considered for the ongoing eAuctions";
            /// <summary>
            /// These two texts describe the rules for number questions. In a 'Quantity' auction
            /// they must stay out of the price list. The questionnaire may hold price-list
            /// questions or number questions, but not both.
            /// </summary>
            public static string EAuctionAuctionTypeAndSingleNumber = "BusinessLine.Eauctions.EauctionsMessages.EAuctionAuctionTypeAndSingleNumber";
            public static string EAuctionAuctionTypeAndSingleNumber_DefaultValue = "Auction Information : When it's a 'Quantity' Auction, Number Questions must not be included in the Price List";
            public static string EAuctionPricelistAndSingleNumber = "BusinessLine.Eauctions.EauctionsMessages.EAuctionPricelistAndSingleNumber";
            public static string EAuctionPricelistAndSingleNumber_DefaultValue = "Auction Scope : The Questionnaire must only have Price List OR Number Questions";
            public static string EAuctionAuctionInvalidLots = "BusinessLine.Eauctions.EauctionsMessages.EAuctionAuctionInvalidLots";
            public static string EAuctionAuctionInvalidLots_DefaultValue = "No valid lots were selected";
            /// <summary>
            /// The default is a composite format string. {0} must be filled with the question's
            /// identification before display, for example string.Format(text, "Q3") gives "The
            /// number question Q3 has missing mandatory fields". Formatted with no argument,
            /// string.Format throws FormatException.
            /// </summary>
            public static string EAuctionUnfilledSingleNumberField = "BusinessLine.Eauctions.EauctionsMessages.EAuctionUnfilledSingleNumberField";
            public static string EAuctionUnfilledSingleNumberField_DefaultValue = "The number question {0} has missing mandatory fields";
            /// <summary>
            /// These three are context menu captions for delete, copy and PDF printing. They are
            /// short labels, not sentences.
            /// </summary>
            public static string ContextMenuAuctionsDelete = "BusinessLine.Eauctions.EauctionsMessages.ContextMenuAuctionsDelete";
            public static string ContextMenuAuctionsDelete_DefaultValue = "Delete Auction";
            public static string ContextMenuAuctionsCopy = "BusinessLine.Eauctions.EauctionsMessages.ContextMenuAuctionsCopy";
            public static string ContextMenuAuctionsCopy_DefaultValue = "Copy Auction";
            public static string ContextMenuAuctionsPrintPDF = "BusinessLine.Eauctions.EauctionsMessages.ContextMenuAuctionsPrintPDF";
            public static string ContextMenuAuctionsPrintPDF_DefaultValue = "Print PDF";
            /// <summary>
            /// This is the lot rule seen from the version side: a version "by lot" requires lots.
            /// It is kept apart from EAuctionLotsDefinedImpliesOtherEAuctionVersion, which goes the
            /// other way.
            /// </summary>
            public static string AuctionVersionLotsMissing = "BusinessLine.Eauctions.EauctionsMessages.AuctionVersionLotsMissing";
            public static string AuctionVersionLotsMissing_DefaultValue = "Lots are mandatory if auction version is by lot";
            /// <summary>
            /// The error texts here describe a failure in sending a request (minimum bid type
            /// change, delete, copy), not a failed validation. They are kept distinct from the
            /// validation messages above.
            /// </summary>
            public static string MinimumBidTypeChangeError = "BusinessLine.Eauctions.EauctionsMessages.MinimumBidTypeChangeError";
            public static string MinimumBidTypeChangeError_DefaultValue = "Error sending the request to change minimum bid type";
            /// <summary>
            /// This validation text belongs to the widget actions. It is the same kind of "select
            /// at least one" rule as the questionnaire and participant checks, under its own key.
            /// </summary>
            public static string WidgetNoSelectedEAuctionRequests = "BusinessLine.Eauctions.EauctionsMessages.WidgetNoSelectedEAuctionRequests";
            public static string WidgetNoSelectedEAuctionRequests_DefaultValue = "You must select at least one eAuction.";
            public static string DeleteEAuctionsSupportViewTitle = "BusinessLine.Eauctions.EauctionsMessages.DeleteEAuctionsSupportViewTitle";
            public static string DeleteEAuctionsSupportViewTitle_DefaultValue = "Delete eAuction";
            public static string DeleteEAuctionsError = "BusinessLine.Eauctions.EauctionsMessages.DeleteEAuctionsError";
            public static string DeleteEAuctionsError_DefaultValue = "Error sending the request to delete the eAuction";
            /// <summary>
            /// This is the plural form of the delete result; {0} takes the count. For example, with
            /// 3 selected, string.Format(text, 3) gives "The 3 eAuctions selected were successfully
            /// deleted". The next entry is the singular form, whose {0} takes the eAuction itself,
            /// so a caller picks between them by how many were deleted.
            /// </summary>
            public static string WidgetDeleteEAuctionRequestsSuccesMsg = "BusinessLine.Eauctions.EauctionsMessages.WidgetDeleteEAuctionRequestsSuccesMsg";
            public static string WidgetDeleteEAuctionRequestsSuccesMsg_DefaultValue = "The {0} eAuctions selected were successfully deleted";
            public static string WidgetDeleteEAuctionRequestSuccesMsg = "BusinessLine.Eauctions.EauctionsMessages.WidgetDeleteEAuctionRequestSuccesMsg";
            public static string WidgetDeleteEAuctionRequestSuccesMsg_DefaultValue = "The eAuction {0} was successfully deleted";
            public static string CopyEAuctionSupportViewTitle = "BusinessLine.Eauctions.EauctionsMessages.CopyEAuctionSupportViewTitle";
            public static string CopyEAuctionSupportViewTitle_DefaultValue = "Copy eAuction";
            public static string CopyEAuctionsError = "BusinessLine.Eauctions.EauctionsMessages.CopyEAuctionsError";
            public static string CopyEAuctionsError_DefaultValue = "Error sending the request to copy the eAuction";
            /// <summary>
            /// These mirror the delete pair for copying. The plural form takes the count in {0},
            /// the singular form takes the single eAuction in {0}. The plural default ends in a
            /// period and the singular one does not, so keep that in mind if texts are compared.
            /// </summary>
            public static string WidgetCopyEAuctionRequestsSuccesMsg = "BusinessLine.Eauctions.EauctionsMessages.WidgetCopyEAuctionRequestsSuccesMsg";
            public static string WidgetCopyEAuctionRequestsSuccesMsg_DefaultValue = "The {0} eAuctions selected were successfully copied.";
            public static string WidgetCopyEAuctionRequestSuccesMsg = "BusinessLine.Eauctions.EauctionsMessages.WidgetCopyEAuctionRequestSuccesMsg";
            public static string WidgetCopyEAuctionRequestSuccesMsg_DefaultValue = "The eAuction {0} was successfully copied";


        }


        /// <summary>
        /// Groups the opportunity budget sentences: bulk discount and margin updates, reply
        /// creation, ride requests, budget creation and mandatory values. Each key uses the prefix
        /// "BusinessLine.OpportunityBudget.OpportunityBudgetMessages." followed by the field's
        /// name.
        /// </summary>
        public static class OpportunityBudgetMessages

        {


            /// <summary>
            /// The three apply-errors (commercial discount, global discount, profit margin) share
            /// one default text but keep separate keys. A translation can tell them apart even
            /// though the English fallback reads the same for all three.
            /// </summary>
            public static string ApplyComercialDiscountError = "BusinessLine.OpportunityBudget.OpportunityBudgetMessages.ApplyComercialDiscountError";
            public static string ApplyComercialDiscountError_DefaultValue = "Error updating all line values!!";

            public static string ApplyGlobalDiscountError = "BusinessLine.OpportunityBudget.OpportunityBudgetMessages.ApplyGlobalDiscountError";
            public static string ApplyGlobalDiscountError_DefaultValue = "Error updating all line values!!";
            public static string ApplyProfitMarginError = "BusinessLine.OpportunityBudget.OpportunityBudgetMessages.ApplyProfitMarginError";
            public static string ApplyProfitMarginError_DefaultValue = "Error updating all line values!!";

            /// <summary>
            /// {0} takes the new reply's unique identifier. For example, string.Format(text,
            /// "R-17") gives "Reply successfully created with unique identifier: R-17!".
            /// </summary>
            public static string CreateReplySuccess = "BusinessLine.OpportunityBudget.OpportunityBudgetMessages.CreateReplySuccess";
            public static string CreateReplySuccess_DefaultValue = "Reply successfully created with unique identifier: {0}!";

            public static string CreateReplyError = "BusinessLine.OpportunityBudget.OpportunityBudgetMessages.CreateReplyError";
            public static string CreateReplyError_DefaultValue = "Error creating a new reply!";
            /// <summary>
            /// These are reply-creation failures with separate keys: a duplicate ride within the
            /// same dossier context, and a failed update of the ride instance. CreateReplyError
            /// above covers the general case.
            /// </summary>
            public static string CreateReplyContextDuplicateValidation = "BusinessLine.OpportunityBudget.OpportunityBudgetMessages.CreateReplyContextDuplicateValidation";
            public static string CreateReplyContextDuplicateValidation_DefaultValue = "This Ride already exists under this Opportnity Dossier context.";
            public static string CreateReplyErrorRideUpdating = "BusinessLine.OpportunityBudget.OpportunityBudgetMessages.CreateReplyErrorRideUpdating";
            public static string CreateReplyErrorRideUpdating_DefaultValue = "Error updating Ride instance";
            /// <summary>
            /// These two checks concern the selected budget group: that a group is selected at all,
            /// and that it is of the request type. Each has its own key.
            /// </summary>
            public static string CreateRequestsSelectionValidation = "BusinessLine.OpportunityBudget.OpportunityBudgetMessages.CreateRequestsSelectionValidation";
            public static string CreateRequestsSelectionValidation_DefaultValue = "A Budget Group must be selected to complete the action!";
            public static string CreateRequestsGroupTypeValidation = "BusinessLine.OpportunityBudget.OpportunityBudgetMessages.CreateRequestsGroupTypeValidation";
            public static string CreateRequestsGroupTypeValidation_DefaultValue = "Only Request Group Type can be used to Create a New Request!";
            /// <summary>
            /// These are the ride request outcomes: no authorization from the owner, failed reply
            /// creation, and a general error. RequestRideGeneralError and the next entry share a
            /// default text, yet stay separate keys so each can be translated apart.
            /// </summary>
            public static string RequestRideAuthorizationValidation = "BusinessLine.OpportunityBudget.OpportunityBudgetMessages.RequestRideAuthorizationValidation";
            public static string RequestRideAuthorizationValidation_DefaultValue = "The Ride owner did not authorized your access to this Ride.";
            public static string RequestRideErrorCreatingReply = "BusinessLine.OpportunityBudget.OpportunityBudgetMessages.RequestRideErrorCreatingReply";
            public static string RequestRideErrorCreatingReply_DefaultValue = "Error creating the ReplyAnalysis.";
            public static string RequestRideGeneralError = "BusinessLine.OpportunityBudget.OpportunityBudgetMessages.RequestRideGeneralError";
            public static string RequestRideGeneralError_DefaultValue = "Error Requesting the selected Ride!";
            public static string RequestRideRequestingAuthorizationError = "BusinessLine.OpportunityBudget.OpportunityBudgetMessages.RequestRideRequestingAuthorizationError";
            public static string RequestRideRequestingAuthorizationError_DefaultValue = "Error Requesting the selected Ride!";

            /// <summary>
            /// Budget creation has two failure texts. One is for a request without any price-list
            /// question. The other is for a contract notice that could not be retrieved.
            /// </summary>
            public static string CreateOpportunityBudgetNoPriceListError = "BusinessLine.OpportunityBudget.OpportunityBudgetMessages.CreateOpportunityBudgetNoPriceListError";
            public static string CreateOpportunityBudgetNoPriceListError_DefaultValue = "Its not possible to create a Budget to this request. Its mandatory to have at least one Price List question.";
            public static string CreateOpportunityBudgetContractNoticeError = "BusinessLine.OpportunityBudget.OpportunityBudgetMessages.CreateOpportunityBudgetContractNoticeError";
            public static string CreateOpportunityBudgetContractNoticeError_DefaultValue = "Error retrieving the Contract Notice.";

            /// <summary>
            /// Each of the three bulk operations has its own "value is mandatory" text. Profit
            /// margin, global discount and commercial discount line up with the three apply-errors
            /// at the top of this group.
            /// </summary>
            public static string MandatoryErrorProfitMargin = "BusinessLine.OpportunityBudget.OpportunityBudgetMessages.MandatoryErrorProfitMargin";
            public static string MandatoryErrorProfitMargin_DefaultValue = "Profit margin is mandatory for this operation.";
            public static string MandatoryErrorGlobalDiscount = "BusinessLine.OpportunityBudget.OpportunityBudgetMessages.MandatoryErrorGlobalDiscount";
            public static string MandatoryErrorGlobalDiscount_DefaultValue = "Global discount is mandatory for this operation.";
            public static string MandatoryErrorComercialDiscount = "BusinessLine.OpportunityBudget.OpportunityBudgetMessages.MandatoryErrorComercialDiscount";
            public static string MandatoryErrorComercialDiscount_DefaultValue = "Comercial discount is mandatory for this operation.";
        }


        /// <summary>
        /// Groups the procedure profile sentences: catalog edit checks for documents, profiles and
        /// type validations, bulk activate and inactivate results, procedure team grid captions,
        /// and option labels. Each key uses the prefix
        /// "BusinessLine.ProcedureProfile.ProcedureProfileMessages." followed by the field's name.
        /// </summary>
        public static class ProcedureProfileMessages
        {

            /// <summary>
            /// The "select a revision type" and "upload the configuration file" texts repeat, word
            /// for word, for the documents, profile and type-validation catalogs. Each catalog
            /// keeps its own keys, so changing one default does not change the others.
            /// </summary>
            public static string ProcedureDocumentsCatalogEditSaveRevisionValidation = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureDocumentsCatalogEditSaveRevisionValidation";
            public static string ProcedureDocumentsCatalogEditSaveRevisionValidation_DefaultValue = "Please, select a revision type!";
            public static string ProcedureDocumentsCatalogEditSaveFileValidation = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureDocumentsCatalogEditSaveFileValidation";
            public static string ProcedureDocumentsCatalogEditSaveFileValidation_DefaultValue = "Please, upload the configuration file!";

            public static string ProcedureProfileCatalogEditSaveRevisionValidation = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureProfileCatalogEditSaveRevisionValidation";
            public static string ProcedureProfileCatalogEditSaveRevisionValidation_DefaultValue = "Please, select a revision type!";
            public static string ProcedureProfileCatalogEditSaveFileValidation = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureProfileCatalogEditSaveFileValidation";
            public static string ProcedureProfileCatalogEditSaveFileValidation_DefaultValue = "Please, upload the configuration file!";
            /// <summary>
            /// The "not a .xml file" check exists for the profile catalog and, further down, for
            /// the type-validation catalog, each under its own key. The documents catalog group has
            /// no such entry.
            /// </summary>
            public static string ProcedureProfileCatalogEditUploadedFileMustBeXml = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureProfileCatalogEditUploadedFileMustBeXml";
            public static string ProcedureProfileCatalogEditUploadedFileMustBeXml_DefaultValue = "The selected file is not a .xml file, please upload a valid file.";

            /// <summary>
            /// Bulk activation and inactivation each get a success text and a "nothing selected"
            /// text. Four keys cover the two actions on profile catalogs.
            /// </summary>
            public static string ProcedureProfileCatalogManagementBulkActionActivateProcedureProfileSuccess = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureProfileCatalogManagementBulkActionActivateProcedureProfileSuccess";
            public static string ProcedureProfileCatalogManagementBulkActionActivateProcedureProfileSuccess_DefaultValue = "Catalogs successfully Activated!";
            public static string ProcedureProfileCatalogManagementBulkActionActivateProcedureProfileSelectionValidation = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureProfileCatalogManagementBulkActionActivateProcedureProfileSelectionValidation";
            public static string ProcedureProfileCatalogManagementBulkActionActivateProcedureProfileSelectionValidation_DefaultValue = "Please select a Catalog to Activate!";
            public static string ProcedureProfileCatalogManagementBulkActionInactivateProcedureProfileSuccess = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureProfileCatalogManagementBulkActionInactivateProcedureProfileSuccess";
            public static string ProcedureProfileCatalogManagementBulkActionInactivateProcedureProfileSuccess_DefaultValue = "Catalogs successfully Inactivated!";
            public static string ProcedureProfileCatalogManagementBulkActionInactivateProcedureProfileSelectionValidation = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureProfileCatalogManagementBulkActionInactivateProcedureProfileSelectionValidation";
            public static string ProcedureProfileCatalogManagementBulkActionInactivateProcedureProfileSelectionValidation_DefaultValue = "Please select a Catalog to Inactivate!";

            public static string ProcedureTypeValidationCatalogEditSaveRevisionValidation = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureTypeValidationCatalogEditSaveRevisionValidation";
            public static string ProcedureTypeValidationCatalogEditSaveRevisionValidation_DefaultValue = "Please, select a revision type!";
            public static string ProcedureTypeValidationCatalogEditSaveFileValidation = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureTypeValidationCatalogEditSaveFileValidation";
            public static string ProcedureTypeValidationCatalogEditSaveFileValidation_DefaultValue = "Please, upload the configuration file!";
            public static string ProcedureTypeValidationCatalogEditUploadedFileMustBeXml = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureTypeValidationCatalogEditUploadedFileMustBeXml";
            public static string ProcedureTypeValidationCatalogEditUploadedFileMustBeXml_DefaultValue = "The selected file is not a .xml file, please upload a valid file.";

            /// <summary>
            /// The type-validation catalog success default ends with two exclamation marks, unlike
            /// the profile catalog's single one. The keys differ either way, so the texts are
            /// independent.
            /// </summary>
            public static string ProcedureTypeValidationCatalogManagementBulkActionActivateProcedureTypeValidationSuccess = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureTypeValidationCatalogManagementBulkActionActivateProcedureTypeValidationSuccess";
            public static string ProcedureTypeValidationCatalogManagementBulkActionActivateProcedureTypeValidationSuccess_DefaultValue = "Catalogs successfully Activated!!";
            /// <summary>
            /// This message reports a partial result of bulk activation: some catalogs were skipped
            /// because one is already active. It can appear alongside a success message for the
            /// rest.
            /// </summary>
            public static string ProcedureTypeValidationCatalogManagementBulkActionActivateProcedureTypeValidationStateValidation = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureTypeValidationCatalogManagementBulkActionActivateProcedureTypeValidationStateValidation";
            public static string ProcedureTypeValidationCatalogManagementBulkActionActivateProcedureTypeValidationStateValidation_DefaultValue = "Some catalogs were not Activated because there is already one active";
            public static string ProcedureTypeValidationCatalogManagementBulkActionActivateProcedureTypeValidationSelectionValidation = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureTypeValidationCatalogManagementBulkActionActivateProcedureTypeValidationSelectionValidation";
            public static string ProcedureTypeValidationCatalogManagementBulkActionActivateProcedureTypeValidationSelectionValidation_DefaultValue = "Please select a Catalog to Activate!";


            /// <summary>
            /// These are captions for the buttons in a team-role grid cell (advanced, details,
            /// remove). They are labels rather than sentences.
            /// </summary>
            public static string ProcedureTeamAddTeamRoleCellCreatorAdvancedText = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureTeamAddTeamRoleCellCreatorAdvancedText";
            public static string ProcedureTeamAddTeamRoleCellCreatorAdvancedText_DefaultValue = "Advanced";
            public static string ProcedureTeamAddTeamRoleCellCreatorDetailsText = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureTeamAddTeamRoleCellCreatorDetailsText";
            public static string ProcedureTeamAddTeamRoleCellCreatorDetailsText_DefaultValue = "Details";
            public static string ProcedureTeamAddTeamRoleCellCreatorRemoveText = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureTeamAddTeamRoleCellCreatorRemoveText";
            public static string ProcedureTeamAddTeamRoleCellCreatorRemoveText_DefaultValue = "Remove";
            /// <summary>
            /// These are column header captions for a hook map: hook name and description, and
            /// workflow name and description. The workflow description entry sits after the
            /// full-control validation message below.
            /// </summary>
            public static string ProcedureTeamHookMapHeaderCreatorHookNameText = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureTeamHookMapHeaderCreatorHookNameText";
            public static string ProcedureTeamHookMapHeaderCreatorHookNameText_DefaultValue = "Hook Name";
            public static string ProcedureTeamHookMapHeaderCreatorHookDescriptionText = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureTeamHookMapHeaderCreatorHookDescriptionText";
            public static string ProcedureTeamHookMapHeaderCreatorHookDescriptionText_DefaultValue = "Hook Description";
            public static string ProcedureTeamHookMapHeaderCreatorWorkflowNameText = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureTeamHookMapHeaderCreatorWorkflowNameText";
            public static string ProcedureTeamHookMapHeaderCreatorWorkflowNameText_DefaultValue = "Workflow Name";
            /// <summary>
            /// This is the procedure team validation text. It states the rule that every document
            /// needs at least one full-control permission level.
            /// </summary>
            public static string ProcedureTeamValidationMessageFullControlMember = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureTeamValidationMessageFullControlMember";
            public static string ProcedureTeamValidationMessageFullControlMember_DefaultValue = "All documents must have at least one full control permission level";
            public static string ProcedureTeamHookMapHeaderCreatorWorkflowDescriptionText = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureTeamHookMapHeaderCreatorWorkflowDescriptionText";
            public static string ProcedureTeamHookMapHeaderCreatorWorkflowDescriptionText_DefaultValue = "Workflow Description";

            /// <summary>
            /// The placeholders appear as {1} before {0} in the text. {0} is the catalog being
            /// updated and {1} is the profile named in the XML file. For example,
            /// string.Format(text, "P1", "P2") reads "…in the XML file (P2) doesn't match the
            /// procedure profile catalog you are trying to update (P1)." Arguments must keep that
            /// order, and both are required or string.Format throws FormatException.
            /// </summary>
            public static string CreateProcedureProfileCatalogRevisionInvalidProfileName = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.CreateProcedureProfileCatalogRevisionInvalidProfileName";
            public static string CreateProcedureProfileCatalogRevisionInvalidProfileName_DefaultValue = "Error uploading the XML file. The procedure profile in the XML file ({1}) doesn't match the procedure profile catalog you are trying to update ({0}).";


            /// <summary>
            /// These are option labels for the procedure profile menu: the title, create and
            /// procedure team. They are short captions.
            /// </summary>
            public static string ProcedureProfileOptionsTitle = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureProfileOptionsTitle";
            public static string ProcedureProfileOptionsTitle_DefaultValue = "Procedure Profiles";
            public static string ProcedureProfileOptionsCreate = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureProfileOptionsCreate";
            public static string ProcedureProfileOptionsCreate_DefaultValue = "Create";
            public static string ProcedureProfileOptionsProcedureTeam = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureProfileOptionsProcedureTeam";
            public static string ProcedureProfileOptionsProcedureTeam_DefaultValue = "Procedure Team";
            /// <summary>
            /// These are the success texts for saving a procedure team, one for creating and one
            /// for updating. Each has its own key.
            /// </summary>
            public static string ProcedureTeamCreateSuccess = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureTeamCreateSuccess";
            public static string ProcedureTeamCreateSuccess_DefaultValue = "Procedure Team created successfully";
            public static string ProcedureTeamUpdateSuccess = "BusinessLine.ProcedureProfile.ProcedureProfileMessages.ProcedureTeamUpdateSuccess";
            public static string ProcedureTeamUpdateSuccess_DefaultValue = "Procedure Team updated successfully";

        }
    }
}
