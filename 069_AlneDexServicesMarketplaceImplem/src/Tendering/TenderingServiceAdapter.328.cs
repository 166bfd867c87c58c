/*
 * Converts tendering request messages into new business-transaction input objects, with one
 * Transform and Fill pair per message type. Each Transform returns null for a null message.
 * Otherwise it creates a fresh input object and passes it, with the message, to the Fill overload
 * for those two types, which copies the fields across. C# overload resolution on the static
 * parameter types picks the pair, so every call site reads the same. Nested values such as query
 * parameters, notes, assessments and ordering are converted by another Transform call chosen the
 * same way. Other fields are assigned directly, and some are copied only when the message holds a
 * non-null value.
 */
#region Using Directives


using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
            /// <summary>
            /// A null dc yields a null input rather than an exception, so a missing message stays
            /// missing. Any non-null message gets a newly constructed input object, which is filled
            /// before it is returned.
            /// </summary>
            public static GetProcedureRequestReplyDateAndNameByPPIBusinessTransactionInput Transform(GetProcedureRequestReplyDateAndNameByPPIRequestMessage dc)
        {
            GetProcedureRequestReplyDateAndNameByPPIBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetProcedureRequestReplyDateAndNameByPPIBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        /// <summary>
        /// Neither argument is checked for null, so Fill must only be called with both set;
        /// Transform guarantees this by calling it only after its null test. Calling Fill directly
        /// with a null dc throws NullReferenceException on the first property read.
        /// </summary>
        public static void Fill(GetProcedureRequestReplyDateAndNameByPPIBusinessTransactionInput btInput, GetProcedureRequestReplyDateAndNameByPPIRequestMessage dc)
        {
            btInput.PPI = dc.PPI;
        }
            public static RepliesListGetNegotiationsRoundsBusinessTransactionInput Transform(RepliesListGetNegotiationsRoundsRequestMessage dc)
        {
            RepliesListGetNegotiationsRoundsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new RepliesListGetNegotiationsRoundsBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        /// <summary>
        /// QueryParameters is not assigned by reference. The Transform overload chosen by its
        /// static type builds the value stored on the input.
        /// </summary>
        public static void Fill(RepliesListGetNegotiationsRoundsBusinessTransactionInput btInput, RepliesListGetNegotiationsRoundsRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
            public static GetRequestContractDocumentsDocumentModelBusinessTransactionInput Transform(GetRequestContractDocumentsDocumentModelRequestMessage dc)
        {
            GetRequestContractDocumentsDocumentModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetRequestContractDocumentsDocumentModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        public static void Fill(GetRequestContractDocumentsDocumentModelBusinessTransactionInput btInput, GetRequestContractDocumentsDocumentModelRequestMessage dc)
        {
            // This field is copied as is with no null check, so a null identifier on the message
            // is also null on the input.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
        }
            public static SupplierEvaluationActivateBusinessTransactionInput Transform(SupplierEvaluationActivateRequestMessage dc)
        {
            SupplierEvaluationActivateBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new SupplierEvaluationActivateBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        public static void Fill(SupplierEvaluationActivateBusinessTransactionInput btInput, SupplierEvaluationActivateRequestMessage dc)
        {
            // The value is assigned directly with no conversion or null check, so whatever the
            // message holds, null included, ends up on the input.
            btInput.SupplierEvaluationsToActivate = dc.SupplierEvaluationsToActivate;
        }
            public static GetProcedureRequestByReferenceAndCompanyNotCanceledBusinessTransactionInput Transform(GetProcedureRequestByReferenceAndCompanyNotCanceledRequestMessage dc)
        {
            GetProcedureRequestByReferenceAndCompanyNotCanceledBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetProcedureRequestByReferenceAndCompanyNotCanceledBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        public static void Fill(GetProcedureRequestByReferenceAndCompanyNotCanceledBusinessTransactionInput btInput, GetProcedureRequestByReferenceAndCompanyNotCanceledRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
            public static ComparativeEvaluationGetAllBusinessTransactionInput Transform(ComparativeEvaluationGetAllRequestMessage dc)
        {
            ComparativeEvaluationGetAllBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ComparativeEvaluationGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        /// <summary>
        /// UserCode and LoggedCompanyCode are copied unconditionally, while GetAuditFields is
        /// guarded below. The two kinds of field therefore behave differently when the message
        /// leaves them null.
        /// </summary>
        public static void Fill(ComparativeEvaluationGetAllBusinessTransactionInput btInput, ComparativeEvaluationGetAllRequestMessage dc)
        {
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;

            // The copy happens only when the message value is non-null. A request that omits
            // GetAuditFields leaves the input with whatever value it held after construction,
            // rather than overwriting it with null.
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
            public static GetBusinessItemLinesByExecutionPlanStateBusinessTransactionInput Transform(GetBusinessItemLinesByExecutionPlanStateRequestMessage dc)
        {
            GetBusinessItemLinesByExecutionPlanStateBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetBusinessItemLinesByExecutionPlanStateBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        public static void Fill(GetBusinessItemLinesByExecutionPlanStateBusinessTransactionInput btInput, GetBusinessItemLinesByExecutionPlanStateRequestMessage dc)
        {
            // This is a single direct copy; no other field of the message reaches the input.
            btInput.ProcurementContractId = dc.ProcurementContractId;
        }
            public static PersistAwardQualificationItemNoteBusinessTransactionInput Transform(PersistAwardQualificationItemNoteRequestMessage dc)
        {
            PersistAwardQualificationItemNoteBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new PersistAwardQualificationItemNoteBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        public static void Fill(PersistAwardQualificationItemNoteBusinessTransactionInput btInput, PersistAwardQualificationItemNoteRequestMessage dc)
        {
            // The note is converted through the Transform overload for its type, not shared with
            // the message. Neither this step nor the UserCode copy reads the other's result, so
            // their order has no effect.
            btInput.AwardQualificationItemNote = Transform(dc.AwardQualificationItemNote);

            // A null UserCode on the message leaves the input's constructed value untouched
            // instead of clearing it.
            if (dc.UserCode != null)
                btInput.UserCode = dc.UserCode;
        }
            public static GetOpportunityDossierNotSystemWithInterestBusinessTransactionInput Transform(GetOpportunityDossierNotSystemWithInterestRequestMessage dc)
        {
            GetOpportunityDossierNotSystemWithInterestBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetOpportunityDossierNotSystemWithInterestBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        public static void Fill(GetOpportunityDossierNotSystemWithInterestBusinessTransactionInput btInput, GetOpportunityDossierNotSystemWithInterestRequestMessage dc)
        {
            // Each paging bound is tested on its own. For example, StartIdx 0 with EndIdx null
            // sets only StartIdx, and EndIdx keeps its constructed value. A StartIdx of 0 is still
            // copied, because the test is against null, not zero.
            if (dc.StartIdx != null)
                btInput.StartIdx = dc.StartIdx;
            if (dc.EndIdx != null)
                btInput.EndIdx = dc.EndIdx;

            // The null test sits here, so Transform is only called for OrderParam when an ordering
            // was supplied. Without it, an absent ordering would be passed into the conversion.
            if (dc.OrderParam != null)
                btInput.OrderParam = Transform(dc.OrderParam);
        }
            public static GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierBusinessTransactionInput Transform(GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierRequestMessage dc)
        {
            GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        public static void Fill(GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierBusinessTransactionInput btInput, GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierRequestMessage dc)
        {
            // The same QueryParameters conversion is used as in the other query-style fills, so
            // its behaviour must stay consistent across them.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
            public static GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideBusinessTransactionInput Transform(GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessage dc)
        {
            GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        public static void Fill(GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideBusinessTransactionInput btInput, GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessage dc)
        {
            // Both values are copied unconditionally, so the input carries exactly the message's
            // pair, including null or default values.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.IsBuyerSide = dc.IsBuyerSide;
        }
            public static PersistReplyAssessmentBusinessTransactionInput Transform(PersistReplyAssessmentRequestMessage dc)
        {
            PersistReplyAssessmentBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new PersistReplyAssessmentBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        public static void Fill(PersistReplyAssessmentBusinessTransactionInput btInput, PersistReplyAssessmentRequestMessage dc)
        {
            // The assessment is converted into a new value by its own Transform overload. UserCode
            // follows the same guarded copy used for the award qualification note.
            btInput.ReplyAssessment = Transform(dc.ReplyAssessment);

            if (dc.UserCode != null)
                btInput.UserCode = dc.UserCode;
        }
            public static RequestNotifyCompaniesBusinessTransactionInput Transform(RequestNotifyCompaniesRequestMessage dc)
        {
            RequestNotifyCompaniesBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new RequestNotifyCompaniesBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        public static void Fill(RequestNotifyCompaniesBusinessTransactionInput btInput, RequestNotifyCompaniesRequestMessage dc)
        {
            // The ten fields are copied one to one with no null checks or conversion. A field
            // added to both types stays unset on the input until a line for it is added to this
            // block.
            btInput.SenderCode = dc.SenderCode;
            btInput.CompanyCode = dc.CompanyCode;
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.BuyerPPI = dc.BuyerPPI;
            btInput.ProcedureProfileName = dc.ProcedureProfileName;
            btInput.ProcedureProfileVersion = dc.ProcedureProfileVersion;
            btInput.BuyerProcedureProfileName = dc.BuyerProcedureProfileName;
            btInput.NotificationMessage = dc.NotificationMessage;
            btInput.PartyUniqueIdentifierToAssign = dc.PartyUniqueIdentifierToAssign;
        }
            public static GetBuyerCatalogModelByUniqueIdentifierBusinessTransactionInput Transform(GetBuyerCatalogModelByUniqueIdentifierRequestMessage dc)
        {
            GetBuyerCatalogModelByUniqueIdentifierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetBuyerCatalogModelByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        public static void Fill(GetBuyerCatalogModelByUniqueIdentifierBusinessTransactionInput btInput, GetBuyerCatalogModelByUniqueIdentifierRequestMessage dc)
        {
            // This is the only field the message contributes, copied directly.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
        }
            public static ConnectProcedureGetByIdBusinessTransactionInput Transform(ConnectProcedureGetByIdRequestMessage dc)
        {
            ConnectProcedureGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ConnectProcedureGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        public static void Fill(ConnectProcedureGetByIdBusinessTransactionInput btInput, ConnectProcedureGetByIdRequestMessage dc)
        {
            // Id is copied even when it holds its default value. Only GetAuditFields is skipped
            // when the message leaves it null.
            btInput.Id = dc.Id;

            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
            public static ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionInput Transform(ResponsibleForPaymentAuthorizationGetByIdRequestMessage dc)
        {
            ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        public static void Fill(ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionInput btInput, ResponsibleForPaymentAuthorizationGetByIdRequestMessage dc)
        {
            // This follows the same Id-plus-optional-audit-flag rule as the other GetById fills. A
            // change to one of these fills usually belongs in all three.
            btInput.Id = dc.Id;

            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
            public static SupplierEvaluationQuestLocationExistsBusinessTransactionInput Transform(SupplierEvaluationQuestLocationExistsRequestMessage dc)
        {
            SupplierEvaluationQuestLocationExistsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new SupplierEvaluationQuestLocationExistsBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        public static void Fill(SupplierEvaluationQuestLocationExistsBusinessTransactionInput btInput, SupplierEvaluationQuestLocationExistsRequestMessage dc)
        {
            // The existence check's criteria travel only inside QueryParameters, so the input
            // carries nothing except the converted parameters.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
            public static AttestationDocumentHistoryItemGetByIdBusinessTransactionInput Transform(AttestationDocumentHistoryItemGetByIdRequestMessage dc)
        {
            AttestationDocumentHistoryItemGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AttestationDocumentHistoryItemGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        public static void Fill(AttestationDocumentHistoryItemGetByIdBusinessTransactionInput btInput, AttestationDocumentHistoryItemGetByIdRequestMessage dc)
        {
            // As in the other GetById fills, Id is always set, and GetAuditFields is set only when
            // the message supplies a non-null value.
            btInput.Id = dc.Id;

            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
    }
}
