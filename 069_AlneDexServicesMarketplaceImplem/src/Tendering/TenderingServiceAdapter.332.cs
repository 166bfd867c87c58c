/*
 * Converts service request messages into the business-transaction input objects the tendering
 * layer works with. Each message type has a Transform and Fill pair, picked by C# overload
 * resolution on the parameter types. Transform returns null for a null message, or builds an empty
 * input and hands it to Fill. Fill copies fields across one by one, and copies optional nullable
 * fields only when they carry a value. Query-parameter objects are converted by other Transform
 * overloads chosen by the parameter's static type, so this class works with the adapters named in
 * the using directives.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common.Generic;
using AlneDex.Entities.Community.Entities;
using AlneDex.Entities.Community.Enums;
using AlneDex.Entities.Community.Filters;
using AlneDex.Entities.Marketplace.Entities.ProfileCompany;
using AlneDex.Entities.Marketplace.Enums;
using AlneDex.Entities.Marketplace.Tendering.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.ProfileCompany.ProfileCompanyAdapter;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Common.MethodResults;
using AlneDex.Services.Community.Contracts.Message.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using AlneDex.Services.Marketplace.Contracts.Tendering.Entities;
using AlneDex.Services.Community.Contracts.Message;
using AlneDex.Services.Community.Contracts.Entities;
using AlneDex.Services.Marketplace.Implementation.Purchase.Adapters;
using AlneDex.Services.Marketplace.Implementation.Adapters.Specific;
using AlneDex.Services.Marketplace.Implementation.Adapters.Generated;
using AlneDex.Services.Marketplace.Contracts.ReferenceData;
using AlneDex.Services.Marketplace.Contracts.ReferenceData.Entities;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Implementation.ProfileCompany.ProfileCompanyAdapter.Adapters;
using AlneDex.Services.Marketplace.Implementation.Tendering.Adapters;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Messages;
using AlneDex.Services.Marketplace.Implementation.Adapters;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        #region Generated Code

        /// <summary>
        /// Copies the envelope key and the optional audit flag onto an existing input. Both
        /// arguments must be non-null, because Fill dereferences them without checking; the
        /// Transform overloads guard that by calling Fill only after their own null test.
        /// </summary>
        public static void Fill(GetInboxEnvelopeActionsByEnvelopeIdBusinessTransactionInput btInput, GetInboxEnvelopeActionsByEnvelopeIdRequestMessage dc) {
            // The envelope key is copied unconditionally, so an empty Guid in the message reaches
            // the transaction unchanged.
            btInput.EnvelopeId = dc.EnvelopeId;// Guid
            // The audit flag is nullable and is copied only when set. A message with
            // GetAuditFields left null keeps whatever value the freshly constructed input already
            // holds, rather than forcing it to null or false.
            if (dc.GetAuditFields.HasValue) {
                btInput.GetAuditFields = dc.GetAuditFields;// Boolean
            }
        }//method

        /// <summary>
        /// Returns null for a null message instead of throwing, so callers must null-check the
        /// result. Otherwise it allocates a new input and delegates every field copy to the
        /// matching Fill overload.
        /// </summary>
        public static GetOptions4ComparativeAnalysisBusinessTransactionInput Transform(GetOptions4ComparativeAnalysisRequestMessage dc) {
            GetOptions4ComparativeAnalysisBusinessTransactionInput btInput = null;
            // This guard is the only null protection in the pair. Calling Fill directly with a
            // null message would throw a NullReferenceException on the first property read.
            if (null != dc) {
                btInput = new GetOptions4ComparativeAnalysisBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(GetOptions4ComparativeAnalysisBusinessTransactionInput btInput, GetOptions4ComparativeAnalysisRequestMessage dc) {
            // The query-parameter object goes through another Transform overload, chosen by the
            // declared type of dc.QueryParameters. Changing that property's type silently switches
            // which converter runs here.
            btInput.QueryParameters = Transform(dc.QueryParameters);// GenericReferenceUidSearchBy
        }//method

        /// <summary>
        /// Follows the same null-in, null-out pattern. The matching input has only an optional
        /// audit flag, so a message without one produces an input in its default state.
        /// </summary>
        public static GetAwardConnectJuryObjectGetAllBusinessTransactionInput Transform(GetAwardConnectJuryObjectGetAllRequestMessage dc) {
            GetAwardConnectJuryObjectGetAllBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new GetAwardConnectJuryObjectGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Has no required fields to copy. If GetAuditFields is null, the method leaves btInput
        /// exactly as constructed.
        /// </summary>
        public static void Fill(GetAwardConnectJuryObjectGetAllBusinessTransactionInput btInput, GetAwardConnectJuryObjectGetAllRequestMessage dc) {
            if (dc.GetAuditFields.HasValue) {
                btInput.GetAuditFields = dc.GetAuditFields;// Boolean
            }
        }//method

        /// <summary>
        /// Builds the input for an execution-plan lookup. A null message yields null and no
        /// allocation.
        /// </summary>
        public static GetExecutionPlansByExecutionPlanStateBusinessTransactionInput Transform(GetExecutionPlansByExecutionPlanStateRequestMessage dc) {
            GetExecutionPlansByExecutionPlanStateBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new GetExecutionPlansByExecutionPlanStateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(GetExecutionPlansByExecutionPlanStateBusinessTransactionInput btInput, GetExecutionPlansByExecutionPlanStateRequestMessage dc) {
            // Only the procurement contract Guid is transferred. Nothing else from the message
            // reaches the transaction input.
            btInput.ProcurementContractUid = dc.ProcurementContractUid;// Guid
        }//method

        /// <summary>
        /// Wraps the invoice lookup message, creating the input only for a non-null message.
        /// </summary>
        public static GetContractInvoicesByContractUniqueIdentifierAndSideBusinessTransactionInput Transform(GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage dc) {
            GetContractInvoicesByContractUniqueIdentifierAndSideBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new GetContractInvoicesByContractUniqueIdentifierAndSideBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(GetContractInvoicesByContractUniqueIdentifierAndSideBusinessTransactionInput btInput, GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage dc) {
            // The contract Guid and the side flag are always copied. Only the audit flag below is
            // conditional.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;// Guid
            // IsBuyerSide is a plain Boolean, so false is passed on as a real value and is not
            // treated as "not set".
            btInput.IsBuyerSide = dc.IsBuyerSide;// Boolean
            if (dc.GetAuditFields.HasValue) {
                btInput.GetAuditFields = dc.GetAuditFields;// Boolean
            }
        }//method

        /// <summary>
        /// Creates the contract-notice input from its message, or returns null when the message is
        /// null.
        /// </summary>
        public static GetContractNoticeInfoDetailByBuyerPPIBusinessTransactionInput Transform(GetContractNoticeInfoDetailByBuyerPPIRequestMessage dc) {
            GetContractNoticeInfoDetailByBuyerPPIBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new GetContractNoticeInfoDetailByBuyerPPIBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(GetContractNoticeInfoDetailByBuyerPPIBusinessTransactionInput btInput, GetContractNoticeInfoDetailByBuyerPPIRequestMessage dc) {
            // The BuyerPPI string is copied as-is, so null or empty text passes straight through
            // without validation.
            btInput.BuyerPPI = dc.BuyerPPI;// String
        }//method

        /// <summary>
        /// Produces the reply-analysis search input, delegating the actual field mapping to Fill.
        /// </summary>
        public static ReplyAnalysisWidgetSearchBusinessTransactionInput Transform(ReplyAnalysisWidgetSearchRequestMessage dc) {
            ReplyAnalysisWidgetSearchBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new ReplyAnalysisWidgetSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(ReplyAnalysisWidgetSearchBusinessTransactionInput btInput, ReplyAnalysisWidgetSearchRequestMessage dc) {
            // Search criteria come from the overload that accepts the message's query-parameter
            // type, so this Fill has no field logic of its own.
            btInput.QueryParameters = Transform(dc.QueryParameters);// GenericSearchBy
        }//method

        /// <summary>
        /// Returns a new screen-configuration input for a non-null message, or null otherwise.
        /// </summary>
        public static ReplyAnalysisGetScreenConfigurationNameBusinessTransactionInput Transform(ReplyAnalysisGetScreenConfigurationNameRequestMessage dc) {
            ReplyAnalysisGetScreenConfigurationNameBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new ReplyAnalysisGetScreenConfigurationNameBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(ReplyAnalysisGetScreenConfigurationNameBusinessTransactionInput btInput, ReplyAnalysisGetScreenConfigurationNameRequestMessage dc) {
            // The identifier is nullable here, unlike the plain Guid keys elsewhere. A missing
            // identifier leaves the input's own value untouched rather than overwriting it.
            if (null != dc.ReplyAnalysisUniqueIdentifier) {
                btInput.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;// Guid
            }
        }//method

        /// <summary>
        /// Creates the lot-update input. The copying and the optional-field checks happen in the
        /// Fill overload below.
        /// </summary>
        public static UpdateLotRepliedByLotIdsBusinessTransactionInput Transform(UpdateLotRepliedByLotIdsRequestMessage dc) {
            UpdateLotRepliedByLotIdsBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new UpdateLotRepliedByLotIdsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(UpdateLotRepliedByLotIdsBusinessTransactionInput btInput, UpdateLotRepliedByLotIdsRequestMessage dc) {
            // The lot id list and the replied flag are assigned without a null or emptiness check,
            // so an empty or null list reaches the transaction as given.
            btInput.LotIds = dc.LotIds;// System.Collections.Generic.List`1[System.Guid]
            btInput.LotReplied = dc.LotReplied;// Boolean
            // PhaseId is optional. For example, a message with LotReplied = true and PhaseId =
            // null yields an input with LotReplied set while PhaseId keeps its constructed value.
            if (dc.PhaseId.HasValue) {
                btInput.PhaseId = dc.PhaseId;// Guid
            }
            if (dc.GetAuditFields.HasValue) {
                btInput.GetAuditFields = dc.GetAuditFields;// Boolean
            }
        }//method

        /// <summary>
        /// Null-safe entry point for the dossier and PAA association lookup.
        /// </summary>
        public static GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdBusinessTransactionInput Transform(GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdRequestMessage dc) {
            GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdBusinessTransactionInput btInput, GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdRequestMessage dc) {
            // All of this input's criteria come from the converted query-parameter object. No
            // scalar fields are copied.
            btInput.QueryParameters = Transform(dc.QueryParameters);// GenericUidSearchBy
        }//method

        /// <summary>
        /// Builds the average-price input, returning null for a null message.
        /// </summary>
        public static GetAveragePriceOfRepliesByDossierUniqueIdentifierBusinessTransactionInput Transform(GetAveragePriceOfRepliesByDossierUniqueIdentifierRequestMessage dc) {
            GetAveragePriceOfRepliesByDossierUniqueIdentifierBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new GetAveragePriceOfRepliesByDossierUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(GetAveragePriceOfRepliesByDossierUniqueIdentifierBusinessTransactionInput btInput, GetAveragePriceOfRepliesByDossierUniqueIdentifierRequestMessage dc) {
            // Both Guids are copied unconditionally. The input always carries exactly the dossier
            // and request keys the message held, even if either is empty.
            btInput.DossierUniqueIdentifier = dc.DossierUniqueIdentifier;// Guid
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;// Guid
        }//method

        /// <summary>
        /// Creates the reply lookup input, or returns null for a null message.
        /// </summary>
        public static ProcedureReplyGetByIdBusinessTransactionInput Transform(ProcedureReplyGetByIdRequestMessage dc) {
            ProcedureReplyGetByIdBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new ProcedureReplyGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(ProcedureReplyGetByIdBusinessTransactionInput btInput, ProcedureReplyGetByIdRequestMessage dc) {
            // The id is mandatory and always copied. Only the audit flag is optional.
            btInput.Id = dc.Id;// Guid
            if (dc.GetAuditFields.HasValue) {
                btInput.GetAuditFields = dc.GetAuditFields;// Boolean
            }
        }//method

        /// <summary>
        /// Builds the status-change input for a sales contract, or returns null.
        /// </summary>
        public static SalesContractChangeStatusBusinessTransactionInput Transform(SalesContractChangeStatusRequestMessage dc) {
            SalesContractChangeStatusBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new SalesContractChangeStatusBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(SalesContractChangeStatusBusinessTransactionInput btInput, SalesContractChangeStatusRequestMessage dc) {
            btInput.SalesContractId = dc.SalesContractId;// Guid
            // The action enum value is transferred without any range check. An undefined numeric
            // value in the message therefore reaches the business transaction unchanged.
            btInput.Action = dc.Action;// AlneDex.Entities.Marketplace.Enums.SalesContractActions
            // The reason text is copied whatever the action is, so it can be null or present for
            // any action value.
            btInput.ReasonForCancelOrSuspension = dc.ReasonForCancelOrSuspension;// String
        }//method

        /// <summary>
        /// Creates the shopping-cart lookup input from a non-null message.
        /// </summary>
        public static GetShoppingCartItemsBySalesContractIdBusinessTransactionInput Transform(GetShoppingCartItemsBySalesContractIdRequestMessage dc) {
            GetShoppingCartItemsBySalesContractIdBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new GetShoppingCartItemsBySalesContractIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(GetShoppingCartItemsBySalesContractIdBusinessTransactionInput btInput, GetShoppingCartItemsBySalesContractIdRequestMessage dc) {
            // The sales contract Guid is the only field this input receives.
            btInput.SalesContractId = dc.SalesContractId;// Guid
        }//method

        /// <summary>
        /// Builds the indexed catalogue search input, returning null when the message is null.
        /// </summary>
        public static BuyerCatalogIndexedSearchBusinessTransactionInput Transform(BuyerCatalogIndexedSearchRequestMessage dc) {
            BuyerCatalogIndexedSearchBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new BuyerCatalogIndexedSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(BuyerCatalogIndexedSearchBusinessTransactionInput btInput, BuyerCatalogIndexedSearchRequestMessage dc) {
            // Converts the shop-specific search criteria through the Transform overload for that
            // parameter type.
            btInput.QueryParameters = Transform(dc.QueryParameters);// ShopSearchBy
        }//method

        /// <summary>
        /// Creates the category-mapping input, following the same null-in, null-out rule.
        /// </summary>
        public static BuyerCatalogCategoryMappingBusinessTransactionInput Transform(BuyerCatalogCategoryMappingRequestMessage dc) {
            BuyerCatalogCategoryMappingBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new BuyerCatalogCategoryMappingBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(BuyerCatalogCategoryMappingBusinessTransactionInput btInput, BuyerCatalogCategoryMappingRequestMessage dc) {
            // The buyer-party query parameters are converted by their own overload before being
            // attached.
            btInput.QueryParameters = Transform(dc.QueryParameters);// GenericBuyerPartyQuerySearchBy
        }//method

        /// <summary>
        /// Null-safe constructor for the reply-analysis-by-PPI lookup input.
        /// </summary>
        public static GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyBusinessTransactionInput Transform(GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessage dc) {
            GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyBusinessTransactionInput btInput, GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessage dc) {
            // Only the converted query-parameter object is assigned here. Any request or party
            // keys travel inside it rather than as separate fields.
            btInput.QueryParameters = Transform(dc.QueryParameters);// ReplyAnalysisGetByPPIBy
        }//method

        /// <summary>
        /// Builds the pending-invoice check input, or returns null for a null message.
        /// </summary>
        public static HasPendingInvoicesByContractUniqueIdentifierAndSideBusinessTransactionInput Transform(HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessage dc) {
            HasPendingInvoicesByContractUniqueIdentifierAndSideBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new HasPendingInvoicesByContractUniqueIdentifierAndSideBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(HasPendingInvoicesByContractUniqueIdentifierAndSideBusinessTransactionInput btInput, HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessage dc) {
            // This mirrors the invoice lookup Fill but has no audit flag, so both fields are
            // copied and nothing is conditional.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;// Guid
            btInput.IsBuyerSide = dc.IsBuyerSide;// Boolean
        }//method

        /// <summary>
        /// Creates the delivered-quantities input from a non-null message.
        /// </summary>
        public static GetDeliveredItemsQuantitiesByProcurementContractIdBusinessTransactionInput Transform(GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessage dc) {
            GetDeliveredItemsQuantitiesByProcurementContractIdBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new GetDeliveredItemsQuantitiesByProcurementContractIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(GetDeliveredItemsQuantitiesByProcurementContractIdBusinessTransactionInput btInput, GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessage dc) {
            // The procurement contract Guid is copied as the sole key.
            btInput.ProcurementContractId = dc.ProcurementContractId;// Guid
        }//method

        /// <summary>
        /// Builds the input that asks for removed contract documents, or returns null.
        /// </summary>
        public static GetAmendmentRemovedContractDocsUniqueIdentifierBusinessTransactionInput Transform(GetAmendmentRemovedContractDocsUniqueIdentifierRequestMessage dc) {
            GetAmendmentRemovedContractDocsUniqueIdentifierBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new GetAmendmentRemovedContractDocsUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(GetAmendmentRemovedContractDocsUniqueIdentifierBusinessTransactionInput btInput, GetAmendmentRemovedContractDocsUniqueIdentifierRequestMessage dc) {
            // The amendment Guid is copied unconditionally.
            btInput.AmendmentUniqueIdentifier = dc.AmendmentUniqueIdentifier;// Guid
        }//method

        /// <summary>
        /// Follows the same pattern, allocating the input and delegating to a Fill overload only
        /// when the message is non-null.
        /// </summary>
        public static GetReplyAnalysisModelListByRequestUniqueIdentifierBusinessTransactionInput Transform(GetReplyAnalysisModelListByRequestUniqueIdentifierRequestMessage dc) {
            GetReplyAnalysisModelListByRequestUniqueIdentifierBusinessTransactionInput btInput = null;
            if (null != dc) {
                btInput = new GetReplyAnalysisModelListByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            // The returned reference is null exactly when dc was null. Otherwise it is the newly
            // filled input, never a shared instance.
            return btInput;
        }
        #endregion Generated Code
    }//class
}
