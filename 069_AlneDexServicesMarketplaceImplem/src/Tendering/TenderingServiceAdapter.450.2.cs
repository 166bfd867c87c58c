/*
 * Converts procurement contract search parameters between the service data contract and the
 * entity, in both directions, and turns create/update list contracts for many tendering entities
 * into entity lists. The two query-parameter Transform methods build a new object and copy it
 * field by field. Most fields are copied only when the source is non-null. Nested values are
 * handed to other Transform overloads: BaseState goes to the common library's
 * CommonServiceAdapter, while Type and OrderParam go to overloads of this class. Each list
 * overload passes its CUD list contract to a generic helper inherited from ServiceAdapterBase,
 * together with two lambdas that convert the create item contracts and the update item contracts.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    /// <summary>
    /// Service adapter for the Tendering entities.
    /// Implmenets the transformations between the DataContracts and the Entities.
    /// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms a given instance of the ProcurementContractSearchQueryParameters Data Contract to a ProcurementContractSearchQueryParameters Entity.
        /// </summary>
        /// <param name="dc"> instance Of an Data Contract to be transformed</param>
        /// <returns>A transformed instance of the Entity</returns>
        public static ProcurementContractSearchQueryParameters Transform(ProcurementContractSearchQueryParametersDataContract dc)
        {
            // Starting from null means a null contract yields a null entity rather than an empty
            // one, so callers must check the result.
            ProcurementContractSearchQueryParameters entity = null;

            // Everything below runs only for a real contract; the returned entity is always a
            // fresh instance, never the input.
            if (dc != null)
            {
                entity = new ProcurementContractSearchQueryParameters();
				// Unlike most fields, ProcurementContractIds has no null guard, so a null here is
				// written onto the entity as null.
				entity.ProcurementContractIds = dc.ProcurementContractIds;
                // When the source value is null, the assignment is skipped and the entity keeps
                // whatever its constructor set. For example, a contract with only CompanyCode set
                // gives an entity with that CompanyCode and the other guarded fields left as
                // constructed.
                if (dc.CompanyCode != null) {
                    entity.CompanyCode = dc.CompanyCode;
                }
                if (dc.DeferredOrdersOnly != null) {
                    entity.DeferredOrdersOnly = dc.DeferredOrdersOnly;
                }
                if (dc.InApprovalOnly != null) {
                    entity.InApprovalOnly = dc.InApprovalOnly;
                }
                if (dc.Reference != null) {
                    entity.Reference = dc.Reference;
                }
                if (dc.BaseState != null) {
                    // BaseState is a common library type, so its conversion is delegated to
                    // CommonServiceAdapter instead of an overload of this class.
                    entity.BaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.BaseState);
                }
                if (dc.State != null) {
                    entity.State = dc.State;
                }
                if (dc.Type != null) {
                    // Type needs its own conversion; the compile-time type of dc.Type selects
                    // which Transform overload runs.
                    entity.Type = Transform(dc.Type);
                }
                if (dc.ValueFrom != null) {
                    entity.ValueFrom = dc.ValueFrom;
                }
                if (dc.ValueTo != null) {
                    entity.ValueTo = dc.ValueTo;
                }
                if (dc.SupplierName != null) {
                    entity.SupplierName = dc.SupplierName;
                }
                if (dc.OperationName != null) {
                    entity.OperationName = dc.OperationName;
                }
				// These three fields are copied without a null check, so a null source value also
				// overwrites the entity's constructed value.
				entity.BuyerDossierReference = dc.BuyerDossierReference;
				entity.SuspendFromIntegration = dc.SuspendFromIntegration;
				entity.UnsuspendFromIntegration = dc.UnsuspendFromIntegration;
                // StartIdx and EndIdx follow the same rule as the other guarded fields: a null
                // source leaves the entity's value unchanged.
                if (dc.StartIdx != null) {
                    entity.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null) {
                    entity.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null) {
                    // OrderParam is a nested object that is converted through its own Transform
                    // overload, like Type.
                    entity.OrderParam = Transform(dc.OrderParam);
                }
                if (dc.AllWords2Search != null) {
                    entity.AllWords2Search = dc.AllWords2Search;
                }
            }
            // The result is null for a null input; otherwise it is the populated entity.
            return entity;
        }


        /// <summary>
        /// Transforms a given instance of the ProcurementContractSearchQueryParameters entity to a ProcurementContractSearchQueryParameters Data Contract.
        /// </summary>
        /// <param name="queryParams"> entity instance to be transformed</param>
        /// <returns>A transformed instance of the Data Contract</returns>
        public static ProcurementContractSearchQueryParametersDataContract Transform(ProcurementContractSearchQueryParameters queryParams)
        {
            // Mirrors the contract-to-entity method field for field, with the same guarded and
            // unguarded fields, so a change to one direction should be repeated in the other.
            ProcurementContractSearchQueryParametersDataContract dc = null;

            // A null entity gives a null contract, matching the reverse direction.
            if (queryParams != null)
            {
                dc = new ProcurementContractSearchQueryParametersDataContract();
				// As in the reverse direction, ProcurementContractIds is assigned even when it is
				// null.
				dc.ProcurementContractIds = queryParams.ProcurementContractIds;
                if (queryParams.CompanyCode != null) {
                    dc.CompanyCode = queryParams.CompanyCode;
                }
                if (queryParams.DeferredOrdersOnly != null) {
                    dc.DeferredOrdersOnly = queryParams.DeferredOrdersOnly;
                }
                if (queryParams.InApprovalOnly != null) {
                    dc.InApprovalOnly = queryParams.InApprovalOnly;
                }
                if (queryParams.Reference != null) {
                    dc.Reference = queryParams.Reference;
                }
                if (queryParams.BaseState != null) {
                    // BaseState goes back through the common library adapter, using the overload
                    // that takes the entity type.
                    dc.BaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.BaseState);
                }
                if (queryParams.State != null) {
                    dc.State = queryParams.State;
                }
                if (queryParams.Type != null) {
                    // Type is converted back to its contract form by another overload; a null Type
                    // leaves dc.Type as constructed.
                    dc.Type = Transform(queryParams.Type);
                }
                if (queryParams.ValueFrom != null) {
                    dc.ValueFrom = queryParams.ValueFrom;
                }
                if (queryParams.ValueTo != null) {
                    dc.ValueTo = queryParams.ValueTo;
                }
                if (queryParams.SupplierName != null) {
                    dc.SupplierName = queryParams.SupplierName;
                }
                if (queryParams.OperationName != null) {
                    dc.OperationName = queryParams.OperationName;
                }
				// Written without a null check, matching the unguarded assignments in the
				// contract-to-entity method.
				dc.BuyerDossierReference = queryParams.BuyerDossierReference;
				dc.SuspendFromIntegration = queryParams.SuspendFromIntegration;
				dc.UnsuspendFromIntegration = queryParams.UnsuspendFromIntegration;
                if (queryParams.StartIdx != null) {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null) {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null) {
                    // OrderParam is converted back to its contract form only when it is present.
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null) {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }   
            }

            // The contract is either null or fully populated from the entity's non-null fields and
            // its three unguarded fields.
            return dc;
        }


        /// <summary>
        /// Converts a CUD list contract of previous-scope records into an EntityList; the generic
        /// type arguments are the list contract, the create item contract, the update item contract
        /// and the entity, in that order.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope>
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeCUDListDataContract dc)
        {
            // The two lambdas look the same, but lc's type is inferred from the helper's delegate
            // parameters, so each lambda binds to a different Transform overload: one for create
            // items and one for update items.
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeCUDListDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeCreateDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeUpdateDataContract, 
                AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope>
                    (dc,
                    (lc) => Transform(lc), 
                    (lc) => Transform(lc));
        }
            /// <summary>
            /// Same pattern for reply analyses: the helper receives the list contract and per-item
            /// converters for create and update items.
            /// </summary>
            public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis>
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisCUDListDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisCreateDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisUpdateDataContract, 
                AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis>
                    (dc,
                    (lc) => Transform(lc), 
                    (lc) => Transform(lc));
        }
            /// <summary>
            /// Same pattern for attestation document history records, producing an EntityList of
            /// AttestationDocumentHistory.
            /// </summary>
            public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory>
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCUDListDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCreateDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryUpdateDataContract, 
                AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory>
                    (dc,
                    (lc) => Transform(lc), 
                    (lc) => Transform(lc));
        }
            /// <summary>
            /// Same pattern for company groups for a reply.
            /// </summary>
            public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.CompanyGroupForReply>
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyCUDListDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyCreateDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyUpdateDataContract, 
                AlneDex.Entities.Marketplace.Tendering.CompanyGroupForReply>
                    (dc,
                    (lc) => Transform(lc), 
                    (lc) => Transform(lc));
        }
            /// <summary>
            /// Same pattern for procedure bidders' replies to publish.
            /// </summary>
            public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublish>
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishCUDListDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishCreateDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishUpdateDataContract, 
                AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublish>
                    (dc,
                    (lc) => Transform(lc), 
                    (lc) => Transform(lc));
        }
            /// <summary>
            /// Same pattern for negotiation invitation scope items.
            /// </summary>
            public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeItem>
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemCUDListDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemCreateDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemUpdateDataContract, 
                AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeItem>
                    (dc,
                    (lc) => Transform(lc), 
                    (lc) => Transform(lc));
        }
            /// <summary>
            /// Unlike the surrounding overloads, this one returns a DynamicAttributeCollection of
            /// user attributes rather than an EntityList.
            /// </summary>
            public static Fenlalio.CommonLibrary.Entities.DynamicAttributeCollection<AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute>
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeCUDListDataContract dc)
        {
            // Uses the dynamic-attribute variant of the helper, while the lambdas still pick the
            // create and update overloads through lc's inferred type.
            return TransformCUDDataContractListToDynamicAttributeCollection<
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeCUDListDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeCreateDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeUpdateDataContract, 
                AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute>
                    (dc,
                    (lc) => Transform(lc), 
                    (lc) => Transform(lc));
        }
            /// <summary>
            /// Same EntityList pattern for non-participant bidders.
            /// </summary>
            public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.NonParticipantBidder>
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderCUDListDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderCreateDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderUpdateDataContract, 
                AlneDex.Entities.Marketplace.Tendering.NonParticipantBidder>
                    (dc,
                    (lc) => Transform(lc), 
                    (lc) => Transform(lc));
        }
            /// <summary>
            /// Same pattern for evaluation sheet lots.
            /// </summary>
            public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetLot>
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetLotCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetLotCUDListDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetLotCreateDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetLotUpdateDataContract, 
                AlneDex.Entities.Marketplace.Tendering.EvaluationSheetLot>
                    (dc,
                    (lc) => Transform(lc), 
                    (lc) => Transform(lc));
        }
            /// <summary>
            /// Same pattern for comparative analyses.
            /// </summary>
            public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis>
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisCUDListDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisCreateDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisUpdateDataContract, 
                AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis>
                    (dc,
                    (lc) => Transform(lc), 
                    (lc) => Transform(lc));
        }
            /// <summary>
            /// Same pattern for classification options.
            /// </summary>
            public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ClassificationOptions>
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ClassificationOptionsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.ClassificationOptionsCUDListDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.ClassificationOptionsCreateDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.ClassificationOptionsUpdateDataContract, 
                AlneDex.Entities.Marketplace.Tendering.ClassificationOptions>
                    (dc,
                    (lc) => Transform(lc), 
                    (lc) => Transform(lc));
        }
            /// <summary>
            /// Same pattern for inbox envelope actions.
            /// </summary>
            public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction>
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeActionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeActionCUDListDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeActionCreateDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeActionUpdateDataContract, 
                AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction>
                    (dc,
                    (lc) => Transform(lc), 
                    (lc) => Transform(lc));
        }
            /// <summary>
            /// Same pattern for suspension reasons.
            /// </summary>
            public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.SuspensionReason>
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonCUDListDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonCreateDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.SuspensionReasonUpdateDataContract, 
                AlneDex.Entities.Marketplace.Tendering.SuspensionReason>
                    (dc,
                    (lc) => Transform(lc), 
                    (lc) => Transform(lc));
        }
            /// <summary>
            /// Same pattern for procedures to select. A new entity type needs an overload with its
            /// four matching type arguments, in the same order as the others.
            /// </summary>
            public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect>
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureToSelectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureToSelectCUDListDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureToSelectCreateDataContract, 
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureToSelectUpdateDataContract, 
                AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect>
                    (dc,
                    (lc) => Transform(lc), 
                    (lc) => Transform(lc));
        }
    }
}
