/*
 * Converts the outputs of tendering business transactions into service response messages. For each
 * operation, a static Transform returns null when the output is null. Otherwise it creates an
 * empty response and passes it to Fill, which copies result members across by calling further
 * Transform overloads chosen by each member's static type. Query operations copy QueryResult only
 * when it is non-null, Persist operations copy their single entity unconditionally, and CUD
 * operations copy the created and updated collections independently. Every method here is static
 * and works only on its arguments, so no state is shared between calls.
 */
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Logging;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Common.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.Common.Generated.ServiceDomains;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCode

        /// <summary>
        /// Copies the query result of the flattened-lines lookup into an existing response. No
        /// Transform wrapper for this operation appears alongside it, so callers must supply both a
        /// constructed response and a non-null output themselves.
        /// </summary>
        public static void Fill(GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeResponseMessage dc, GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionOuput btOutput)
        {
            // A null QueryResult leaves dc.QueryResult at whatever value the response already had,
            // which for a freshly constructed message is its default, rather than overwriting it
            // with null.
            if (btOutput.QueryResult != null)
            {
                // The Transform overload is picked by the compile-time type of QueryResult, so
                // changing that property's type silently redirects this call to a different
                // conversion.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
            
        }
        #endregion // GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCode


        #region GetOpportunityDossierCounterByCompanyCode

        /// <summary>
        /// Entry point for the dossier-counter operation: a null output yields a null response, so
        /// callers must handle a null return instead of an empty message.
        /// </summary>
        public static GetOpportunityDossierCounterByCompanyCodeResponseMessage Transform(GetOpportunityDossierCounterByCompanyCodeBusinessTransactionOuput btOutput)
        {
            // Starting from null is what lets the method return null without a second branch when
            // btOutput is absent.
            GetOpportunityDossierCounterByCompanyCodeResponseMessage dc = null;
            // This guard is the only null check on btOutput; Fill dereferences its argument
            // immediately and would throw if handed null.
            if (btOutput != null)
            {
                dc = new GetOpportunityDossierCounterByCompanyCodeResponseMessage ();
                // Construction and population are split so that Fill can also be called on a
                // response the caller already owns.
                Fill(dc, btOutput);
            }
            // Example: a null output returns null, while an output whose QueryResult is null
            // returns a response object with QueryResult left unset.
            return dc;
        }

        /// <summary>
        /// Same conditional copy as the other query operations; only QueryResult is carried over,
        /// and any other members of the output are ignored.
        /// </summary>
        public static void Fill(GetOpportunityDossierCounterByCompanyCodeResponseMessage dc, GetOpportunityDossierCounterByCompanyCodeBusinessTransactionOuput btOutput)
        {
            // Skipping the call when the result is null means the nested Transform is never asked
            // to handle a null query result from this path.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
            
        }
        #endregion // GetOpportunityDossierCounterByCompanyCode


        #region PersistUserTaskAttachment

        /// <summary>
        /// Wraps the attachment-persistence output in a response, returning null when there is no
        /// output at all.
        /// </summary>
        public static PersistUserTaskAttachmentResponseMessage Transform(PersistUserTaskAttachmentBusinessTransactionOuput btOutput)
        {
            PersistUserTaskAttachmentResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new PersistUserTaskAttachmentResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Unlike the query operations, this assignment has no null check, so a null attachment is
        /// passed straight to the nested Transform and its result, whatever that is, is stored.
        /// </summary>
        public static void Fill(PersistUserTaskAttachmentResponseMessage dc, PersistUserTaskAttachmentBusinessTransactionOuput btOutput)
        {
            dc.UserTaskAttachment = Transform(btOutput.UserTaskAttachment);
        }
        #endregion // PersistUserTaskAttachment


        #region BuyerDossierByPPI

        /// <summary>
        /// Dossier lookup by PPI follows the same null-in, null-out rule before delegating to Fill.
        /// </summary>
        public static BuyerDossierByPPIResponseMessage Transform(BuyerDossierByPPIBusinessTransactionOuput btOutput)
        {
            BuyerDossierByPPIResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new BuyerDossierByPPIResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies only QueryResult and leaves the response untouched when the lookup produced none.
        /// </summary>
        public static void Fill(BuyerDossierByPPIResponseMessage dc, BuyerDossierByPPIBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
            
        }
        #endregion // BuyerDossierByPPI


        #region BuyerCatalogSearch

        /// <summary>
        /// Catalog search output becomes a response message; a null search output produces no
        /// message.
        /// </summary>
        public static BuyerCatalogSearchResponseMessage Transform(BuyerCatalogSearchBusinessTransactionOuput btOutput)
        {
            BuyerCatalogSearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new BuyerCatalogSearchResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The search result is copied only when present, so an absent result and an untouched
        /// response look the same to the caller.
        /// </summary>
        public static void Fill(BuyerCatalogSearchResponseMessage dc, BuyerCatalogSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
            
        }
        #endregion // BuyerCatalogSearch


        #region PersistRequestAmendmentDetail

        /// <summary>
        /// Amendment-detail persistence output is converted through the same construct-then-fill
        /// sequence.
        /// </summary>
        public static PersistRequestAmendmentDetailResponseMessage Transform(PersistRequestAmendmentDetailBusinessTransactionOuput btOutput)
        {
            PersistRequestAmendmentDetailResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new PersistRequestAmendmentDetailResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(PersistRequestAmendmentDetailResponseMessage dc, PersistRequestAmendmentDetailBusinessTransactionOuput btOutput)
        {
            // The saved detail is assigned without a null check, so the nested Transform decides
            // what a missing detail becomes in the response.
            dc.RequestAmendmentDetail = Transform(btOutput.RequestAmendmentDetail);
        }
        #endregion // PersistRequestAmendmentDetail


        #region SupplierConnectGetAll

        /// <summary>
        /// Converts the supplier-connect listing output, returning null for a null output.
        /// </summary>
        public static SupplierConnectGetAllResponseMessage Transform(SupplierConnectGetAllBusinessTransactionOuput btOutput)
        {
            SupplierConnectGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new SupplierConnectGetAllResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the listing only when it exists; an empty but non-null listing is still
        /// transformed and assigned.
        /// </summary>
        public static void Fill(SupplierConnectGetAllResponseMessage dc, SupplierConnectGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
            
        }
        #endregion // SupplierConnectGetAll


        #region GetProcedureRequestByReferenceAndCompanyNotCanceled

        /// <summary>
        /// Procedure-request lookup that excludes cancelled requests; this method only reshapes the
        /// result and does no filtering itself.
        /// </summary>
        public static GetProcedureRequestByReferenceAndCompanyNotCanceledResponseMessage Transform(GetProcedureRequestByReferenceAndCompanyNotCanceledBusinessTransactionOuput btOutput)
        {
            GetProcedureRequestByReferenceAndCompanyNotCanceledResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetProcedureRequestByReferenceAndCompanyNotCanceledResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Any filtering named by the operation has already happened before this point; Fill copies
        /// whatever QueryResult holds.
        /// </summary>
        public static void Fill(GetProcedureRequestByReferenceAndCompanyNotCanceledResponseMessage dc, GetProcedureRequestByReferenceAndCompanyNotCanceledBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
            
        }
        #endregion // GetProcedureRequestByReferenceAndCompanyNotCanceled


        #region UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSide

        /// <summary>
        /// Response for the invoice status update; even an update operation reports through
        /// QueryResult here.
        /// </summary>
        public static UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideResponseMessage Transform(UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
        {
            UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The update outcome is exposed as QueryResult and is copied under the same non-null
        /// condition as the read operations.
        /// </summary>
        public static void Fill(UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideResponseMessage dc, UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
            
        }
        #endregion // UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSide


        #region GetAwardQualificationItemsByAwardUniqueIdentifier

        /// <summary>
        /// Converts the award qualification items output for a given award, null-safe on the outer
        /// output only.
        /// </summary>
        public static GetAwardQualificationItemsByAwardUniqueIdentifierResponseMessage Transform(GetAwardQualificationItemsByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetAwardQualificationItemsByAwardUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetAwardQualificationItemsByAwardUniqueIdentifierResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the qualification items result when present; a null result leaves the response
        /// field unset.
        /// </summary>
        public static void Fill(GetAwardQualificationItemsByAwardUniqueIdentifierResponseMessage dc, GetAwardQualificationItemsByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
            
        }
        #endregion // GetAwardQualificationItemsByAwardUniqueIdentifier


        #region ContractInvoiceGetByUniqueIdentifier

        /// <summary>
        /// Single-invoice lookup output becomes a response; a null output gives a null response.
        /// </summary>
        public static ContractInvoiceGetByUniqueIdentifierResponseMessage Transform(ContractInvoiceGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            ContractInvoiceGetByUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ContractInvoiceGetByUniqueIdentifierResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the invoice lookup result, which the nested Transform shapes into the contract
        /// type.
        /// </summary>
        public static void Fill(ContractInvoiceGetByUniqueIdentifierResponseMessage dc, ContractInvoiceGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
            
        }
        #endregion // ContractInvoiceGetByUniqueIdentifier


        #region BuyerCatalogGetByUniqueIdentifier

        /// <summary>
        /// Buyer catalog lookup by identifier, following the same construct-then-fill pattern.
        /// </summary>
        public static BuyerCatalogGetByUniqueIdentifierResponseMessage Transform(BuyerCatalogGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            BuyerCatalogGetByUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new BuyerCatalogGetByUniqueIdentifierResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// A missing catalog result leaves QueryResult unset in the response.
        /// </summary>
        public static void Fill(BuyerCatalogGetByUniqueIdentifierResponseMessage dc, BuyerCatalogGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
            
        }
        #endregion // BuyerCatalogGetByUniqueIdentifier


        #region GetExecutionDocumentsBySalesContractUniqueIdentifier

        /// <summary>
        /// Converts the execution documents found for a sales contract into a response message.
        /// </summary>
        public static GetExecutionDocumentsBySalesContractUniqueIdentifierResponseMessage Transform(GetExecutionDocumentsBySalesContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetExecutionDocumentsBySalesContractUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetExecutionDocumentsBySalesContractUniqueIdentifierResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the documents result only when present.
        /// </summary>
        public static void Fill(GetExecutionDocumentsBySalesContractUniqueIdentifierResponseMessage dc, GetExecutionDocumentsBySalesContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
            
        }
        #endregion // GetExecutionDocumentsBySalesContractUniqueIdentifier


        #region PersistReplyAssessment

        /// <summary>
        /// Reply-assessment persistence output is wrapped in a response, with null passed through
        /// as null.
        /// </summary>
        public static PersistReplyAssessmentResponseMessage Transform(PersistReplyAssessmentBusinessTransactionOuput btOutput)
        {
            PersistReplyAssessmentResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new PersistReplyAssessmentResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(PersistReplyAssessmentResponseMessage dc, PersistReplyAssessmentBusinessTransactionOuput btOutput)
        {
            // The assessment is assigned unconditionally, matching the other Persist operations in
            // this class.
            dc.ReplyAssessment = Transform(btOutput.ReplyAssessment);
        }
        #endregion // PersistReplyAssessment


        #region CUDProcedureRequest

        /// <summary>
        /// Create/update/delete output for procedure requests becomes a response carrying the
        /// affected entities.
        /// </summary>
        public static CUDProcedureRequestResponseMessage Transform(CUDProcedureRequestBusinessTransactionOuput btOutput)
        {
            CUDProcedureRequestResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDProcedureRequestResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Only the created and updated collections are copied, and each is checked separately, so
        /// either one can be absent without affecting the other.
        /// </summary>
        public static void Fill(CUDProcedureRequestResponseMessage dc, CUDProcedureRequestBusinessTransactionOuput btOutput)
        {
            // Example: an output with created entities but null updated entities produces a
            // response whose CreatedEntities is set and whose UpdatedEntities keeps its default
            // value.
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            
            // Independent of the created check above; the order of the two blocks does not matter
            // because they write different members.
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
            
        }
        #endregion // CUDProcedureRequest


        #region CUDNoticeTypeMapping

        /// <summary>
        /// Create/update/delete output for notice type mappings is converted with the same
        /// two-collection rule.
        /// </summary>
        public static CUDNoticeTypeMappingResponseMessage Transform(CUDNoticeTypeMappingBusinessTransactionOuput btOutput)
        {
            CUDNoticeTypeMappingResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDNoticeTypeMappingResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies CreatedEntities and UpdatedEntities separately, each only when non-null.
        /// </summary>
        public static void Fill(CUDNoticeTypeMappingResponseMessage dc, CUDNoticeTypeMappingBusinessTransactionOuput btOutput)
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
        #endregion // CUDNoticeTypeMapping


        #region ProcedureReplyGetAll

        /// <summary>
        /// Converts the full listing of procedure replies into a response.
        /// </summary>
        public static ProcedureReplyGetAllResponseMessage Transform(ProcedureReplyGetAllBusinessTransactionOuput btOutput)
        {
            ProcedureReplyGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ProcedureReplyGetAllResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The replies result is copied only when it exists.
        /// </summary>
        public static void Fill(ProcedureReplyGetAllResponseMessage dc, ProcedureReplyGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
            
        }
        #endregion // ProcedureReplyGetAll


        #region PersistAwardQualificationItemNonCompliance

        /// <summary>
        /// Persistence output for an award qualification non-compliance record is wrapped in a
        /// response.
        /// </summary>
        public static PersistAwardQualificationItemNonComplianceResponseMessage Transform(PersistAwardQualificationItemNonComplianceBusinessTransactionOuput btOutput)
        {
            PersistAwardQualificationItemNonComplianceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new PersistAwardQualificationItemNonComplianceResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(PersistAwardQualificationItemNonComplianceResponseMessage dc, PersistAwardQualificationItemNonComplianceBusinessTransactionOuput btOutput)
        {
            // Assigned without a null check, so a missing record is handed to the nested Transform
            // as is.
            dc.AwardQualificationItemNonCompliance = Transform(btOutput.AwardQualificationItemNonCompliance);
        }
        #endregion // PersistAwardQualificationItemNonCompliance


        #region GetAwardConnectLotObjectGetById

        /// <summary>
        /// Lookup of an award connect lot object by id, with a null output giving a null response.
        /// </summary>
        public static GetAwardConnectLotObjectGetByIdResponseMessage Transform(GetAwardConnectLotObjectGetByIdBusinessTransactionOuput btOutput)
        {
            GetAwardConnectLotObjectGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetAwardConnectLotObjectGetByIdResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the lot object result when present.
        /// </summary>
        public static void Fill(GetAwardConnectLotObjectGetByIdResponseMessage dc, GetAwardConnectLotObjectGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
            
        }
        #endregion // GetAwardConnectLotObjectGetById


        #region GetInvitedPartiesByPPI

        /// <summary>
        /// Converts the invited parties found by PPI into a response message.
        /// </summary>
        public static GetInvitedPartiesByPPIResponseMessage Transform(GetInvitedPartiesByPPIBusinessTransactionOuput btOutput)
        {
            GetInvitedPartiesByPPIResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetInvitedPartiesByPPIResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The parties result is copied only when non-null.
        /// </summary>
        public static void Fill(GetInvitedPartiesByPPIResponseMessage dc, GetInvitedPartiesByPPIBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
            
        }
        #endregion // GetInvitedPartiesByPPI


        #region GetBuyerDossiersToRelateWithAPPs

        /// <summary>
        /// Converts the buyer dossiers offered for relating to APPs into a response.
        /// </summary>
        public static GetBuyerDossiersToRelateWithAPPsResponseMessage Transform(GetBuyerDossiersToRelateWithAPPsBusinessTransactionOuput btOutput)
        {
            GetBuyerDossiersToRelateWithAPPsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetBuyerDossiersToRelateWithAPPsResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The dossier list is copied only when it exists.
        /// </summary>
        public static void Fill(GetBuyerDossiersToRelateWithAPPsResponseMessage dc, GetBuyerDossiersToRelateWithAPPsBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
            
        }
        #endregion // GetBuyerDossiersToRelateWithAPPs


        #region DeleteProcurementContractModificationDetailContractAttachment

        /// <summary>
        /// The delete operation for a contract modification attachment still reports its outcome
        /// through QueryResult.
        /// </summary>
        public static DeleteProcurementContractModificationDetailContractAttachmentResponseMessage Transform(DeleteProcurementContractModificationDetailContractAttachmentBusinessTransactionOuput btOutput)
        {
            DeleteProcurementContractModificationDetailContractAttachmentResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DeleteProcurementContractModificationDetailContractAttachmentResponseMessage ();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The deletion outcome is copied under the same non-null condition as the query
        /// operations; a null result leaves the response field unset.
        /// </summary>
        public static void Fill(DeleteProcurementContractModificationDetailContractAttachmentResponseMessage dc, DeleteProcurementContractModificationDetailContractAttachmentBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
            
        }
        #endregion // DeleteProcurementContractModificationDetailContractAttachment

    }
}
