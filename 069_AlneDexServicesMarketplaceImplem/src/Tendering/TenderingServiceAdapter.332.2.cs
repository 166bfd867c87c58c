/*
 * Converts business-transaction outputs from the tendering layer into the response messages that
 * the marketplace service returns. Each Transform overload returns null when its input is null.
 * Otherwise it creates an empty response message and hands both objects to the Fill overload that
 * matches their types. Each Fill copies or converts properties from the output onto the message.
 * Nested notice and award data is converted by the Community tendering adapter, which is imported
 * under an alias. Every member is static and keeps no state between calls, so the overloads can be
 * called in any order.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using Fenlalio.Utilities.Extensions;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.Community;
using AlneDex.Services.Community.Contracts.Community.Generated;
using AlneDex.Entities.Community.Community.Search;
using AlneDex.Services.Community.Implementation.Tendering;
using AlneDex.Services.Community.Implementation.Community;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Resources;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.FileStore.Services.Contracts.ImageDocument;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Community.Community.Generated;
using AlneDex.PaymentGateway.Services.Contracts.BusinessTransactions;
using Fenlalio.CommonLibrary.Common.Cultures;
using AlneDex.BLTemplate.Services.Contracts.BusinessTransactions;
using AlneDex.EInterface.Services.Contracts.BusinessTransactions;
using AlneDex.Services.Community.Implementation.EInterface;
using AlneDex.Services.Marketplace.Implementation.PaymentGateway;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.Tendering.Offer;
using AlneDex.Services.Marketplace.Contracts.ExternalComService.MPSSearch;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.Tendering.OpportunityDossier;
using CommunityTenderingServiceAdapter = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {


        /// <summary>
        /// Null in gives null out, so a caller can pass a missing transaction result straight
        /// through without its own check. A non-null output always yields a new message that Fill
        /// has populated.
        /// </summary>
        public static GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeResponseMessage Transform(GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeBusinessTransactionOuput btOutput)
        {
            // Starts as null and is only replaced inside the null check, so a null btOutput
            // reaches the return unchanged.
            GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeResponseMessage();
                // The compiler picks the Fill overload from the static types of dc and btOutput.
                // Changing either type in this signature silently selects a different Fill, or
                // fails to compile if no overload matches.
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Builds the opportunity detail message. A non-null btOutput is passed to the Fill below,
        /// and a null btOutput returns null.
        /// </summary>
        public static InitOpportunitiesDetailModelResponseMessage Transform(InitOpportunitiesDetailModelBusinessTransactionOuput btOutput)
        {
            InitOpportunitiesDetailModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitOpportunitiesDetailModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Expects a non-null btOutput, because btOutput is dereferenced without a check; the
        /// Transform above guarantees this. Each property is copied only when the source holds a
        /// value. Anything that is null or has no value keeps whatever the new message was
        /// constructed with, so no value on dc is ever cleared.
        /// </summary>
        public static void Fill(InitOpportunitiesDetailModelResponseMessage dc, InitOpportunitiesDetailModelBusinessTransactionOuput btOutput)
        {

            // The notice is not copied by reference. It is converted into a widget detail
            // attribute group by the Community adapter.
            if (btOutput.CurrentNotice != null)
            {
                #region Transform CurrentNotice

                // The alias selects the Community adapter explicitly, because this partial class
                // has the same simple name in a different namespace.
                dc.CurrentNotice = CommunityTenderingServiceAdapter.TransformToOpportunityWidgetDetailAttributeGroup(btOutput.CurrentNotice);

                #endregion
            }

            // The notice identifier is copied as is. The null check means a missing identifier
            // leaves dc's own value in place rather than assigning null.
            if (btOutput.CurrentNoticeUID != null)
            {
                #region Transform CurrentNoticeUID
                dc.CurrentNoticeUID = btOutput.CurrentNoticeUID;
                #endregion
            }

            // RelatedAwards goes through the Community adapter's Transform overload that matches
            // its type. That adapter decides how the individual awards are mapped.
            if (btOutput.RelatedAwards != null)
            {
                #region Transform RelatedAwards

                dc.RelatedAwards = CommunityTenderingServiceAdapter.Transform(btOutput.RelatedAwards);

                #endregion
            }

            // MainClassification is assigned directly with no conversion.
            if (btOutput.MainClassification != null)
            {
                #region Transform MainClassification
                dc.MainClassification = btOutput.MainClassification;
                #endregion
            }

            // The Display flags are nullable, and each one is handled the same way. The value is
            // read into a local for the HasValue test, and the property is then read again for the
            // assignment. For example, when DisplayBuyerName is null, dc.DisplayBuyerName is left
            // alone. When it holds false, false is copied, so an explicit false still reaches the
            // message.
            var __DisplaySummaryInformation = btOutput.DisplaySummaryInformation;
            if (__DisplaySummaryInformation.HasValue)
            {

                #region Transform DisplaySummaryInformation
                dc.DisplaySummaryInformation = btOutput.DisplaySummaryInformation;
                #endregion
            }

            // Same nullable pattern as above. Only a present value, true or false, overwrites the
            // message's value.
            var __DisplayBuyerName = btOutput.DisplayBuyerName;
            if (__DisplayBuyerName.HasValue)
            {

                #region Transform DisplayBuyerName
                dc.DisplayBuyerName = btOutput.DisplayBuyerName;
                #endregion
            }

            var __DisplayRequestReference = btOutput.DisplayRequestReference;
            if (__DisplayRequestReference.HasValue)
            {

                #region Transform DisplayRequestReference
                dc.DisplayRequestReference = btOutput.DisplayRequestReference;
                #endregion
            }

            var __DisplayRequestName = btOutput.DisplayRequestName;
            if (__DisplayRequestName.HasValue)
            {

                #region Transform DisplayRequestName
                dc.DisplayRequestName = btOutput.DisplayRequestName;
                #endregion
            }

            var __DisplayRequestDescription = btOutput.DisplayRequestDescription;
            if (__DisplayRequestDescription.HasValue)
            {

                #region Transform DisplayRequestDescription
                dc.DisplayRequestDescription = btOutput.DisplayRequestDescription;
                #endregion
            }

            var __DisplayLegalFramework = btOutput.DisplayLegalFramework;
            if (__DisplayLegalFramework.HasValue)
            {

                #region Transform DisplayLegalFramework
                dc.DisplayLegalFramework = btOutput.DisplayLegalFramework;
                #endregion
            }

            // Procedure type and legal framework are separate flags and are copied independently.
            // Setting one has no effect on the other.
            var __DisplayProcedureType = btOutput.DisplayProcedureType;
            if (__DisplayProcedureType.HasValue)
            {

                #region Transform DisplayProcedureType
                dc.DisplayProcedureType = btOutput.DisplayProcedureType;
                #endregion
            }

            var __DisplayObjectOfTheContract = btOutput.DisplayObjectOfTheContract;
            if (__DisplayObjectOfTheContract.HasValue)
            {

                #region Transform DisplayObjectOfTheContract
                dc.DisplayObjectOfTheContract = btOutput.DisplayObjectOfTheContract;
                #endregion
            }

            var __DisplayTypeOfContract = btOutput.DisplayTypeOfContract;
            if (__DisplayTypeOfContract.HasValue)
            {

                #region Transform DisplayTypeOfContract
                dc.DisplayTypeOfContract = btOutput.DisplayTypeOfContract;
                #endregion
            }

            var __DisplayContractLocation = btOutput.DisplayContractLocation;
            if (__DisplayContractLocation.HasValue)
            {

                #region Transform DisplayContractLocation
                dc.DisplayContractLocation = btOutput.DisplayContractLocation;
                #endregion
            }

            var __DisplayCPVCategory = btOutput.DisplayCPVCategory;
            if (__DisplayCPVCategory.HasValue)
            {

                #region Transform DisplayCPVCategory
                dc.DisplayCPVCategory = btOutput.DisplayCPVCategory;
                #endregion
            }

            // Scheduling follows the same rule. A missing value leaves the constructed default on
            // dc.
            var __DisplayScheduling = btOutput.DisplayScheduling;
            if (__DisplayScheduling.HasValue)
            {

                #region Transform DisplayScheduling
                dc.DisplayScheduling = btOutput.DisplayScheduling;
                #endregion
            }

            // The request publish date and the national publishing date are separate flags. Each
            // is tested and copied on its own.
            var __DisplayRequestPublishDate = btOutput.DisplayRequestPublishDate;
            if (__DisplayRequestPublishDate.HasValue)
            {

                #region Transform DisplayRequestPublishDate
                dc.DisplayRequestPublishDate = btOutput.DisplayRequestPublishDate;
                #endregion
            }

            var __DisplayNationalPublishingDate = btOutput.DisplayNationalPublishingDate;
            if (__DisplayNationalPublishingDate.HasValue)
            {

                #region Transform DisplayNationalPublishingDate
                dc.DisplayNationalPublishingDate = btOutput.DisplayNationalPublishingDate;
                #endregion
            }

            // The reply submission deadline flag is copied only when present, as with the flags
            // before it.
            var __DisplayReplySubmissionDeadLineDate = btOutput.DisplayReplySubmissionDeadLineDate;
            if (__DisplayReplySubmissionDeadLineDate.HasValue)
            {

                #region Transform DisplayReplySubmissionDeadLineDate
                dc.DisplayReplySubmissionDeadLineDate = btOutput.DisplayReplySubmissionDeadLineDate;
                #endregion
            }

            var __DisplayContractDocuments = btOutput.DisplayContractDocuments;
            if (__DisplayContractDocuments.HasValue)
            {

                #region Transform DisplayContractDocuments
                dc.DisplayContractDocuments = btOutput.DisplayContractDocuments;
                #endregion
            }

            // Award information follows the same nullable copy as the other Display flags.
            var __DisplayAwardInformation = btOutput.DisplayAwardInformation;
            if (__DisplayAwardInformation.HasValue)
            {

                #region Transform DisplayAwardInformation
                dc.DisplayAwardInformation = btOutput.DisplayAwardInformation;
                #endregion
            }

            var __DisplayQuestionaire = btOutput.DisplayQuestionaire;
            if (__DisplayQuestionaire.HasValue)
            {

                #region Transform DisplayQuestionaire
                dc.DisplayQuestionaire = btOutput.DisplayQuestionaire;
                #endregion
            }

            // QuestionnaireHTML and QuestionnaireHtmlUrl are checked independently. The message
            // may carry both, one, or neither, depending on what the transaction produced.
            if (btOutput.QuestionnaireHTML != null)
            {
                #region Transform QuestionnaireHTML
                dc.QuestionnaireHTML = btOutput.QuestionnaireHTML;
                #endregion
            }

            if (btOutput.QuestionnaireHtmlUrl != null)
            {
                #region Transform QuestionnaireHtmlUrl
                dc.QuestionnaireHtmlUrl = btOutput.QuestionnaireHtmlUrl;
                #endregion
            }

            // TimeZoneCode is copied unchanged. No date conversion happens in this method.
            if (btOutput.TimeZoneCode != null)
            {
                #region Transform TimeZoneCode
                dc.TimeZoneCode = btOutput.TimeZoneCode;
                #endregion
            }

            // This flag is tested directly on the source property without a local, which gives the
            // same result as the Display pattern above.
            if (btOutput.HasAccessToContractNotice.HasValue)
            {
                #region Transform HasAccessToContractNotice
                dc.HasAccessToContractNotice = btOutput.HasAccessToContractNotice;
                #endregion
            }
        }

        /// <summary>
        /// Null input returns null. Otherwise the Fill matching the invoice-state output copies its
        /// data.
        /// </summary>
        public static UpdateContractInvoicesStateByContractUniqueIdentifierAndSideResponseMessage Transform(UpdateContractInvoicesStateByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
        {
            UpdateContractInvoicesStateByContractUniqueIdentifierAndSideResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new UpdateContractInvoicesStateByContractUniqueIdentifierAndSideResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Evaluation sheet search results follow the same pattern of a null check, a new message
        /// and Fill.
        /// </summary>
        public static EvaluationSheetSearchResponseMessage Transform(EvaluationSheetSearchBusinessTransactionOuput btOutput)
        {
            EvaluationSheetSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new EvaluationSheetSearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Null input returns null. A non-null output is filled by the overload matching its type.
        /// </summary>
        public static GetVisibleInvitedPartiesByInvitationConfigurationResponseMessage Transform(GetVisibleInvitedPartiesByInvitationConfigurationBusinessTransactionOuput btOutput)
        {
            GetVisibleInvitedPartiesByInvitationConfigurationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetVisibleInvitedPartiesByInvitationConfigurationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static GetUserTaskByUserRefAndTaskStateResponseMessage Transform(GetUserTaskByUserRefAndTaskStateBusinessTransactionOuput btOutput)
        {
            GetUserTaskByUserRefAndTaskStateResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetUserTaskByUserRefAndTaskStateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Workspace search output is converted with the same null-preserving pattern.
        /// </summary>
        public static OpportunityDossierWorkspaceSearchResponseMessage Transform(OpportunityDossierWorkspaceSearchBusinessTransactionOuput btOutput)
        {
            OpportunityDossierWorkspaceSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new OpportunityDossierWorkspaceSearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static GetAllContractInvoicesTotalValuesExcludingSelfResponseMessage Transform(GetAllContractInvoicesTotalValuesExcludingSelfBusinessTransactionOuput btOutput)
        {
            GetAllContractInvoicesTotalValuesExcludingSelfResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetAllContractInvoicesTotalValuesExcludingSelfResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The chart counter output is converted only when present; the Fill for its type does the
        /// copying.
        /// </summary>
        public static BubbleChartCountersByRequestUniqueIdentifierResponseMessage Transform(BubbleChartCountersByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            BubbleChartCountersByRequestUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new BubbleChartCountersByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The bulk delete result follows the same shape. A null transaction output gives a null
        /// response.
        /// </summary>
        public static BuyerDossierBulkDeleteResponseMessage Transform(BuyerDossierBulkDeleteBusinessTransactionOuput btOutput)
        {
            BuyerDossierBulkDeleteResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new BuyerDossierBulkDeleteResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static SupplierWarrantiesGetByUniqueIdentifierResponseMessage Transform(SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            SupplierWarrantiesGetByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new SupplierWarrantiesGetByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The task comment result is converted by the Fill directly below.
        /// </summary>
        public static AddUserTaskCommentsResponseMessage Transform(AddUserTaskCommentsBusinessTransactionOuput btOutput)
        {
            AddUserTaskCommentsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AddUserTaskCommentsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Success is assigned without any check, so its value always reaches the message.
        /// SavedUserTaskComments is passed to Transform even when it is null. The overload chosen
        /// for its type decides what the message receives in that case.
        /// </summary>
        public static void Fill(AddUserTaskCommentsResponseMessage dc, AddUserTaskCommentsBusinessTransactionOuput btOutput)
        {


            // Success is copied unconditionally, so the message always reflects the transaction's
            // value, including a failure.
            dc.Success = btOutput.Success;


            // Overload resolution on the type of SavedUserTaskComments picks the converter. No
            // null guard is applied here, unlike the collection properties in the CUD Fill
            // methods.
            dc.SavedUserTaskComments = Transform(btOutput.SavedUserTaskComments);
        }

        /// <summary>
        /// Null input returns null. Otherwise the message is created and filled.
        /// </summary>
        public static GetAwardQualificationItemByUniqueIdentifierAndPPIResponseMessage Transform(GetAwardQualificationItemByUniqueIdentifierAndPPIBusinessTransactionOuput btOutput)
        {
            GetAwardQualificationItemByUniqueIdentifierAndPPIResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetAwardQualificationItemByUniqueIdentifierAndPPIResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static ComparativeAnalysisGetByUniqueIdentifierResponseMessage Transform(ComparativeAnalysisGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            ComparativeAnalysisGetByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ComparativeAnalysisGetByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The result of creating, updating and deleting evaluation sheets is converted by the Fill
        /// directly below.
        /// </summary>
        public static CUDEvaluationSheetResponseMessage Transform(CUDEvaluationSheetBusinessTransactionOuput btOutput)
        {
            CUDEvaluationSheetResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDEvaluationSheetResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Created and updated entities are converted separately, each by the Transform overload
        /// that matches its collection type. A null collection leaves the matching message property
        /// as constructed instead of assigning null.
        /// </summary>
        public static void Fill(CUDEvaluationSheetResponseMessage dc, CUDEvaluationSheetBusinessTransactionOuput btOutput)
        {

            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }

            // This check is independent of the one above. An output with only updated entities
            // still fills UpdatedEntities.
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        public static RecentOpportunityDossierSearchResponseMessage Transform(RecentOpportunityDossierSearchBusinessTransactionOuput btOutput)
        {
            RecentOpportunityDossierSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new RecentOpportunityDossierSearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Reassignment results use the same create and update conversion as the evaluation sheet
        /// result.
        /// </summary>
        public static CUDUserTaskReassignmentResponseMessage Transform(CUDUserTaskReassignmentBusinessTransactionOuput btOutput)
        {
            CUDUserTaskReassignmentResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDUserTaskReassignmentResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Mirrors the evaluation sheet Fill. Both collections are checked and converted
        /// independently.
        /// </summary>
        public static void Fill(CUDUserTaskReassignmentResponseMessage dc, CUDUserTaskReassignmentBusinessTransactionOuput btOutput)
        {

            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }

            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// The dossier lookup output is converted only when present.
        /// </summary>
        public static GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage Transform(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionOuput btOutput)
        {
            GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage Transform(AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Null input returns null. A non-null party output is filled by its matching overload.
        /// </summary>
        public static PartyGetByIdResponseMessage Transform(PartyGetByIdBusinessTransactionOuput btOutput)
        {
            PartyGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new PartyGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Follows the same shape as the other Transform overloads: null stays null, and anything
        /// else is a new message populated by Fill.
        /// </summary>
        public static CUDGetMessageConnectResponseMessage Transform(CUDGetMessageConnectBusinessTransactionOuput btOutput)
        {
            CUDGetMessageConnectResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDGetMessageConnectResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
    }
}
