/*
 * Converts the business-transaction outputs of the tendering operations into the response messages
 * returned to service callers. Each operation has a pair of methods. A Transform returns null for
 * a null output; otherwise it creates a new response message and passes it to the matching Fill.
 * Fill copies values across by casting both arguments to their generated classes. Nested entities
 * are not copied directly but go through converters in the marketplace, tendering-support and
 * messaging adapters. Some Fill methods copy only non-null or present values, so a caller-supplied
 * message keeps its earlier values for those fields.
 */
using System.ComponentModel.DataAnnotations;
using AlneDex.ContractsManagement.Entities;
using AlneDex.BLTemplate.Exceptions;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.BusinessTransactionSynchronization;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.Common;
using AlneDex.BLTemplate.Services.Contracts.Messages;
using AlneDex.BLTemplate.Services.Contracts.TendeirngCatalog;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DocQueries.Filters;
using AlneDex.Services.Community.Contracts.Generated;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Implementation.Common.CommunityManagement;
using AlneDex.Services.Marketplace.Contracts.Generated;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.ContractsManagement.Services.Contracts.Generated;
using PTPaymentManagement.Entities.Fields;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.ReferenceData;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation.Common;
using AlneDex.CommonBusiness.Services.Contracts.Generated;

using TenderingMessageS = AlneDex.Services.Marketplace.Implementation.Tendering;
using ContractsServiceAdapter = AlneDex.ContractsManagement.Services.Contracts.Generated.ContractManagementServiceAdapterGenerated;
using CommonServiceAdapter = AlneDex.CommonBusiness.Services.Contracts.Generated.CommonManagementServiceAdapterGenerated;
using PlatformMServiceAdapter = AlneDex.Services.Community.Contracts.Generated.PlatformManagementServiceAdapterGenerated;
using FenlalioCSH = AlneDex.BLTemplate.Entities.BusinessTransactionsLogic.BusinessTransactionHandling;
using ExternalIntegrationService = AlneDex.PTExternalIntegration.Services.Contracts.Generated.ExternalIntegrationServiceAdapterGenerated;
using Constants = AlneDex.BLTemplate.Services.Contracts.Constants;
using Generated = AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using BusinessTransactions = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Catalog;
using PTCommon.Entities;
using AlneDex.Entities.Marketplace.FileFilters;
using PTCommon.Services.Contracts.Filters;
using AlneDex.Services.Community.Implementation.Procurement;
using AlneDex.PTExternalIntegration.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using BLTemplate.Services.Contracts.Common;
using System.Data.SqlClient;
using BLTemplate.Entities.EvaluationCriteria;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fills the opening-phases response. The phase list is reshaped by the marketplace
        /// tendering adapter's simple-view attribute-group converter, while the inbox identifier
        /// and the total count are copied unchanged. Fill does no null check of its own, so a null
        /// dc or btOutput throws NullReferenceException at the first property access; the Transform
        /// methods in this class check btOutput before calling Fill. The casts also require both
        /// arguments to be instances of the generated classes at runtime, or InvalidCastException
        /// is raised.
        /// </summary>
        public static void Fill(GetOpeningPhasesByPPIAndRequestUniqueIdentifierResponseMessage dc, GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            ((Generated.GetOpeningPhasesByPPIAndRequestUniqueIdentifierResponseMessageGenerated)dc).OpeningPhases = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToSimpleViewAttributeGroup(((BusinessTransactions.GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).OpeningPhases);
            ((Generated.GetOpeningPhasesByPPIAndRequestUniqueIdentifierResponseMessageGenerated)dc).ProcedureInboxUniqueIdentifier = ((BusinessTransactions.GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).ProcedureInboxUniqueIdentifier;
            ((Generated.GetOpeningPhasesByPPIAndRequestUniqueIdentifierResponseMessageGenerated)dc).TotalOpeningPhases = ((BusinessTransactions.GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).TotalOpeningPhases;
        }

        #region Tendering - Evaluation Service Operations

        /// <summary>
        /// Entry point for the reply-evaluation operation. It returns null for a null output;
        /// otherwise it builds a new message and fills it through the Fill overload below, which
        /// the compiler picks from the argument types.
        /// </summary>
        public static CalculateReplyEvaluationResponseMessage Transform(CalculateReplyEvaluationBusinessTransactionOuput btOutput)
        {
            // Starting at null is what gives the null-in, null-out rule: when btOutput is null no
            // message is created, and the caller receives null rather than an empty response.
            CalculateReplyEvaluationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CalculateReplyEvaluationResponseMessage();
                // Fill changes dc in place and returns nothing, so the message has to exist before
                // this call.
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Only the reply evaluations are carried over, converted by the tendering-support
        /// adapter's Transform overload for that collection; no other field of the output reaches
        /// the response.
        /// </summary>
        public static void Fill(CalculateReplyEvaluationResponseMessage dc, CalculateReplyEvaluationBusinessTransactionOuput btOutput)
        {
            ((Generated.CalculateReplyEvaluationResponseMessageGenerated)dc).ReplyEvaluations = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((BusinessTransactions.CalculateReplyEvaluationBusinessTransactionOuputGenerated)btOutput).ReplyEvaluations);
        }
        #endregion

        #region Tendering - ProcurementContractManagement

        /// <summary>
        /// Same null-in, null-out pattern as the other Transform methods: a null output gives a
        /// null response rather than an exception.
        /// </summary>
        public static CancelProcurementContractModificationResponseMessage Transform(CancelProcurementContractModificationBusinessTransactionOuput btOutput)
        {
            CancelProcurementContractModificationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CancelProcurementContractModificationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the result of cancelling a contract modification as two plain values, the error
        /// message and the success flag, with no conversion. Both are always assigned, so a null
        /// error message is passed through as null.
        /// </summary>
        public static void Fill(CancelProcurementContractModificationResponseMessage dc, CancelProcurementContractModificationBusinessTransactionOuput btOutput)
        {
            ((Generated.CancelProcurementContractModificationResponseMessageGenerated)dc).ErrorMessage = ((BusinessTransactions.CancelProcurementContractModificationBusinessTransactionOuputGenerated)btOutput).ErrorMessage;
            ((Generated.CancelProcurementContractModificationResponseMessageGenerated)dc).Success = ((BusinessTransactions.CancelProcurementContractModificationBusinessTransactionOuputGenerated)btOutput).Success;
        }

        #endregion

        #region Tendering - TenderingCatalogManagement

        public static CreateBuyerCatalogResponseMessage Transform(CreateBuyerCatalogBusinessTransactionOuput btOutput)
        {
            // A null output skips creation entirely and this null is returned.
            CreateBuyerCatalogResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CreateBuyerCatalogResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The catalog to refresh goes through the marketplace tendering adapter's Transform
        /// overload for its type, so the response carries that adapter's contract form rather than
        /// the business entity.
        /// </summary>
        public static void Fill(CreateBuyerCatalogResponseMessage dc, CreateBuyerCatalogBusinessTransactionOuput btOutput)
        {
            ((Generated.CreateBuyerCatalogResponseMessageGenerated)dc).CatalogToRefresh = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((BusinessTransactions.CreateBuyerCatalogBusinessTransactionOuputGenerated)btOutput).CatalogToRefresh);
        }

        #endregion

        #region Tendering - ProcedureQuestionnaire Service Operations

        /// <summary>
        /// Returns null for a null output; otherwise a new message is filled by the
        /// questionnaire-upload Fill below.
        /// </summary>
        public static UploadQuestionnaireResponseMessage Transform(UploadQuestionnaireBusinessTransactionOuput btOutput)
        {
            UploadQuestionnaireResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new UploadQuestionnaireResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Copies the upload result field by field. The error messages are wrapped in a new
        /// CustomListDataContract of strings. The reply envelope item documents go through the
        /// marketplace tendering adapter, and the updated lots go through the marketplace common
        /// adapter, named in full because the CommonServiceAdapter alias in this file points at the
        /// common-business generated adapter. The success flag and both version numbers are copied
        /// as they are.
        /// </summary>
        public static void Fill(UploadQuestionnaireResponseMessage dc, UploadQuestionnaireBusinessTransactionOuput btOutput)
        {
            ((Generated.UploadQuestionnaireResponseMessageGenerated)dc).Success = ((BusinessTransactions.UploadQuestionnaireBusinessTransactionOuputGenerated)btOutput).Success;
            ((Generated.UploadQuestionnaireResponseMessageGenerated)dc).ErrorMessages = new CustomListDataContract<string>(((BusinessTransactions.UploadQuestionnaireBusinessTransactionOuputGenerated)btOutput).ErrorMessages);
            ((Generated.UploadQuestionnaireResponseMessageGenerated)dc).ReplyEnvelopeItemDocsUpdated = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((BusinessTransactions.UploadQuestionnaireBusinessTransactionOuputGenerated)btOutput).ReplyEnvelopeItemDocsUpdated);
            ((Generated.UploadQuestionnaireResponseMessageGenerated)dc).ReplyDataVersioNumber = ((BusinessTransactions.UploadQuestionnaireBusinessTransactionOuputGenerated)btOutput).ReplyDataVersioNumber;
            // The total value is nullable and is written only when it has a value. When the
            // business output has none, the response keeps whatever total it already held instead
            // of being set to null; for a fresh message from Transform, that is the message's
            // initial value.
            if (((BusinessTransactions.UploadQuestionnaireBusinessTransactionOuputGenerated)btOutput).ReplyTotalValue.HasValue)
            {
                ((Generated.UploadQuestionnaireResponseMessageGenerated)dc).ReplyTotalValue = ((BusinessTransactions.UploadQuestionnaireBusinessTransactionOuputGenerated)btOutput).ReplyTotalValue;
            }
            ((Generated.UploadQuestionnaireResponseMessageGenerated)dc).ReplyVersionNumber = ((BusinessTransactions.UploadQuestionnaireBusinessTransactionOuputGenerated)btOutput).ReplyVersionNumber;
            ((Generated.UploadQuestionnaireResponseMessageGenerated)dc).UpdatedLotsDVP = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(((BusinessTransactions.UploadQuestionnaireBusinessTransactionOuputGenerated)btOutput).UpdatedLotsDVP);
        }
        #endregion

        #region Tendering - TenderingComparativeCustomAnalysisManagement

        /// <summary>
        /// Returns null for a null output, otherwise a new message filled with the
        /// comparative-analysis lines below.
        /// </summary>
        public static GetLinesToAwardForComparativeAnalysisResponseMessage Transform(GetLinesToAwardForComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            GetLinesToAwardForComparativeAnalysisResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetLinesToAwardForComparativeAnalysisResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the success flag, and wraps the changed line identifiers, which are strings, in a
        /// new CustomListDataContract for the response.
        /// </summary>
        public static void Fill(GetLinesToAwardForComparativeAnalysisResponseMessage dc, GetLinesToAwardForComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            ((Generated.GetLinesToAwardForComparativeAnalysisResponseMessageGenerated)dc).Success = ((BusinessTransactions.GetLinesToAwardForComparativeAnalysisBusinessTransactionOuputGenerated)btOutput).Success;
            ((Generated.GetLinesToAwardForComparativeAnalysisResponseMessageGenerated)dc).ChangedLines = new CustomListDataContract<string>(((BusinessTransactions.GetLinesToAwardForComparativeAnalysisBusinessTransactionOuputGenerated)btOutput).ChangedLines);
        }

        #endregion

        #region Tendering - TenderingInvitation Management Service Operations

        /// <summary>
        /// Returns null for a null output; otherwise the new message is filled with the saved
        /// invitation configuration.
        /// </summary>
        public static SaveInvitationConfigResponseMessage Transform(SaveInvitationConfigBusinessTransactionOuput btOutput)
        {
            SaveInvitationConfigResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new SaveInvitationConfigResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// The updated invitation configuration is converted by the marketplace tendering adapter's
        /// Transform overload, and it is the only value copied.
        /// </summary>
        public static void Fill(SaveInvitationConfigResponseMessage dc, SaveInvitationConfigBusinessTransactionOuput btOutput)
        {
            ((Generated.SaveInvitationConfigResponseMessageGenerated)dc).InvitationConfigUpdated = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((BusinessTransactions.SaveInvitationConfigBusinessTransactionOuputGenerated)btOutput).InvitationConfigUpdated);
        }
        #endregion

        #region Tendering - TenderingReplyManagement Service Operations

        /// <summary>
        /// Returns null for a null output, otherwise a new message carrying the saved lot.
        /// </summary>
        public static UpdateLotRepliedResponseMessage Transform(UpdateLotRepliedBusinessTransactionOuput btOutput)
        {
            UpdateLotRepliedResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new UpdateLotRepliedResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// The saved lot is converted with the reply-specific simple-view attribute-group
        /// converter, not the plain attribute-group converter used for opening phases at the top of
        /// this class.
        /// </summary>
        public static void Fill(UpdateLotRepliedResponseMessage dc, UpdateLotRepliedBusinessTransactionOuput btOutput)
        {
            ((Generated.UpdateLotRepliedResponseMessageGenerated)dc).SavedLot = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToSimpleViewReplyAttributeGroup(((BusinessTransactions.UpdateLotRepliedBusinessTransactionOuputGenerated)btOutput).SavedLot);
        }
        #endregion

        #region

        /// <summary>
        /// Follows the null-in, null-out pattern, but the paired Fill sets nothing, so a non-null
        /// output gives an empty new message.
        /// </summary>
        public static GetMatrixConfigurationResponseMessage Transform(GetMatrixConfigurationBusinessTransactionOuput btOutput)
        {
            GetMatrixConfigurationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetMatrixConfigurationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Contains no statements, so nothing from the business output reaches the response.
        /// Through Transform the caller can only tell a null output (null response) from a non-null
        /// one (a new, unfilled message).
        /// </summary>
        public static void Fill(GetMatrixConfigurationResponseMessage dc, GetMatrixConfigurationBusinessTransactionOuput btOutput)
        {
        }
        #endregion

        #region Tendering - TenderingRequestManagement Service Operations

        /// <summary>
        /// Returns null for a null output, otherwise a new message carrying only the success flag
        /// of the settings amendment.
        /// </summary>
        public static ChangeRequestSettingsAmendmentResponseMessage Transform(ChangeRequestSettingsAmendmentBusinessTransactionOuput btOutput)
        {
            ChangeRequestSettingsAmendmentResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ChangeRequestSettingsAmendmentResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Only the success flag is copied.
        /// </summary>
        public static void Fill(ChangeRequestSettingsAmendmentResponseMessage dc, ChangeRequestSettingsAmendmentBusinessTransactionOuput btOutput)
        {
            ((Generated.ChangeRequestSettingsAmendmentResponseMessageGenerated)dc).Success = ((BusinessTransactions.ChangeRequestSettingsAmendmentBusinessTransactionOuputGenerated)btOutput).Success;
        }
        #endregion

        #region  Tendering - TenderingContractManagment Service Operation

        /// <summary>
        /// Returns null for a null output; otherwise a new message is filled by the contract-detail
        /// Fill below.
        /// </summary>
        public static CreateContractDetailFronorneRiaContractResponseMessage Transform(
            CreateContractDetailFronorneRiaContractBusinessTransactionOuput btOutput)
        {
            CreateContractDetailFronorneRiaContractResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CreateContractDetailFronorneRiaContractResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }


        /// <summary>
        /// The created contract detail is assigned as it stands, with no converter in between,
        /// unlike the nested entities elsewhere in this class. The success flag and error message
        /// are copied alongside it.
        /// </summary>
        public static void Fill(CreateContractDetailFronorneRiaContractResponseMessage dc, CreateContractDetailFronorneRiaContractBusinessTransactionOuput btOutput)
        {
            ((Generated.CreateContractDetailFronorneRiaContractResponseMessageGenerated)dc).CreatedContractDetail = ((BusinessTransactions.CreateContractDetailFronorneRiaContractBusinessTransactionOuputGenerated)btOutput).CreatedContractDetail;
            ((Generated.CreateContractDetailFronorneRiaContractResponseMessageGenerated)dc).Success = ((BusinessTransactions.CreateContractDetailFronorneRiaContractBusinessTransactionOuputGenerated)btOutput).Success;
            ((Generated.CreateContractDetailFronorneRiaContractResponseMessageGenerated)dc).ErrorMessage = ((BusinessTransactions.CreateContractDetailFronorneRiaContractBusinessTransactionOuputGenerated)btOutput).ErrorMessage;
        }

        #endregion


        #region Tendering - TenderingMessageChannelManagement

        /// <summary>
        /// Returns null for a null output; otherwise a new message is filled by the
        /// clarifications-widget Fill below.
        /// </summary>
        public static InitWidgetClarificationsModelResponseMessage Transform(InitWidgetClarificationsModelBusinessTransactionOuput btOutput)
        {
            InitWidgetClarificationsModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitWidgetClarificationsModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Every field of the clarifications widget is checked for null and copied only when
        /// present, so a missing value leaves the response's current value as it is instead of
        /// writing null. For a message just created by Transform the result matches a plain copy. A
        /// caller that passes an already-populated message keeps its old values for any fields the
        /// output lacks.
        /// </summary>
        public static void Fill(InitWidgetClarificationsModelResponseMessage dc, InitWidgetClarificationsModelBusinessTransactionOuput btOutput)
        {
            if (((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).DossierUniqueIdentifier != null)
            {
                ((Generated.InitWidgetClarificationsModelResponseMessageGenerated)dc).DossierUniqueIdentifier = ((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).DossierUniqueIdentifier;
            }
            if (((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).DossierName != null)
            {
                ((Generated.InitWidgetClarificationsModelResponseMessageGenerated)dc).DossierName = ((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).DossierName;
            }
            if (((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).RequestUniqueIdentifier != null)
            {
                ((Generated.InitWidgetClarificationsModelResponseMessageGenerated)dc).RequestUniqueIdentifier = ((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).RequestUniqueIdentifier;
            }
            if (((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).RequestReference != null)
            {
                ((Generated.InitWidgetClarificationsModelResponseMessageGenerated)dc).RequestReference = ((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).RequestReference;
            }
            if (((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).SupplierPPIUniqueIdentifier != null)
            {
                ((Generated.InitWidgetClarificationsModelResponseMessageGenerated)dc).SupplierPPIUniqueIdentifier = ((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).SupplierPPIUniqueIdentifier;
            }
            if (((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).BuyerPPIUniqueIdentifier != null)
            {
                ((Generated.InitWidgetClarificationsModelResponseMessageGenerated)dc).BuyerPPIUniqueIdentifier = ((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).BuyerPPIUniqueIdentifier;
            }
            if (((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).TimeZoneCode != null)
            {
                ((Generated.InitWidgetClarificationsModelResponseMessageGenerated)dc).TimeZoneCode = ((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).TimeZoneCode;
            }
            // IsBuyerSide and the flags after it are compared with null, so they hold an optional
            // value. A flag with no value is not transferred at all, which is not the same as
            // sending false.
            if (((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).IsBuyerSide != null)
            {
                ((Generated.InitWidgetClarificationsModelResponseMessageGenerated)dc).IsBuyerSide = ((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).IsBuyerSide;
            }
            if (((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).IsCreateClarificationAvailable != null)
            {
                ((Generated.InitWidgetClarificationsModelResponseMessageGenerated)dc).IsCreateClarificationAvailable = ((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).IsCreateClarificationAvailable;
            }
            if (((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).ClarificationsMsgBoxId != null)
            {
                ((Generated.InitWidgetClarificationsModelResponseMessageGenerated)dc).ClarificationsMsgBoxId = ((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).ClarificationsMsgBoxId;
            }
            // The clarification list is the only field here that is converted, through the common
            // messaging adapter's Transform. The null check keeps a null list from reaching that
            // converter.
            if (((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).Clarifications != null)
            {
                ((Generated.InitWidgetClarificationsModelResponseMessageGenerated)dc).Clarifications = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).Clarifications);
            }
            // The due date is copied without any change; the time zone code is carried as a
            // separate field above.
            if (((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).ClarificationsDueDate != null)
            {
                ((Generated.InitWidgetClarificationsModelResponseMessageGenerated)dc).ClarificationsDueDate = ((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).ClarificationsDueDate;
            }
            if (((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).CanCreateMessage != null)
            {
                ((Generated.InitWidgetClarificationsModelResponseMessageGenerated)dc).CanCreateMessage = ((BusinessTransactions.InitWidgetClarificationsModelBusinessTransactionOuputGenerated)btOutput).CanCreateMessage;
            }
        }
        #endregion

        #region Tendering - TenderingMap Service Operations

        /// <summary>
        /// Returns null for a null output; otherwise a new message is filled by the award-selection
        /// Fill below, which also fills the shared comparative-map fields.
        /// </summary>
        public static AwardBoQRemoveSelectionItemResponseMessage Transform(AwardBoQRemoveSelectionItemBusinessTransactionOuput btOutput)
        {
            AwardBoQRemoveSelectionItemResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AwardBoQRemoveSelectionItemResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(AwardBoQRemoveSelectionItemResponseMessage dc, AwardBoQRemoveSelectionItemBusinessTransactionOuput btOutput)
        {
            // Casting both arguments to the comparative-map base types makes the compiler choose
            // the base Fill overload, which fills the shared comparative-map fields first. Without
            // the casts this call would resolve back to this same method and recurse until the
            // stack overflows.
            Fill((ComparativeMapBaseBusinessTransactionResponseMessage)dc, (ComparativeMapBaseBusinessTransactionBusinessTransactionOuput)btOutput);

            // The lines to refresh are converted by the tendering-support adapter only when
            // present, so a null list leaves whatever the base fill or the caller put in the
            // response.
            if (((BusinessTransactions.AwardBoQRemoveSelectionItemBusinessTransactionOuputGenerated)btOutput).LinesToRefresh != null)
            {
                ((Generated.AwardBoQRemoveSelectionItemResponseMessageGenerated)dc).LinesToRefresh = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((BusinessTransactions.AwardBoQRemoveSelectionItemBusinessTransactionOuputGenerated)btOutput).LinesToRefresh);
            }
        }
        #endregion

        #region Tendering - TenderingComparativeCustomAnalysisManagement Service Operations

        /// <summary>
        /// Returns null for a null output, otherwise a new message. The paired Fill below copies
        /// nothing into it.
        /// </summary>
        public static CreateComparativeAnalysisAsynchronouslyResponseMessage Transform(CreateComparativeAnalysisAsynchronouslyBusinessTransactionOuput btOutput)
        {
            CreateComparativeAnalysisAsynchronouslyResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CreateComparativeAnalysisAsynchronouslyResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Contains no statements: the asynchronous comparative-analysis response takes no values
        /// from the business output.
        /// </summary>
        public static void Fill(CreateComparativeAnalysisAsynchronouslyResponseMessage dc, CreateComparativeAnalysisAsynchronouslyBusinessTransactionOuput btOutput)
        {
        }
        #endregion

        #region Tendering - TenderingCatalogManagement2
        /// <summary>
        /// Returns null for a null output, otherwise a new message carrying the total-feedback
        /// flag.
        /// </summary>
        public static VerifyProcedureProfileCatalogTotalFeedbackResponseMessage Transform(VerifyProcedureProfileCatalogTotalFeedbackBusinessTransactionOuput btOutput)
        {
            VerifyProcedureProfileCatalogTotalFeedbackResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new VerifyProcedureProfileCatalogTotalFeedbackResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the single total-feedback flag unchanged.
        /// </summary>
        public static void Fill(VerifyProcedureProfileCatalogTotalFeedbackResponseMessage dc, VerifyProcedureProfileCatalogTotalFeedbackBusinessTransactionOuput btOutput)
        {
            ((Generated.VerifyProcedureProfileCatalogTotalFeedbackResponseMessageGenerated)dc).HasTotalFeedback = ((BusinessTransactions.VerifyProcedureProfileCatalogTotalFeedbackBusinessTransactionOuputGenerated)btOutput).HasTotalFeedback;
        }
        #endregion

        #region Tendering - TenderingCatalogManagement3

        /// <summary>
        /// Returns null for a null output. Otherwise it creates the catalog-selection model
        /// response and passes it to the Fill overload for
        /// InitSelectProcedureProfileCatalogModelResponseMessage and its business output type.
        /// </summary>
        public static InitSelectProcedureProfileCatalogModelResponseMessage Transform(InitSelectProcedureProfileCatalogModelBusinessTransactionOuput btOutput)
        {
            InitSelectProcedureProfileCatalogModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitSelectProcedureProfileCatalogModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        #endregion
    }

}
