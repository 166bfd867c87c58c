/*
 * Converts tendering request messages from the service contract layer into the
 * business-transaction input objects used by the business layer, one Transform/Fill pair per
 * message type. Transform returns null for a null message; otherwise it creates a fresh input and
 * hands it to Fill, which copies the message's properties across. Some properties are copied as
 * they are, others only when the message value is not null, and nested values are converted by the
 * Marketplace Tendering, TenderingSupport and ProcedureProfile service adapters. One Fill first
 * runs the Fill for its base message type and then copies its own fields. Every method is static
 * and no state is kept between calls.
 */
using System.Linq;
using System.ServiceModel;



using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.BusinessEntities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Logging;

using Fenlalio.CommonLibrary.SOA;

using colbase = Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms 'ChangeRequestScheduleAmendmentBusinessTransactionRequestMessage' data contract into 'ChangeRequestScheduleAmendment' business entity.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeRequestScheduleAmendmentBusinessTransactionInput Transform(
            AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeRequestScheduleAmendmentRequestMessage dc)
        {
            // The result starts as null, so a null message gives the caller a null input and not
            // an empty one, and nothing is thrown.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeRequestScheduleAmendmentBusinessTransactionInput entity = null;

            // Fill reads properties of dc without checking it, so this guard is what keeps a null
            // message from reaching those reads; callers that use Fill directly must pass a
            // non-null message and entity.
            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeRequestScheduleAmendmentBusinessTransactionInput();
                // C# picks the Fill overload from the static types of both arguments, so this call
                // goes to the ChangeRequestScheduleAmendment overload below and to no other Fill
                // in the class.
                Fill(entity, dc);
            }
            return entity;
        }
        /// <summary>
        /// Populates an instance of business entity 'ChangeRequestScheduleAmendment' with information from the data contract.
        /// </summary>
        public static void Fill(
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeRequestScheduleAmendmentBusinessTransactionInput btInput,
            AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeRequestScheduleAmendmentRequestMessage dc)
        {
            // These two are copied with no null check, so a null or default value in the message
            // overwrites whatever the entity held; for example, a message with a null TimeZoneCode
            // yields an input whose TimeZoneCode is null.
            btInput.AmendmentUniqueIdentifier = dc.AmendmentUniqueIdentifier;
            btInput.TimeZoneCode = dc.TimeZoneCode;
            // Guarded copies: when the message value is null the assignment is skipped and the
            // entity keeps its earlier value. On an entity fresh from Transform that is whatever
            // its constructor left; on an entity the caller filled earlier, the old value
            // survives, so Fill merges only the values the message actually carries.
            if (dc.BidMaintenanceTerm != null)
            {
                btInput.BidMaintenanceTerm = dc.BidMaintenanceTerm;
            }
            if (dc.BidMaintenanceTermType != null)
            {
                // The term type is converted by the Marketplace Tendering adapter, and only ever
                // with a non-null value because of the guard above, so that adapter's handling of
                // null is never relied on here.
                btInput.BidMaintenanceTermType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BidMaintenanceTermType);
            }
            if (dc.DueDateForBidMaintenanceTerm != null)
            {
                btInput.DueDateForBidMaintenanceTerm = dc.DueDateForBidMaintenanceTerm;
            }
            if (dc.OpeningPhaseConfiguration != null)
            {
                // The adapter's result is cast to the CustomList type that the entity property
                // holds. The assignment therefore depends on the returned object being of that
                // list type; any other type stops the cast at runtime, before the property is set.
                btInput.OpeningPhaseConfiguration = (CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.OpeningPhaseConfiguration);
            }
            if (dc.LimitProcedureToSmallCompanies != null)
            {
                // The next three properties use the same null guard, so a message that sends only
                // RenewableContract changes that one property and leaves the other two as they
                // were.
                btInput.LimitProcedureToSmallCompanies = dc.LimitProcedureToSmallCompanies;
            }
            if (dc.RenewableContract != null)
            {
                btInput.RenewableContract = dc.RenewableContract;
            }
            if (dc.DueDateRenewingContract != null)
            {
                btInput.DueDateRenewingContract = dc.DueDateRenewingContract;
            }
            if (dc.ScheduleDates != null)
            {
                // Same conversion and cast pattern as OpeningPhaseConfiguration, here producing
                // the list of request dates; a null ScheduleDates in the message leaves the
                // entity's list untouched, and no empty list is created.
                btInput.ScheduleDates = (CustomList<AlneDex.Entities.Marketplace.Tendering.RequestDate>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ScheduleDates);
            }
        }
        /// <summary>
        /// Transforms 'ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionRequestMessage' data contract into 'ValidateEAuctionProcedureRequestQuestionnaire' business entity.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionInput Transform(
            AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEAuctionProcedureRequestQuestionnaireRequestMessage dc)
        {
            // Same null-in, null-out shape as the other Transform methods: no entity is built
            // unless a message is present.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionInput();
                // Resolves to the ValidateEAuctionProcedureRequestQuestionnaire overload of Fill,
                // the one whose parameter types match these arguments.
                Fill(entity, dc);
            }
            return entity;
        }
        /// <summary>
        /// Populates an instance of business entity 'ValidateEAuctionProcedureRequestQuestionnaire' with information from the data contract.
        /// </summary>
        public static void Fill(
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionInput btInput,
            AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEAuctionProcedureRequestQuestionnaireRequestMessage dc)
        {
            // The only field is copied with no null check, so the input carries exactly the
            // RequestId the message held, null or default included.
            btInput.RequestId = dc.RequestId;
        }
        /// <summary>
        /// Transforms 'RemoveAllInviteesByCategoryMatchBusinessTransactionRequestMessage' data contract into 'RemoveAllInviteesByCategoryMatch' business entity.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveAllInviteesByCategoryMatchBusinessTransactionInput Transform(
            AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveAllInviteesByCategoryMatchRequestMessage dc)
        {
            // A null message returns null here as well, before Fill is reached.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveAllInviteesByCategoryMatchBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveAllInviteesByCategoryMatchBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }
        /// <summary>
        /// Populates an instance of business entity 'RemoveAllInviteesByCategoryMatch' with information from the data contract.
        /// </summary>
        public static void Fill(
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveAllInviteesByCategoryMatchBusinessTransactionInput btInput,
            AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveAllInviteesByCategoryMatchRequestMessage dc)
        {
            // A single unconditional copy; the input's InvitationConfigId always mirrors the
            // message after Fill runs.
            btInput.InvitationConfigId = dc.InvitationConfigId;
        }
        /// <summary>
        /// Transforms 'InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionRequestMessage' data contract into 'InitBuyerDossierWorkspaceSpecificAreaGridsModel' business entity.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionInput Transform(
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkspaceSpecificAreaGridsModelRequestMessage dc)
        {
            // Follows the same pattern: a null message means a null result and no Fill call.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }
        /// <summary>
        /// Populates an instance of business entity 'InitBuyerDossierWorkspaceSpecificAreaGridsModel' with information from the data contract.
        /// </summary>
        public static void Fill(
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionInput btInput,
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkspaceSpecificAreaGridsModelRequestMessage dc)
        {
            // The one property is guarded, so a message without an action name leaves the entity's
            // ControllerInitActionName as it was before Fill.
            if (dc.ControllerInitActionName != null)
            {    btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        /// <summary>
        /// Transforms 'SaveEvalSystemCriterionAssociatedQuestionBusinessTransactionRequestMessage' data contract into 'SaveEvalSystemCriterionAssociatedQuestion' business entity.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveEvalSystemCriterionAssociatedQuestionBusinessTransactionInput Transform(
            AlneDex.BLTemplate.Services.Contracts.Tendering.SaveEvalSystemCriterionAssociatedQuestionRequestMessage dc)
        {
            // A new input is created and filled only when a message is present.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveEvalSystemCriterionAssociatedQuestionBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveEvalSystemCriterionAssociatedQuestionBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }
        /// <summary>
        /// Populates an instance of business entity 'SaveEvalSystemCriterionAssociatedQuestion' with information from the data contract.
        /// </summary>
        public static void Fill(
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveEvalSystemCriterionAssociatedQuestionBusinessTransactionInput btInput,
            AlneDex.BLTemplate.Services.Contracts.Tendering.SaveEvalSystemCriterionAssociatedQuestionRequestMessage dc)
        {
            // AssociatedQuestion is handed to the TenderingSupport adapter with no null check, so
            // what happens for a null question rests entirely on that adapter's Transform.
            btInput.AssociatedQuestion = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.AssociatedQuestion);
            // EvalMatrix, unlike AssociatedQuestion, is converted only when present; when absent
            // the entity's EvalMatrix is left unchanged.
            if (dc.EvalMatrix != null)
            {
                btInput.EvalMatrix = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.EvalMatrix);
            }
        }
        /// <summary>
        /// Transforms 'InitBuyerCatalogItemsListViewModelBusinessTransactionRequestMessage' data contract into 'InitBuyerCatalogItemsListViewModel' business entity.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogItemsListViewModelBusinessTransactionInput Transform(
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerCatalogItemsListViewModelRequestMessage dc)
        {
            // A null message gives a null input here too.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogItemsListViewModelBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogItemsListViewModelBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }
        /// <summary>
        /// Populates an instance of business entity 'InitBuyerCatalogItemsListViewModel' with information from the data contract.
        /// </summary>
        public static void Fill(
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogItemsListViewModelBusinessTransactionInput btInput,
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerCatalogItemsListViewModelRequestMessage dc)
        {
            // Each of the three properties is checked on its own: a message carrying only
            // CatalogId assigns CatalogId and leaves CatalogCompanyCreationCode and
            // ControllerInitActionName at their prior values.
            if (dc.CatalogId != null)
            {    btInput.CatalogId = dc.CatalogId;
            }
            if (dc.CatalogCompanyCreationCode != null)
            {    btInput.CatalogCompanyCreationCode = dc.CatalogCompanyCreationCode;
            }
            if (dc.ControllerInitActionName != null)
            {    btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        /// <summary>
        /// Transforms 'InitWidgetContractsModelBusinessTransactionRequestMessage' data contract into 'InitWidgetContractsModel' business entity.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetContractsModelBusinessTransactionInput Transform(
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetContractsModelRequestMessage dc)
        {
            // Null-in, null-out, as in the other Transform methods.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetContractsModelBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetContractsModelBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }
        /// <summary>
        /// Populates an instance of business entity 'InitWidgetContractsModel' with information from the data contract.
        /// </summary>
        public static void Fill(
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetContractsModelBusinessTransactionInput btInput,
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetContractsModelRequestMessage dc)
        {
            // Mixed handling: both identifiers are always copied, null included, while the action
            // name is copied only when the message supplies one.
            btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
            if (dc.ControllerInitActionName != null)
            {    btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        /// <summary>
        /// Transforms 'InitOpportunityWorkAreaModelBusinessTransactionRequestMessage' data contract into 'InitOpportunityWorkAreaModel' business entity.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityWorkAreaModelBusinessTransactionInput Transform(
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitOpportunityWorkAreaModelRequestMessage dc)
        {
            // A new input is built only for a non-null message.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityWorkAreaModelBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityWorkAreaModelBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }
        /// <summary>
        /// Populates an instance of business entity 'InitOpportunityWorkAreaModel' with information from the data contract.
        /// </summary>
        public static void Fill(
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityWorkAreaModelBusinessTransactionInput btInput,
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitOpportunityWorkAreaModelRequestMessage dc)
        {
            // All four properties are guarded, so Fill with a message whose values are all null
            // changes nothing on the entity.
            if (dc.DocUniqueIdentifier != null)
            {    btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            }
            if (dc.Id != null)
            {    btInput.Id = dc.Id;
            }
            if (dc.ContractNoticeByUniqueIdentifier != null)
            {    btInput.ContractNoticeByUniqueIdentifier = dc.ContractNoticeByUniqueIdentifier;
            }
            if (dc.ControllerInitActionName != null)
            {    btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        /// <summary>
        /// Transforms 'ComparativeMapAddSelectionItemBusinessTransactionRequestMessage' data contract into 'ComparativeMapAddSelectionItem' business entity.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapAddSelectionItemBusinessTransactionInput Transform(
            AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapAddSelectionItemRequestMessage dc)
        {
            // Same construction pattern; the Fill call below also runs the base-type Fill before
            // the item fields.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapAddSelectionItemBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapAddSelectionItemBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }
        /// <summary>
        /// Populates an instance of business entity 'ComparativeMapAddSelectionItem' with information from the data contract.
        /// </summary>
        public static void Fill(
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapAddSelectionItemBusinessTransactionInput btInput,
            AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapAddSelectionItemRequestMessage dc)
        {
            // Both arguments are cast to their base types so that overload resolution picks the
            // Fill for ComparativeMapBaseBusinessTransaction. Without the casts the call would
            // bind to this same method and recurse without end. The base fields are copied first
            // and the item fields after, so any property set in both places ends with the value
            // assigned here.
            Fill((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapBaseBusinessTransactionBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapBaseBusinessTransactionRequestMessage)dc);
            // LineId is the only guarded field of this message; a null LineId leaves whatever
            // value the entity already had.
            if (dc.LineId != null)
            {    btInput.LineId = dc.LineId;
            }
            // These four are copied with no null check, so the input always reflects the message's
            // supplier, source, lot and composed-result values, nulls and defaults included.
            btInput.SupplierCode = dc.SupplierCode;
            btInput.SourceIdentifier = dc.SourceIdentifier;
            btInput.LotIdentifier = dc.LotIdentifier;
            btInput.AcceptComposedResult = dc.AcceptComposedResult;
        }
        /// <summary>
        /// Transforms 'GetQuestionnaireDocumentsByReplyDataIDBusinessTransactionRequestMessage' data contract into 'GetQuestionnaireDocumentsByReplyDataID' business entity.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetQuestionnaireDocumentsByReplyDataIDBusinessTransactionInput Transform(
            AlneDex.BLTemplate.Services.Contracts.Tendering.GetQuestionnaireDocumentsByReplyDataIDRequestMessage dc)
        {
            // A null message returns null without calling Fill.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetQuestionnaireDocumentsByReplyDataIDBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetQuestionnaireDocumentsByReplyDataIDBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }
        /// <summary>
        /// Populates an instance of business entity 'GetQuestionnaireDocumentsByReplyDataID' with information from the data contract.
        /// </summary>
        public static void Fill(
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetQuestionnaireDocumentsByReplyDataIDBusinessTransactionInput btInput,
            AlneDex.BLTemplate.Services.Contracts.Tendering.GetQuestionnaireDocumentsByReplyDataIDRequestMessage dc)
        {
            // A single unconditional copy of the reply data ID.
            btInput.ReplyDataID = dc.ReplyDataID;
        }
        /// <summary>
        /// Transforms 'CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionRequestMessage' data contract into 'CancelAllDraftAmendmentsByRequestUniqueIdentifier' business entity.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput Transform(
            AlneDex.BLTemplate.Services.Contracts.Tendering.CancelAllDraftAmendmentsByRequestUniqueIdentifierRequestMessage dc)
        {
            // Same construction pattern as the other Transform methods.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }
        /// <summary>
        /// Populates an instance of business entity 'CancelAllDraftAmendmentsByRequestUniqueIdentifier' with information from the data contract.
        /// </summary>
        public static void Fill(
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput btInput,
            AlneDex.BLTemplate.Services.Contracts.Tendering.CancelAllDraftAmendmentsByRequestUniqueIdentifierRequestMessage dc)
        {
            // Both values are copied as they are with no null guard, so the input holds exactly
            // the PPI and request identifier the message sent.
            btInput.PPI = dc.PPI;
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
        }
        /// <summary>
        /// Transforms 'RescheduleTerminateRepliesReceptionBusinessTransactionRequestMessage' data contract into 'RescheduleTerminateRepliesReception' business entity.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RescheduleTerminateRepliesReceptionBusinessTransactionInput Transform(
            AlneDex.BLTemplate.Services.Contracts.Tendering.RescheduleTerminateRepliesReceptionRequestMessage dc)
        {
            // A null message gives a null input and no adapter conversions run.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RescheduleTerminateRepliesReceptionBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RescheduleTerminateRepliesReceptionBusinessTransactionInput();
                Fill(entity, dc);
            }
            return entity;
        }
        /// <summary>
        /// Populates an instance of business entity 'RescheduleTerminateRepliesReception' with information from the data contract.
        /// </summary>
        public static void Fill(
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RescheduleTerminateRepliesReceptionBusinessTransactionInput btInput,
            AlneDex.BLTemplate.Services.Contracts.Tendering.RescheduleTerminateRepliesReceptionRequestMessage dc)
        {
            // The step and the document go through two different adapters, ProcedureProfile and
            // Marketplace Tendering, and neither is null-guarded, so how a null value is treated
            // depends on each adapter's Transform.
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            btInput.CurrentDocument = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CurrentDocument);
        }
        /// <summary>
        /// Transforms 'InitChangeReplyAssessmentModelBusinessTransactionRequestMessage' data contract into 'InitChangeReplyAssessmentModel' business entity.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitChangeReplyAssessmentModelBusinessTransactionInput Transform(
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitChangeReplyAssessmentModelRequestMessage dc)
        {
            // Builds the input for this message only when the message is not null; otherwise the
            // method returns null.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitChangeReplyAssessmentModelBusinessTransactionInput entity = null;

            if (dc != null)
            {
                entity = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitChangeReplyAssessmentModelBusinessTransactionInput();
                // Overload resolution sends this call to the Fill whose parameters are the
                // InitChangeReplyAssessmentModel input and request message types.
                Fill(entity, dc);
            }
            return entity;
        }
    }
}
