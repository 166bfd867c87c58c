/*
 * Converts tendering request messages from the service contract into the business-transaction
 * input objects used by the operations. Each Transform returns null when given a null message;
 * otherwise it creates a new input and passes it to the Fill overload whose parameter types match,
 * and C# overload resolution picks that pair. Each Fill copies fields from the message onto the
 * input. Some fields are copied only when non-null, so the input keeps its own default for them;
 * other fields are copied as-is. Nested values such as order parameters, result states, query
 * parameters and inbox lists go through other Transform overloads of this partial class.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.ServiceModel;
using Fenlalio.CommonLibrary.Util;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering.Criterias;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Implementation;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the identifier every time, but copies the audit-field setting only when the
        /// message provides one. Neither argument is null-checked, so both must be non-null.
        /// </summary>
        public static void Fill(ProcedureRequestGetByIdBusinessTransactionInput btInput, ProcedureRequestGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            // A null GetAuditFields in the message leaves the input's existing value alone rather
            // than overwriting it with null.
            if(dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Only a null message produces a null result. Any other message gives a new input filled
        /// by the Fill overload below, so callers must handle null in and null out, with no
        /// exception thrown.
        /// </summary>
        public static GetProcurementContractModelByUniqueIdentifierBusinessTransactionInput Transform(GetProcurementContractModelByUniqueIdentifierRequestMessage dc)
        {
            GetProcurementContractModelByUniqueIdentifierBusinessTransactionInput btInput=null;
            if (dc != null)
            {
                btInput = new GetProcurementContractModelByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies UniqueIdentifier as-is, with no null check and no default kept.
        /// </summary>
        public static void Fill(GetProcurementContractModelByUniqueIdentifierBusinessTransactionInput btInput, GetProcurementContractModelByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
        }
        public static GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIBusinessTransactionInput Transform(GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIRequestMessage dc)
        {
            GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIBusinessTransactionInput btInput=null;
            if (dc != null)
            {
                btInput = new GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies each paging and filter value only when the message sets it. For example, a
        /// message with PPI and StartIdx set and EndIdx null yields an input with those two values
        /// and EndIdx at whatever the input already held.
        /// </summary>
        public static void Fill(GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIBusinessTransactionInput btInput, GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIRequestMessage dc)
        {
            if (dc.PPI!=null)
            {
                btInput.PPI = dc.PPI;
            }
            if(dc.StartIdx != null)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null)
            {
                btInput.EndIdx = dc.EndIdx;
            }
            // The ordering object is not copied by reference. It is converted by the Transform
            // overload that accepts the message's OrderParam type, and only when one is supplied.
            if (dc.OrderParam != null)
            {
                btInput.OrderParam = Transform(dc.OrderParam);
            }
        }
        public static UpdateAwardQualificationStateWithoutLotsBusinessTransactionInput Transform(UpdateAwardQualificationStateWithoutLotsRequestMessage dc)
        {
            UpdateAwardQualificationStateWithoutLotsBusinessTransactionInput btInput=null;
            if (dc != null)
            {
                btInput = new UpdateAwardQualificationStateWithoutLotsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// ResultState is converted through its own Transform overload. AwardId and GetAuditFields
        /// are copied only when present. ReplyAnalysisIdentifier and ChangedInLastPhase are copied
        /// unconditionally, so the input always reflects whatever the message holds for them.
        /// </summary>
        public static void Fill(UpdateAwardQualificationStateWithoutLotsBusinessTransactionInput btInput, UpdateAwardQualificationStateWithoutLotsRequestMessage dc)
        {
            if (dc.ResultState != null)
            {
                btInput.ResultState = Transform(dc.ResultState);
            }
            // These two assignments run whether or not the message set them, unlike the guarded
            // fields around them.
            btInput.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
            btInput.ChangedInLastPhase = dc.ChangedInLastPhase;
            if (dc.AwardId != null)
            {
                btInput.AwardId = dc.AwardId;
            }
            if(dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        public static ContractUserApprovalGetByIdBusinessTransactionInput Transform(ContractUserApprovalGetByIdRequestMessage dc)
        {
            ContractUserApprovalGetByIdBusinessTransactionInput btInput=null;
            if (dc != null)
            {
                btInput = new ContractUserApprovalGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Same shape as the other get-by-id fills: Id always copied, audit setting only when
        /// supplied.
        /// </summary>
        public static void Fill(ContractUserApprovalGetByIdBusinessTransactionInput btInput, ContractUserApprovalGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        public static ProcurementContractModificationGetByIdBusinessTransactionInput Transform(ProcurementContractModificationGetByIdRequestMessage dc)
        {
            ProcurementContractModificationGetByIdBusinessTransactionInput btInput=null;
            if (dc != null)
            {
                btInput = new ProcurementContractModificationGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Id always copied. GetAuditFields is copied only when non-null.
        /// </summary>
        public static void Fill(ProcurementContractModificationGetByIdBusinessTransactionInput btInput, ProcurementContractModificationGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        public static CUDProcedureInboxBusinessTransactionInput Transform(CUDProcedureInboxRequestMessage dc)
        {
            CUDProcedureInboxBusinessTransactionInput btInput=null;
            if (dc != null)
            {
                btInput = new CUDProcedureInboxBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Create and update lists are converted element-wise through the list Transform overload.
        /// The delete list is handed over as its raw Items, with no conversion.
        /// </summary>
        public static void Fill(CUDProcedureInboxBusinessTransactionInput btInput, CUDProcedureInboxRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // The explicit cast requires the list Transform to return a CustomList of
                // ProcedureInbox entities. If the returned object is of another type, the cast
                // throws InvalidCastException at runtime.
                btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureInbox>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureInbox>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Deletions carry only the Items of the message's delete collection, so the input
                // refers to those items directly rather than to converted entities.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }
        public static GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierBusinessTransactionInput Transform(GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessage dc)
        {
            GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierBusinessTransactionInput btInput=null;
            if (dc != null)
            {
                btInput = new GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// QueryParameters has no null guard here, unlike the optional fields elsewhere. It is
        /// passed to its Transform overload even when null, and whatever that overload returns
        /// becomes the input's value.
        /// </summary>
        public static void Fill(GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierBusinessTransactionInput btInput, GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        public static GetInboxEnvelopesCountByReplyIdentifierBusinessTransactionInput Transform(GetInboxEnvelopesCountByReplyIdentifierRequestMessage dc)
        {
            GetInboxEnvelopesCountByReplyIdentifierBusinessTransactionInput btInput=null;
            if (dc != null)
            {
                btInput = new GetInboxEnvelopesCountByReplyIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies only the reply identifier used to count inbox envelopes, as-is.
        /// </summary>
        public static void Fill(GetInboxEnvelopesCountByReplyIdentifierBusinessTransactionInput btInput, GetInboxEnvelopesCountByReplyIdentifierRequestMessage dc)
        {
            btInput.ReplyIdentifierUID = dc.ReplyIdentifierUID;
        }
        public static WarrantyModificationGetAllBusinessTransactionInput Transform(WarrantyModificationGetAllRequestMessage dc)
        {
            WarrantyModificationGetAllBusinessTransactionInput btInput=null;
            if (dc != null)
            {
                btInput = new WarrantyModificationGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The get-all message contributes nothing but the audit-field setting, copied only when
        /// non-null. The input otherwise keeps its defaults.
        /// </summary>
        public static void Fill(WarrantyModificationGetAllBusinessTransactionInput btInput, WarrantyModificationGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        public static CheckIfReferenceIsTakenBusinessTransactionInput Transform(CheckIfReferenceIsTakenRequestMessage dc)
        {
            CheckIfReferenceIsTakenBusinessTransactionInput btInput=null;
            if (dc != null)
            {
                btInput = new CheckIfReferenceIsTakenBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Reference is always copied. CompanyCode is copied only when present, so a message
        /// without a company code leaves the input's CompanyCode untouched.
        /// </summary>
        public static void Fill(CheckIfReferenceIsTakenBusinessTransactionInput btInput, CheckIfReferenceIsTakenRequestMessage dc)
        {
            btInput.Reference = dc.Reference;
            if (dc.CompanyCode != null)
            {
                btInput.CompanyCode = dc.CompanyCode;
            }
        }
        public static ProcedureRequestEnvelopeContentGetByIdBusinessTransactionInput Transform(ProcedureRequestEnvelopeContentGetByIdRequestMessage dc)
        {
            ProcedureRequestEnvelopeContentGetByIdBusinessTransactionInput btInput=null;
            if (dc != null)
            {
                btInput = new ProcedureRequestEnvelopeContentGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Id always copied. GetAuditFields is copied only when supplied.
        /// </summary>
        public static void Fill(ProcedureRequestEnvelopeContentGetByIdBusinessTransactionInput btInput, ProcedureRequestEnvelopeContentGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        public static GetReplyAnalysisByReplyUniqueIdentifierBusinessTransactionInput Transform(GetReplyAnalysisByReplyUniqueIdentifierRequestMessage dc)
        {
            GetReplyAnalysisByReplyUniqueIdentifierBusinessTransactionInput btInput=null;
            if (dc != null)
            {
                btInput = new GetReplyAnalysisByReplyUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// ReplyUniqueIdentifier is always copied. The audit-field setting is copied only when
        /// non-null.
        /// </summary>
        public static void Fill(GetReplyAnalysisByReplyUniqueIdentifierBusinessTransactionInput btInput, GetReplyAnalysisByReplyUniqueIdentifierRequestMessage dc)
        {
            btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        public static GetAwardedSuppliersAndContractsByRequestUniqueIdentifierBusinessTransactionInput Transform(GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessage dc)
        {
            GetAwardedSuppliersAndContractsByRequestUniqueIdentifierBusinessTransactionInput btInput=null;
            if (dc != null)
            {
                btInput = new GetAwardedSuppliersAndContractsByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies only the request identifier, unconditionally.
        /// </summary>
        public static void Fill(GetAwardedSuppliersAndContractsByRequestUniqueIdentifierBusinessTransactionInput btInput, GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessage dc)
        {
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
        }
        public static GetRequestQuestionnaireTotalValueBusinessTransactionInput Transform(GetRequestQuestionnaireTotalValueRequestMessage dc)
        {
            GetRequestQuestionnaireTotalValueBusinessTransactionInput btInput=null;
            if (dc != null)
            {
                btInput = new GetRequestQuestionnaireTotalValueBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The nested request is converted through the Transform overload for its type, and only
        /// when present. A null Request leaves btInput.Request at its default instead of calling
        /// that overload with null.
        /// </summary>
        public static void Fill(GetRequestQuestionnaireTotalValueBusinessTransactionInput btInput, GetRequestQuestionnaireTotalValueRequestMessage dc)
        {
            if (dc.Request != null)
            {
                btInput.Request = Transform(dc.Request);
            }
        }
        public static CheckIfProcedureReplyIsInvalidByAmendmentBusinessTransactionInput Transform(CheckIfProcedureReplyIsInvalidByAmendmentRequestMessage dc)
        {
            CheckIfProcedureReplyIsInvalidByAmendmentBusinessTransactionInput btInput=null;
            if (dc != null)
            {
                btInput = new CheckIfProcedureReplyIsInvalidByAmendmentBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies the reply identifier checked against amendments, unconditionally.
        /// </summary>
        public static void Fill(CheckIfProcedureReplyIsInvalidByAmendmentBusinessTransactionInput btInput, CheckIfProcedureReplyIsInvalidByAmendmentRequestMessage dc)
        {
            btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
        }
        /// <summary>
        /// Follows the same null-in, null-out pattern: a non-null message yields a new input passed
        /// to the Fill overload taking these two types.
        /// </summary>
        public static GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Transform(GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
        {
            GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput btInput=null;
            if (dc != null)
            {
                btInput = new GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
