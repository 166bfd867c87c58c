/*
 * Converts incoming tendering request messages from the service contracts into the
 * business-transaction input objects that the entity layer consumes. Each Transform overload is
 * the entry point for one request type: a null message yields null, otherwise it builds an empty
 * input object and passes both to the Fill overload that C# overload resolution picks from the two
 * argument types. Fill then copies the request fields across, some unconditionally and some only
 * when the request value is non-null, and nested contracts go through further Transform calls. All
 * methods are static and keep no state, so the only order that matters is construct-then-Fill,
 * which Transform already enforces.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// This adapter class is intended to handle data transfers between Data Contracts and Entities
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {


        /// <summary>
        /// Copies only the audit flag. When the request leaves GetAuditFields null, the input keeps
        /// the value it was constructed with, so a request that omits the flag cannot overwrite
        /// that initial value. dc is dereferenced without a check, so callers must pass a non-null
        /// message, as Transform does.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractModificationGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields != null) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Null-in, null-out: a missing request message produces no input object rather than an
        /// empty one, so callers must be ready for a null result. Otherwise the new object goes to
        /// the Fill overload for this input and message pair, which decides which fields are
        /// copied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyIndexedSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchRequestMessage dc)
        {
			// Starting from null is what makes the null branch return null without a separate
			// return statement.
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyIndexedSearchBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyIndexedSearchBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        /// <summary>
        /// Same create-then-Fill shape. The input exists before Fill runs, so any field Fill does
        /// not touch keeps whatever initial value the input type gives it.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisToExportByCompanyBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisToExportByCompanyRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisToExportByCompanyBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisToExportByCompanyBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        /// <summary>
        /// Converts a procurement contract search request; the result is null exactly when dc is
        /// null, and otherwise it is a fresh input filled from dc.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractSearchBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractSearchBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        /// <summary>
        /// Entry point for the no-lock buyer dossier lookup; its Fill overload just below copies
        /// the unique identifier and the optional audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierByUniqueIdentifierWithNoLockBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierByUniqueIdentifierWithNoLockBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierByUniqueIdentifierWithNoLockBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        /// <summary>
        /// UniqueIdentifier is copied unconditionally, so whatever identifier the request carries,
        /// including a default value, reaches the business transaction unchanged, while
        /// GetAuditFields is copied only when set. For example, a request with an identifier and
        /// GetAuditFields null yields an input with that identifier and its audit flag at its
        /// initial value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierByUniqueIdentifierWithNoLockBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields != null) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Builds the input for fetching one request amendment by Id; Fill below carries the Id
        /// across.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetByIdRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetByIdBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetByIdBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        /// <summary>
        /// Id is copied as-is with no range or presence check, so whatever the client sent, a
        /// default value included, becomes the lookup key; the audit flag follows the
        /// only-when-non-null rule.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Wraps the has-changes check for an amendment; like the other overloads it returns null
        /// for a null message instead of throwing.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentHasChangesBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentHasChangesBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentHasChangesBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        /// <summary>
        /// Maps the financial dossier activation request. The created input belongs to the caller
        /// once returned, since nothing in this class keeps a reference to it.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierActivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierActivateRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierActivateBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierActivateBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        /// <summary>
        /// Maps the request for all offer-document elements; the Fill overload below copies only
        /// the audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ElementsOfTheOfferDocumentsGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDocumentsGetAllRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ElementsOfTheOfferDocumentsGetAllBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ElementsOfTheOfferDocumentsGetAllBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        /// <summary>
        /// No other fields are copied, so the resulting input differs from a freshly constructed
        /// one only when the request sets GetAuditFields.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ElementsOfTheOfferDocumentsGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDocumentsGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields != null) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Maps a request to persist an opening detail; Fill below converts the nested detail
        /// contract as well as copying the user code.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpeningDetailBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PersistOpeningDetailRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpeningDetailBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpeningDetailBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpeningDetailBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.PersistOpeningDetailRequestMessage dc)
        {
            // The nested OpeningDetail contract goes through the Transform overload for its own
            // type, chosen from its static type. It is assigned without a null check, so whatever
            // that overload returns for a missing detail is what the input receives.
            btInput.OpeningDetail = Transform(dc.OpeningDetail);
            // UserCode is copied only when present, so a request without it leaves the input's
            // user code at its initial value rather than clearing it.
            if (dc.UserCode != null) {
                btInput.UserCode = dc.UserCode;
            }
        }

        /// <summary>
        /// Maps a combined create, update and delete request for procedure assessments into one
        /// input; Fill below handles the three sets.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureAssessmentBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureAssessmentRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureAssessmentBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureAssessmentBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        /// <summary>
        /// Each of the three sets is handled on its own, so a request may carry any subset of them.
        /// A set that is null on the request leaves the matching input property at its initial
        /// value rather than replacing it.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureAssessmentBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureAssessmentRequestMessage dc)
        {
            // Entities to create and to update are converted through the Transform overload for
            // their collection type, so they reach the input as entity-side objects rather than
            // contracts.
            if (dc.EntitiesToCreate != null) {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null) {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null) {
                // Entities to delete are not converted: the Items of the request's delete wrapper
                // are assigned directly, so the input receives whatever item type that wrapper
                // holds. Because the outer test has already excluded null, the conditional here
                // always takes the Items branch.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null);
            }
        }


        /// <summary>
        /// Maps the request for contract documents by request ID; it returns null for a null
        /// message and otherwise fills a new input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestContractDocumentsByRequestIDBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsByRequestIDRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestContractDocumentsByRequestIDBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestContractDocumentsByRequestIDBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        /// <summary>
        /// Maps the jury-object lookup by Id; Fill below copies the Id and the optional audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectJuryObjectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectJuryObjectGetByIdRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectJuryObjectGetByIdBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectJuryObjectGetByIdBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectJuryObjectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectJuryObjectGetByIdRequestMessage dc)
        {
            // Same rules as the amendment lookup: Id always overwrites the input's value,
            // GetAuditFields only when the request sets it.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Maps the lot model list request keyed by request id, following the usual null-in,
        /// null-out rule.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotModelListByRequestIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotModelListByRequestIdBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotModelListByRequestIdBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        /// <summary>
        /// Maps the buyer dossier sent-documents recipient request; a new input is created only for
        /// a non-null message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetDocumentsSentRecipientBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetDocumentsSentRecipientRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetDocumentsSentRecipientBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetDocumentsSentRecipientBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        /// <summary>
        /// Maps the reference-and-publishing-date query; its Fill below copies every field without
        /// any null test.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsReferenceAndPublishingDateByPPIBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsReferenceAndPublishingDateByPPIBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsReferenceAndPublishingDateByPPIBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsReferenceAndPublishingDateByPPIBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessage dc)
        {
            // PPI, UserCode and LoggedCompanyCode are all assigned without checks, so whatever
            // value the request holds, null included where the type allows it, overwrites the
            // input's initial value. This differs from the conditional copies used for optional
            // fields elsewhere in the class.
            btInput.PPI = dc.PPI;
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
        }


        /// <summary>
        /// Maps the inbox envelope query for a workspace detail; Fill below copies the identifiers
        /// and the optional hide flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessage dc)
        {
            // RequestUniqueIdentifier and PPI always overwrite the input's values, whereas
            // HideCompanyName is copied only when the request sets it and otherwise stays at the
            // input's initial value.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.PPI = dc.PPI;
            if (dc.HideCompanyName != null) {
                btInput.HideCompanyName = dc.HideCompanyName;
            }
        }

        /// <summary>
        /// Maps the interested-list query for the next phase; Fill below copies the request id, PPI
        /// and the optional audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishFromNextPhaseBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInterestedListToPublishFromNextPhaseRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishFromNextPhaseBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishFromNextPhaseBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishFromNextPhaseBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInterestedListToPublishFromNextPhaseRequestMessage dc)
        {
            // RequestId and PPI are always copied, the audit flag only when present. For example,
            // a request with RequestId and PPI set and GetAuditFields null produces an input
            // carrying both values with the audit flag left as constructed.
            btInput.RequestId = dc.RequestId;
            btInput.PPI = dc.PPI;
            if (dc.GetAuditFields != null) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

		
        /// <summary>
        /// Maps the awards lookup by request unique identifier; a null message gives a null input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByRequestUniqueIdentifierRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        /// <summary>
        /// Maps the request for all evaluation sheets; Fill below copies both codes and the
        /// optional audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetAllRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetGetAllBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetGetAllBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetAllRequestMessage dc)
        {
            // UserCode and LoggedCompanyCode are copied unconditionally, so an absent value on the
            // request still replaces the input's initial value; only GetAuditFields is guarded.
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            if (dc.GetAuditFields != null) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Maps the catalog supplier data model list request keyed by buyer catalog id, using the
        /// same create-then-Fill sequence.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCatalogSupplierDataModelListByBuyerCatalogIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCatalogSupplierDataModelListByBuyerCatalogIdBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCatalogSupplierDataModelListByBuyerCatalogIdBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        /// <summary>
        /// Maps the reply envelope item document lookup by lot codes; the returned input is null
        /// only when dc is null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeItemDocIdByLotCodesBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodesRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeItemDocIdByLotCodesBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeItemDocIdByLotCodesBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        /// <summary>
        /// Maps the request for all amendments; Fill below applies the same copy rules as the
        /// evaluation sheet overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetAllRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetAllBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetAllBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetAllRequestMessage dc)
        {
            // Both codes always overwrite the input's values, while the audit flag is copied only
            // when the request sets it, so a request without it leaves the input's initial value
            // in place.
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            if (dc.GetAuditFields != null) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
		
        /// <summary>
        /// Maps the approval-date lookup for contract modifications by unique identifier; callers
        /// get null back for a null message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractModificationsApprovalDateByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractModificationsApprovalDateByUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractModificationsApprovalDateByUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        /// <summary>
        /// Maps the opportunity dossier workspace search request; the input is constructed first so
        /// that Fill only has to assign values.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierWorkspaceSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierWorkspaceSearchRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierWorkspaceSearchBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierWorkspaceSearchBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }

        /// <summary>
        /// Maps the create, update and delete request for proposal deliveries; how its sets are
        /// copied is decided by the matching Fill overload, not here.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProposalDeliveryBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDProposalDeliveryRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProposalDeliveryBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProposalDeliveryBusinessTransactionInput();
				Fill(result, dc);
			}

            return result;
        }
    }
}
