/*
 * Converts incoming tendering service request messages into the business transaction input objects
 * that the business layer consumes. Each request type has a Transform overload that returns null
 * for a null message. Otherwise it creates a new input and passes it, together with the message,
 * to the matching Fill overload. Fill copies the fields across: optional values are copied only
 * when non-null, so the input otherwise keeps the value it already has, and nested parts are
 * converted by further Transform overloads chosen by the compile-time type of the argument. Fill
 * reads the message without checking it, so callers other than Transform must pass a non-null
 * message.
 */
using System.ServiceModel;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.Enumerations;
using AlneDex.Entities.Marketplace.Tendering.ObjectsWithAdditionalInfo;
using AlneDex.Entities.Marketplace.Tendering.ObjectsWithAdditionalInfo.Tendering;
using AlneDex.Entities.Marketplace.Tendering.ObjectsWithAdditionalInfo.TenderingConfigurations;
using AlneDex.Entities.Marketplace.Tendering.Parameters;
using AlneDex.Entities.Marketplace.Tendering.ProcedureOperations.CreateUpdate.Auxiliar;
using AlneDex.Entities.Marketplace.Tendering.ProcedureOperations.DA_InvitationConfiguration.AuxiliarClasses;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using CreateInvitationConfigurationInput = AlneDex.Entities.Marketplace.Tendering.ProcedureOperations.DA_InvitationConfiguration.AuxiliarClasses.CreateInvitationConfigurationInput;
using SupplierConnect = AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnect;
using SupplierConnectBusinessTransactionOutput = AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierConnectBusinessTransactionOutput;
using SupplierConnectEligibilityCriterion = AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectEligibilityCriterion;
using Tendering_Procedure = AlneDex.Entities.Marketplace.Tendering.Tendering_Procedure;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies Id unconditionally and GetAuditFields only when the message carries a value. A
        /// null dc fails on the first read, so callers must check it before calling.
        /// </summary>
        public static void Fill(AmortizationPlanGetByIdBusinessTransactionInput btInput, AmortizationPlanGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            // When GetAuditFields is null the assignment is skipped, so btInput keeps its current
            // value instead of being overwritten with null.
            if (dc.GetAuditFields!=null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Returns null for a null message; otherwise builds a new input and lets the Fill overload
        /// below populate it, so the null check lives here and not in Fill.
        /// </summary>
        public static GetBuyerDossiersToRelateWithCompanyFeedbackBusinessTransactionInput Transform(GetBuyerDossiersToRelateWithCompanyFeedbackRequestMessage dc)
        {
            GetBuyerDossiersToRelateWithCompanyFeedbackBusinessTransactionInput o = null;

            if (dc != null)
            {
                o = new GetBuyerDossiersToRelateWithCompanyFeedbackBusinessTransactionInput();
                Fill(o, dc);
            }

            return o;
        }

        public static void Fill(GetBuyerDossiersToRelateWithCompanyFeedbackBusinessTransactionInput btInput, GetBuyerDossiersToRelateWithCompanyFeedbackRequestMessage dc)
        {
            // The nested query parameters are converted by another Transform overload selected by
            // the type of dc.QueryParameters. It is called even when that value is null, so that
            // overload's own handling decides what the input receives.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        public static GetNotesByAwardQualificationItemIdBusinessTransactionInput Transform(GetNotesByAwardQualificationItemIdRequestMessage dc)
        {
            GetNotesByAwardQualificationItemIdBusinessTransactionInput o = null;

            if (dc != null)
            {
                o = new GetNotesByAwardQualificationItemIdBusinessTransactionInput();
                Fill(o, dc);
            }

            return o;
        }

        /// <summary>
        /// Copies the item id unconditionally; the audit setting follows the same skip-on-null rule
        /// as the other mappings.
        /// </summary>
        public static void Fill(GetNotesByAwardQualificationItemIdBusinessTransactionInput btInput, GetNotesByAwardQualificationItemIdRequestMessage dc)
        {
            btInput.AwardQualificationItemId = dc.AwardQualificationItemId;
            if (dc.GetAuditFields!=null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        public static SaveProcurementContratModificationPreviousScopeGetAllBusinessTransactionInput Transform(SaveProcurementContratModificationPreviousScopeGetAllRequestMessage dc)
        {
            SaveProcurementContratModificationPreviousScopeGetAllBusinessTransactionInput o = null;

            if (dc != null)
            {
                o = new SaveProcurementContratModificationPreviousScopeGetAllBusinessTransactionInput();
                Fill(o, dc);
            }

            return o;
        }

        /// <summary>
        /// Only GetAuditFields is carried over; no other field of this message reaches the input.
        /// </summary>
        public static void Fill(SaveProcurementContratModificationPreviousScopeGetAllBusinessTransactionInput btInput, SaveProcurementContratModificationPreviousScopeGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields!=null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        public static GetVisibleInvitedPartiesByInvitationConfigurationBusinessTransactionInput Transform(GetVisibleInvitedPartiesByInvitationConfigurationRequestMessage dc)
        {
            GetVisibleInvitedPartiesByInvitationConfigurationBusinessTransactionInput o = null;

            if (dc != null)
            {
                o = new GetVisibleInvitedPartiesByInvitationConfigurationBusinessTransactionInput();
                Fill(o, dc);
            }

            return o;
        }

        /// <summary>
        /// Mixes required and optional fields: the first two are always assigned, and each later
        /// one is assigned only when the message supplies it.
        /// </summary>
        public static void Fill(GetVisibleInvitedPartiesByInvitationConfigurationBusinessTransactionInput btInput, GetVisibleInvitedPartiesByInvitationConfigurationRequestMessage dc)
        {
            // InvitationConfig and ReturnAlsoIsVisibleToBuyerFalse are assigned as they are, null
            // included, unlike the guarded fields below.
            btInput.InvitationConfig = dc.InvitationConfig;
            btInput.ReturnAlsoIsVisibleToBuyerFalse = dc.ReturnAlsoIsVisibleToBuyerFalse;
            // StartIdx and EndIdx are guarded independently. For example, a request with StartIdx
            // 10 and EndIdx null sets only StartIdx and leaves EndIdx at the input's initial
            // value.
            if (dc.StartIdx!=null)
                btInput.StartIdx = dc.StartIdx;
            if (dc.EndIdx!=null)
                btInput.EndIdx = dc.EndIdx;
            // OrderParam is the only optional field here that is converted rather than copied,
            // through its own Transform overload, and only when it is non-null.
            if (dc.OrderParam != null)
                btInput.OrderParam = Transform(dc.OrderParam);
            // The search words are assigned directly without conversion, and only when present.
            if (dc.AllWords2Search != null)
                btInput.AllWords2Search = dc.AllWords2Search;
            if (dc.GetAuditFields!=null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        public static BuyerCatalogDeactivateBusinessTransactionInput Transform(BuyerCatalogDeactivateRequestMessage dc)
        {
            BuyerCatalogDeactivateBusinessTransactionInput o = null;

            if (dc != null)
            {
                o = new BuyerCatalogDeactivateBusinessTransactionInput();
                Fill(o, dc);
            }

            return o;
        }

        /// <summary>
        /// Passes the deactivation collection straight through, with no null check and no
        /// conversion.
        /// </summary>
        public static void Fill(BuyerCatalogDeactivateBusinessTransactionInput btInput, BuyerCatalogDeactivateRequestMessage dc)
        {
            btInput.BuyerCatalogsToDeactivate = dc.BuyerCatalogsToDeactivate;
        }

        public static CUDConnectProcedureBusinessTransactionInput Transform(CUDConnectProcedureRequestMessage dc)
        {
            CUDConnectProcedureBusinessTransactionInput o = null;

            if (dc != null)
            {
                o = new CUDConnectProcedureBusinessTransactionInput();
                Fill(o, dc);
            }

            return o;
        }

        /// <summary>
        /// Handles the create, update and delete sets separately. A null set is skipped, so the
        /// matching input property keeps its initial value. A request can therefore carry, for
        /// example, only deletions.
        /// </summary>
        public static void Fill(CUDConnectProcedureBusinessTransactionInput btInput, CUDConnectProcedureRequestMessage dc)
        {
            // The create and update collections are converted by Transform overloads that match
            // their collection types.
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // Deletions are not converted: the input receives the message collection's Items
            // directly. Because of the guard on the line above, the conditional always takes the
            // Items branch here.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
        }

        public static ProcurementContractBulkActionBusinessTransactionInput Transform(ProcurementContractBulkActionRequestMessage dc)
        {
            ProcurementContractBulkActionBusinessTransactionInput o = null;

            if (dc != null)
            {
                o = new ProcurementContractBulkActionBusinessTransactionInput();
                Fill(o, dc);
            }

            return o;
        }

        /// <summary>
        /// Like the other query-based mappings, the only content is the converted QueryParameters.
        /// </summary>
        public static void Fill(ProcurementContractBulkActionBusinessTransactionInput btInput, ProcurementContractBulkActionRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        public static GetProcedureInboxByPPIBusinessTransactionInput Transform(GetProcedureInboxByPPIRequestMessage dc)
        {
            GetProcedureInboxByPPIBusinessTransactionInput o = null;

            if (dc != null)
            {
                o = new GetProcedureInboxByPPIBusinessTransactionInput();
                Fill(o, dc);
            }

            return o;
        }

        /// <summary>
        /// PPI is always copied; the audit setting is copied only when present.
        /// </summary>
        public static void Fill(GetProcedureInboxByPPIBusinessTransactionInput btInput, GetProcedureInboxByPPIRequestMessage dc)
        {
            btInput.PPI = dc.PPI;
            if (dc.GetAuditFields!=null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        public static GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierBusinessTransactionInput Transform(GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierBusinessTransactionInput o = null;

            if (dc != null)
            {
                o = new GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierBusinessTransactionInput();
                Fill(o, dc);
            }

            return o;
        }

        /// <summary>
        /// Copies both identifiers unconditionally. Unlike most neighbouring mappings, this one has
        /// no GetAuditFields handling.
        /// </summary>
        public static void Fill(GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput, GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            btInput.PPI = dc.PPI;
        }

        public static GetModificationRoundByModificationUniqueIdentifierBusinessTransactionInput Transform(GetModificationRoundByModificationUniqueIdentifierRequestMessage dc)
        {
            GetModificationRoundByModificationUniqueIdentifierBusinessTransactionInput o = null;

            if (dc != null)
            {
                o = new GetModificationRoundByModificationUniqueIdentifierBusinessTransactionInput();
                Fill(o, dc);
            }

            return o;
        }

        /// <summary>
        /// The modification identifier is always copied; GetAuditFields follows the skip-on-null
        /// rule.
        /// </summary>
        public static void Fill(GetModificationRoundByModificationUniqueIdentifierBusinessTransactionInput btInput, GetModificationRoundByModificationUniqueIdentifierRequestMessage dc)
        {
            btInput.ModificationUniqueIdentifier = dc.ModificationUniqueIdentifier;
            if (dc.GetAuditFields!=null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        public static ReplyAnalysisGetByUniqueIdentifierBusinessTransactionInput Transform(ReplyAnalysisGetByUniqueIdentifierRequestMessage dc)
        {
            ReplyAnalysisGetByUniqueIdentifierBusinessTransactionInput o = null;

            if (dc != null)
            {
                o = new ReplyAnalysisGetByUniqueIdentifierBusinessTransactionInput();
                Fill(o, dc);
            }

            return o;
        }

        /// <summary>
        /// The unique identifier is always copied; GetAuditFields follows the skip-on-null rule.
        /// </summary>
        public static void Fill(ReplyAnalysisGetByUniqueIdentifierBusinessTransactionInput btInput, ReplyAnalysisGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields!=null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        public static CUDSupplierConnectBusinessTransactionInput Transform(CUDSupplierConnectRequestMessage dc)
        {
            CUDSupplierConnectBusinessTransactionInput o = null;

            if (dc != null)
            {
                o = new CUDSupplierConnectBusinessTransactionInput();
                Fill(o, dc);
            }

            return o;
        }

        /// <summary>
        /// Same create, update and delete handling as the connect procedure mapping: null sets are
        /// skipped, create and update are converted, and the delete set contributes its Items
        /// unchanged.
        /// </summary>
        public static void Fill(CUDSupplierConnectBusinessTransactionInput btInput, CUDSupplierConnectRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
        }

        public static CUDEAuctionSuppliersByLotBusinessTransactionInput Transform(CUDEAuctionSuppliersByLotRequestMessage dc)
        {
            CUDEAuctionSuppliersByLotBusinessTransactionInput o = null;

            if (dc != null)
            {
                o = new CUDEAuctionSuppliersByLotBusinessTransactionInput();
                Fill(o, dc);
            }

            return o;
        }

        /// <summary>
        /// Follows the same three-way pattern for the lot supplier sets; only the element types
        /// differ.
        /// </summary>
        public static void Fill(CUDEAuctionSuppliersByLotBusinessTransactionInput btInput, CUDEAuctionSuppliersByLotRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
        }

        public static UserTaskWithBusinessTypeAndStateClosedBusinessTransactionInput Transform(UserTaskWithBusinessTypeAndStateClosedRequestMessage dc)
        {
            UserTaskWithBusinessTypeAndStateClosedBusinessTransactionInput o = null;

            if (dc != null)
            {
                o = new UserTaskWithBusinessTypeAndStateClosedBusinessTransactionInput();
                Fill(o, dc);
            }

            return o;
        }

        /// <summary>
        /// Only the converted QueryParameters reach the input; the overload used depends on this
        /// message's QueryParameters type.
        /// </summary>
        public static void Fill(UserTaskWithBusinessTypeAndStateClosedBusinessTransactionInput btInput, UserTaskWithBusinessTypeAndStateClosedRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        public static GetDocumentByUniqueIdentifierBusinessTransactionInput Transform(GetDocumentByUniqueIdentifierRequestMessage dc)
        {
            GetDocumentByUniqueIdentifierBusinessTransactionInput o = null;

            if (dc != null)
            {
                o = new GetDocumentByUniqueIdentifierBusinessTransactionInput();
                Fill(o, dc);
            }

            return o;
        }

        /// <summary>
        /// The document lookup is driven entirely by the converted QueryParameters, not by a
        /// separate identifier field.
        /// </summary>
        public static void Fill(GetDocumentByUniqueIdentifierBusinessTransactionInput btInput, GetDocumentByUniqueIdentifierRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Same null-in, null-out pattern. For a non-null message, population is delegated to the
        /// Fill overload that takes the negotiation listing input and message types.
        /// </summary>
        public static NegotiationRequestGetAllBusinessTransactionInput Transform(NegotiationRequestGetAllRequestMessage dc)
        {
            NegotiationRequestGetAllBusinessTransactionInput o = null;

            if (dc != null)
            {
                o = new NegotiationRequestGetAllBusinessTransactionInput();
                Fill(o, dc);
            }

            return o;
        }

    }
}
