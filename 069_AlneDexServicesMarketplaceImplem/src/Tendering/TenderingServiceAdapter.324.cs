/*
 * Converts tendering request messages from the service contracts into business-transaction input
 * objects, one operation per region, with no shared state because every member is static. Most
 * operations have a Transform/Fill pair. Transform returns null for a null message. Otherwise it
 * creates a new input object and passes it to Fill, which copies the message's fields onto it.
 * Optional flags are copied only when they are non-null. Query parameters and create/update entity
 * sets are not assigned directly: they go through other Transform overloads, chosen by the
 * compile-time type of the nested value.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region GetAwardConnectJuryObjectById

        /// <summary>
        /// Copies Id and the optional audit flag onto an existing input object. The caller must
        /// pass a non-null btInput and dc, because both are dereferenced right away and a null
        /// throws NullReferenceException.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectJuryObjectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectJuryObjectGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            // A null flag is skipped instead of assigned, so btInput keeps the value it already
            // had. For example, a request that omits GetAuditFields leaves the input's own default
            // in place instead of overwriting it with null.
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
        #endregion

        #region GetLotModelListByRequestId

        /// <summary>
        /// Returns null when dc is null. Otherwise it returns a fresh input built by Fill: a
        /// message with RequestId 7 yields a new input whose RequestId is 7. The new object does
        /// not depend on earlier calls.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotModelListByRequestIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotModelListByRequestIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotModelListByRequestIdBusinessTransactionInput();
                // Fill runs only inside the null check, and that check is what keeps Fill's
                // unguarded dereference of dc from throwing. The compiler picks the Fill overload
                // from the static types of btInput and dc.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Only RequestId is carried over, with no validation, so a zero or default id passes
        /// through unchanged.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotModelListByRequestIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdRequestMessage dc)
        {
            btInput.RequestId = dc.RequestId;
        }
        #endregion

        #region BuyerDossierGetDocumentsSentRecipient

        /// <summary>
        /// Same null-in, null-out pattern: a non-null message always gives a newly allocated input
        /// populated by the matching Fill overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetDocumentsSentRecipientBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetDocumentsSentRecipientRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetDocumentsSentRecipientBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetDocumentsSentRecipientBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Needs non-null arguments. It sets one property, whose value is produced by converting
        /// the nested query object.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetDocumentsSentRecipientBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetDocumentsSentRecipientRequestMessage dc)
        {
            // QueryParameters is converted by another Transform overload, chosen by the
            // compile-time type of dc.QueryParameters, so the input gets the business-side query
            // type and not the contract object. There is no null check here, so a missing nested
            // query is handled entirely by that overload.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region GetProcedureRequestsReferenceAndPublishingDateByPPI

        /// <summary>
        /// Null message gives null; any other message gives a new input filled with the PPI, user
        /// code and logged company code.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsReferenceAndPublishingDateByPPIBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsReferenceAndPublishingDateByPPIBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsReferenceAndPublishingDateByPPIBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies three scalar fields in a fixed order with no checks. Null or empty strings in the
        /// message arrive unchanged in the input.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsReferenceAndPublishingDateByPPIBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessage dc)
        {
            btInput.PPI = dc.PPI;
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
        }
        #endregion

        #region GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetail

        /// <summary>
        /// Builds the input for the inbox-envelope workspace query only when a message is supplied;
        /// a null message gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// RequestUniqueIdentifier and PPI are always copied. HideCompanyName is optional and is
        /// copied only when present.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessage dc)
        {
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.PPI = dc.PPI;
            // If HideCompanyName is absent (null), the input keeps its existing value instead of
            // receiving null. Callers that leave the flag out therefore get the input object's own
            // default.
            if (dc.HideCompanyName != null)
                btInput.HideCompanyName = dc.HideCompanyName;
        }
        #endregion

        #region GetProcedureInterestedListToPublishFromNextPhase

        /// <summary>
        /// Null message gives null. Otherwise the result carries the message's request id, PPI and,
        /// when present, the audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishFromNextPhaseBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInterestedListToPublishFromNextPhaseRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishFromNextPhaseBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishFromNextPhaseBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies RequestId and PPI without conditions. The audit flag follows the same non-null
        /// rule used elsewhere in this class.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishFromNextPhaseBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInterestedListToPublishFromNextPhaseRequestMessage dc)
        {
            btInput.RequestId = dc.RequestId;
            btInput.PPI = dc.PPI;
            // Skipping a null GetAuditFields keeps the input's existing value. A message with the
            // flag set to a real value overwrites it.
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
        #endregion

        #region GetAwardsByRequestUniqueIdentifier

        /// <summary>
        /// Returns a new input for the awards query, or null when no message is given.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByRequestUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByRequestUniqueIdentifierRequestMessage dc)
        {
            // Like the other query-parameter regions, this relies on the Transform overload for
            // the nested query type. The compiler resolves it statically from the declared type of
            // dc.QueryParameters.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region EvaluationSheetGetAll

        /// <summary>
        /// A null message gives null. Otherwise the input holds the user and company codes plus the
        /// optional audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Both codes are copied as they are, even when null. Only the audit flag is conditional.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetAllRequestMessage dc)
        {
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            // A null GetAuditFields leaves the input's prior value untouched.
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
        #endregion

        #region GetCatalogSupplierDataModelListByBuyerCatalogId

        /// <summary>
        /// Null message gives null; any other message gives a new input carrying only the buyer
        /// catalog id.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCatalogSupplierDataModelListByBuyerCatalogIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCatalogSupplierDataModelListByBuyerCatalogIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCatalogSupplierDataModelListByBuyerCatalogIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Only BuyerCatalogId is mapped; the input's other members keep their constructed values.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCatalogSupplierDataModelListByBuyerCatalogIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdRequestMessage dc)
        {
            btInput.BuyerCatalogId = dc.BuyerCatalogId;
        }
        #endregion

        #region ReplyEnvelopeItemDocIdByLotCodes

        /// <summary>
        /// Creates the input for looking up envelope item document ids by lot codes, or returns
        /// null for a null message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeItemDocIdByLotCodesBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodesRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeItemDocIdByLotCodesBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeItemDocIdByLotCodesBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeItemDocIdByLotCodesBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodesRequestMessage dc)
        {
            // LotCodes is assigned as it is, with no per-item conversion and no null check. A null
            // or empty collection in the message therefore reaches the input unchanged.
            btInput.LotCodes = dc.LotCodes;
        }
        #endregion

        #region RequestAmendmentGetAll

        /// <summary>
        /// Null message gives null. Otherwise the input gets the user code, the company code and
        /// the optional audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The two codes are unconditional assignments. Only the audit flag is guarded against
        /// null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetAllRequestMessage dc)
        {
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
        #endregion

        #region GetProcurementContractModificationsApprovalDateByUniqueIdentifier

        /// <summary>
        /// Returns null for a null message, otherwise a new input carrying the modification
        /// identifier.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractModificationsApprovalDateByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractModificationsApprovalDateByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractModificationsApprovalDateByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The message's ModificationUniqueIdentifier is the only value copied onto the input.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractModificationsApprovalDateByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierRequestMessage dc)
        {
            btInput.ModificationUniqueIdentifier = dc.ModificationUniqueIdentifier;
        }
        #endregion

        #region OpportunityDossierWorkspaceSearch

        /// <summary>
        /// Null message gives null; any other message gives a new search input whose query comes
        /// from a nested conversion.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierWorkspaceSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierWorkspaceSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierWorkspaceSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierWorkspaceSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierWorkspaceSearchBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierWorkspaceSearchRequestMessage dc)
        {
            // The search criteria pass through the Transform overload for the query-parameter
            // type, not a direct assignment. Any null handling for a missing query therefore
            // belongs to that overload.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region CUDProposalDelivery

        /// <summary>
        /// Builds the create/update/delete input, or returns null when the message is null. Fill
        /// then decides which of the three entity sets get set.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProposalDeliveryBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDProposalDeliveryRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProposalDeliveryBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProposalDeliveryBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Each of the three sets is optional. A set that is null in the message is skipped, and
        /// the matching input property keeps its constructed value. For example, a message with
        /// only EntitiesToDelete set gives an input whose create and update properties are
        /// untouched.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProposalDeliveryBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDProposalDeliveryRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // Entities to create are converted through the Transform overload for that
                // collection type, so the input gets business-side entities and not contract
                // objects.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                // Updates use the same overload resolution as creates. The compiler picks the
                // conversion from the static type of EntitiesToUpdate.
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Deletions get no Transform step: only the Items member of the delete container
                // is carried over.
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            }
        }
        #endregion

        #region GetAvailableBuyerCatalogLotsByRequest

        /// <summary>
        /// Null message gives null. Otherwise the input carries both the request id and the buyer
        /// catalog id.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAvailableBuyerCatalogLotsByRequestBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAvailableBuyerCatalogLotsByRequestRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAvailableBuyerCatalogLotsByRequestBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAvailableBuyerCatalogLotsByRequestBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies the two ids unconditionally, using their upper-case ID member names as they
        /// appear on both types.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAvailableBuyerCatalogLotsByRequestBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAvailableBuyerCatalogLotsByRequestRequestMessage dc)
        {
            btInput.RequestID = dc.RequestID;
            btInput.BuyerCatalogID = dc.BuyerCatalogID;
        }
        #endregion

        #region GetNegotiationReplyByUniqueIdentifier

        /// <summary>
        /// Returns a new input for reading a negotiation reply by identifier, or null when the
        /// message is absent.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationReplyByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationReplyByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationReplyByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationReplyByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// UniqueIdentifier is always copied. The audit flag is copied only when it is non-null, so
        /// an omitted flag keeps the input's default.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationReplyByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationReplyByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
        #endregion

        #region GetBuyerCatalogByCompanyCode

        /// <summary>
        /// Null message gives null; otherwise the input gets the company code and, if supplied, the
        /// audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCatalogByCompanyCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogByCompanyCodeRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCatalogByCompanyCodeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCatalogByCompanyCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// CompanyCode is assigned even when null or empty. Only GetAuditFields is guarded.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCatalogByCompanyCodeBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogByCompanyCodeRequestMessage dc)
        {
            btInput.CompanyCode = dc.CompanyCode;
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
        #endregion

        #region OpportunityDossierRecentOpportunities

        /// <summary>
        /// Creates the input for the recent-opportunities query when a message exists; a null
        /// message gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierRecentOpportunitiesBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierRecentOpportunitiesRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierRecentOpportunitiesBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierRecentOpportunitiesBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Needs non-null arguments. The only member set is the query object, produced by the
        /// nested query-parameter conversion.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierRecentOpportunitiesBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierRecentOpportunitiesRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region GetBuyerDossierChildrenRelated

        /// <summary>
        /// Null message gives null; any other message gives a new input for the related children
        /// query of a buyer dossier.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierChildrenRelatedBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenRelatedRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierChildrenRelatedBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierChildrenRelatedBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierChildrenRelatedBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenRelatedRequestMessage dc)
        {
            // As in the other query regions, the nested query is converted, not copied, and this
            // Fill adds no null check of its own.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion
    }
}
