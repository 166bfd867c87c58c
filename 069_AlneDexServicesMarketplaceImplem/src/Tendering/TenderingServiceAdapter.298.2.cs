/*
 * Converts service-contract request messages for tendering operations into the
 * business-transaction input objects used by the entity layer. Each Transform overload returns
 * null for a null message. Otherwise it builds an empty input object and passes it, with the
 * message, to the Fill overload whose parameter types match. Fill then copies the message's fields
 * across. Most Fill overloads copy their plain fields unconditionally but copy the nullable
 * GetAuditFields only when the message holds a value, so an absent value leaves the target's own
 * setting untouched. All methods are static and hold no shared state, so calls need no particular
 * order.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.ServiceModel;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// A null message gives a null result, so a caller relaying an absent request gets null
        /// rather than an empty input. A non-null message always yields a newly created input, and
        /// all field copying is left to Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchRequestMessage dc)
        {
            // bt starts as null so that one return statement serves both the null and the non-null
            // path.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractSearchBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractSearchBusinessTransactionInput();
                // Fill runs only after the null test, so within Transform it always receives a
                // non-null message and a freshly constructed target.
                Fill(bt, dc);
            }
            return bt;
        }
        
        /// <summary>
        /// Follows the same pattern: a null message returns null, otherwise a new
        /// PlanedAcquisitionsBusinessTransactionInput is filled by the overload taking the
        /// PlanedAcquisitions types.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlanedAcquisitionsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlanedAcquisitionsBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlanedAcquisitionsBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        /// <summary>
        /// Example: passing a null
        /// GetNegotiationRequestsByBuyerDossierUniqueIdentifierRequestMessage returns null without
        /// calling Fill. Any non-null message returns an input whose properties are exactly those
        /// Fill assigns, and the rest keep their constructed defaults.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        /// <summary>
        /// The call Fill(bt, dc) is bound by the declared types of bt and dc. Changing either
        /// local's type would send the copy to a different Fill overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeProcedureRequestOperationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ChangeProcedureRequestOperationRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeProcedureRequestOperationBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeProcedureRequestOperationBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        
        /// <summary>
        /// Each call creates a new instance, so two calls with the same message return two distinct
        /// input objects. Assigning a property on one does not change the other.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        /// <summary>
        /// Nothing here throws on a null OrderSearch message. Callers that forward the result must
        /// handle a null return themselves.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderSearchBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderSearchBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllBuyerCatalogLotsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAllBuyerCatalogLotsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllBuyerCatalogLotsBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllBuyerCatalogLotsBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        /// <summary>
        /// Pairs with the Fill below, which copies UniqueIdentifier and, when present,
        /// GetAuditFields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        /// <summary>
        /// Neither argument is null-checked, so a direct caller passing a null message gets a
        /// NullReferenceException at the first member access. UniqueIdentifier is copied without
        /// validation, so a default or empty identifier reaches the input as it is.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            // GetAuditFields is a Nullable, as HasValue shows. A message with a value set copies
            // that value. A message without one skips the assignment, so the target keeps what it
            // already holds, which is its constructed default when it comes straight from
            // Transform.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeSearchBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeSearchBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByUniqueIdentifierBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByUniqueIdentifierBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        /// <summary>
        /// Like every Fill here, this is public and can also be used to refill an existing input.
        /// In that case UniqueIdentifier is always overwritten, while an earlier GetAuditFields
        /// value survives a message that carries none.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BulkIntegrateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BulkIntegrateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BulkIntegrateBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BulkIntegrateBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        /// <summary>
        /// SalesContractIds is assigned directly rather than item by item. An empty or null value
        /// therefore reaches the input unchanged, and no per-item checks happen here.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BulkIntegrateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.BulkIntegrateRequestMessage dc)
        {
            btInput.SalesContractIds = dc.SalesContractIds;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        /// <summary>
        /// Id is copied whatever it holds, including a default value, so any check for a missing Id
        /// must happen after this mapping.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStatesBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStatesRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStatesBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStatesBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        /// <summary>
        /// Unlike the overloads that carry audit fields, this one has no GetAuditFields step and
        /// copies all three fields unconditionally. Whatever the message holds for States, UserCode
        /// and LoggedCompanyCode, including null or default values, overwrites the target.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStatesBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStatesRequestMessage dc)
        {
            btInput.States = dc.States;
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
        }

        
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByIdBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByIdBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        /// <summary>
        /// Same Id-plus-optional-audit mapping as the ContractExecutionDocument overload: Id
        /// always, GetAuditFields only when set.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureQuestionItemConnectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureQuestionItemConnectGetByIdBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureQuestionItemConnectGetByIdBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        /// <summary>
        /// Copies Id unconditionally and the audit value conditionally, so the target's
        /// GetAuditFields changes only when the message supplies one.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureQuestionItemConnectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesForQualificationByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesForQualificationByRequestUniqueIdentifierBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesForQualificationByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCompanyCodeFromSupplierWarrantiesByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCompanyCodeFromSupplierWarrantiesByIdBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCompanyCodeFromSupplierWarrantiesByIdBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersByOperationIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersByOperationIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersByOperationIdBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersByOperationIdBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        /// <summary>
        /// Combines both patterns. OperationId and the caller identity (UserCode,
        /// LoggedCompanyCode) are always copied, including null or default values. GetAuditFields
        /// is copied only when present.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersByOperationIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersByOperationIdRequestMessage dc)
        {
            btInput.OperationId = dc.OperationId;
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        
        /// <summary>
        /// Its Fill goes one level deeper than the others and also converts a nested parameters
        /// object.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitProcessManagementModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InitProcessManagementModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitProcessManagementModelBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitProcessManagementModelBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitProcessManagementModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.InitProcessManagementModelRequestMessage dc)
        {
            // InitalSearchParameters is not assigned directly. It passes through the Transform
            // overload selected by the property's declared type, so the nested contract object is
            // replaced by its entity-side counterpart and is built on every call.
            btInput.InitalSearchParameters = TenderingServiceAdapter.Transform(dc.InitalSearchParameters);
            // This field is tested against null instead of with HasValue. A null
            // ControllerInitActionName skips the assignment, and the target keeps its current
            // value.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCanCancelContractInvoiceBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetCanCancelContractInvoiceRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCanCancelContractInvoiceBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCanCancelContractInvoiceBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        /// <summary>
        /// ContractUniqueIdentifier and PaymentId are both copied unconditionally before the
        /// optional audit value. A message missing either one still produces an input, with the
        /// missing field left as null or default.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCanCancelContractInvoiceBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetCanCancelContractInvoiceRequestMessage dc)
        {
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.PaymentId = dc.PaymentId;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractsByRequestUniqueIdentifierAndSupplierCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractsByRequestUniqueIdentifierAndSupplierCodeBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractsByRequestUniqueIdentifierAndSupplierCodeBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetByIdBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetByIdBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        /// <summary>
        /// Id is always copied, and GetAuditFields only when the message sets it, matching the
        /// other GetById mappings above.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierNameAndReferenceByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierNameAndReferenceByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierNameAndReferenceByIdBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierNameAndReferenceByIdBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        /// <summary>
        /// Has no audit step. Id and the caller identity fields are copied unconditionally, so
        /// every call overwrites all three on the target.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierNameAndReferenceByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierNameAndReferenceByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
        }

        
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasContractInvoiceWithSameNumberBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.HasContractInvoiceWithSameNumberRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasContractInvoiceWithSameNumberBusinessTransactionInput bt = null;
            if (!(dc == null))
            {
                bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasContractInvoiceWithSameNumberBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }
        
        /// <summary>
        /// Copies all four fields unconditionally and has no GetAuditFields handling. InvoiceId,
        /// InvoiceNumber, ContractUniqueIdentifier and IsBuyerSide reach the input exactly as the
        /// message holds them, with no checks or defaults applied here.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasContractInvoiceWithSameNumberBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.HasContractInvoiceWithSameNumberRequestMessage dc)
        {
            btInput.InvoiceId = dc.InvoiceId;
            btInput.InvoiceNumber = dc.InvoiceNumber;
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.IsBuyerSide = dc.IsBuyerSide;
        }
    }
}
