/*
 * Converts tendering search parameters and several create/update (CUD) lists between service data
 * contracts and entities, in both directions. The search-parameter conversions are written out
 * field by field: a new target object is built only for non-null input, and most fields are copied
 * only when the source value is non-null. Nested values such as BaseState, Type and OrderParam are
 * handed to other Transform overloads, picked by the compiler from the argument's static type.
 * Each CUD list conversion hands the work to a generic ServiceAdapterBase helper. Inbound helpers
 * get one per-item converter for create contracts and one for update contracts; outbound helpers
 * get TransformToUpdateAttributeGroup for each entity.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;

    /// <summary>
    /// Class for adapting methods - entity to dataContract
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transformatiom - dataContract ProcurementContractSearchQueryParametersDataContract to Entity ProcurementContractSearchQueryParameters
        /// </summary>
        /// <param name="dc">ProcurementContract Search Query Parameters</param>
        /// <returns>ProcurementContract Search Query Parameters Entity</returns>
        public static global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchQueryParameters Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchQueryParametersDataContract dc)
        {
            // Starts as null and is replaced only inside the guard below, so a null contract gives
            // back a null entity rather than an empty one and never throws.
            global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchQueryParameters queryParams = null;
            
            // Everything in this block runs only for a real contract; callers that pass null must
            // handle a null result themselves.
            if (dc != null)
            {
                // A fresh entity is created on each call, so fields skipped by the null guards
                // below keep whatever value its constructor sets.
                queryParams = new global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchQueryParameters();
                // Assigned without a null check, so a null ProcurementContractIds on the contract
                // is written through to the entity as null.
                queryParams.ProcurementContractIds = dc.ProcurementContractIds;
                
                // The guard means a null company code never overwrites the entity's default, which
                // is the pattern followed by every guarded field below.
                if (dc.CompanyCode != null)
                {
                    queryParams.CompanyCode = dc.CompanyCode;
                }
                
                // The flag is copied only when present, so an absent filter on the contract leaves
                // the entity's own default in place.
                if (dc.DeferredOrdersOnly != null)
                {
                    queryParams.DeferredOrdersOnly = dc.DeferredOrdersOnly;
                }
                
                // Guarded like DeferredOrdersOnly; the two flags are copied independently and no
                // check is made that they agree.
                if (dc.InApprovalOnly != null)
                {
                    queryParams.InApprovalOnly = dc.InApprovalOnly;
                }
                
                // Reference is passed through as is, with no trimming or validation at this layer.
                if (dc.Reference != null)
                {
                    queryParams.Reference = dc.Reference;
                }
                
                // The guard keeps a null BaseState from reaching the common converter; only a
                // present value is converted.
                if (dc.BaseState != null)
                {
                    // BaseState has a different type on each side, so it goes through
                    // CommonServiceAdapter instead of a direct assignment.
                    queryParams.BaseState = CommonServiceAdapter.Transform(dc.BaseState);
                }
                
                // State is assigned directly, unlike BaseState, because the code treats both sides
                // as the same type.
                if (dc.State != null)
                {
                    queryParams.State = dc.State;
                }
                
                // Type needs a conversion of its own; the guard keeps null from being passed to
                // that converter.
                if (dc.Type != null)
                {
                    // This Transform call does not recurse into the current method: overload
                    // resolution uses the static type of dc.Type to pick the matching converter in
                    // this partial class.
                    queryParams.Type = Transform(dc.Type);
                }
                
                // ValueFrom and ValueTo are copied separately, so a range with only one end set
                // comes across with the other end left at the entity default.
                if (dc.ValueFrom != null)
                {
                    queryParams.ValueFrom = dc.ValueFrom;
                }
                
                // No check that ValueTo is not below ValueFrom; the bounds are passed on exactly
                // as received.
                if (dc.ValueTo != null)
                {
                    queryParams.ValueTo = dc.ValueTo;
                }
                
                // SupplierName is passed through unchanged when present.
                if (dc.SupplierName != null)
                {
                    queryParams.SupplierName = dc.SupplierName;
                }
                
                // OperationName follows the same guarded copy as the other text fields.
                if (dc.OperationName != null)
                {
                    queryParams.OperationName = dc.OperationName;
                }
                
                // These three fields have no guard, so null (or any default) on the contract
                // replaces the entity's default value.
                queryParams.BuyerDossierReference = dc.BuyerDossierReference;
                // Suspend and unsuspend are copied independently; nothing here stops both from
                // being set together.
                queryParams.SuspendFromIntegration = dc.SuspendFromIntegration;
                queryParams.UnsuspendFromIntegration = dc.UnsuspendFromIntegration;
                
                // StartIdx and EndIdx form the paging window and are copied separately. For
                // example, StartIdx 20 with a null EndIdx gives an entity with StartIdx 20 and
                // EndIdx still at its default.
                if (dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                
                // No check that EndIdx is at or above StartIdx; an inverted window is carried over
                // as given.
                if (dc.EndIdx != null)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                
                // OrderParam is a nested object converted by its own overload; the guard keeps
                // null out of that call.
                if (dc.OrderParam != null)
                {
                    // The overload is picked from the static type of dc.OrderParam, just as for
                    // Type above.
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
                
                // The free-text search words are copied only when present.
                if (dc.AllWords2Search != null)
                {
                    queryParams.AllWords2Search = dc.AllWords2Search;
                }
            }

            // Returns either the filled entity or null, depending on whether dc was null.
            return queryParams;
        }

        /// <summary>
        /// Transformatiom - dataContract CustomListDataContract of ProcurementContractSearchQueryParametersDataContract to CustomList ProcurementContractSearchQueryParameters
        /// </summary>
        /// <param name="dcs">List of ProcurementContract Search Query Parameters data Contract</param>
        /// <returns>List of ProcurementContract Search Query Parameters Entity</returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchQueryParameters> Transform(CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchQueryParametersDataContract> dcs)
        {
            // Each item of the list goes through the single-item overload above, because the
            // lambda parameter's type selects that overload. How the list itself is built and how
            // a null list is treated depends on the base helper.
            return ServiceAdapterBase.TransformDataContractListToCustomList<global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchQueryParameters, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchQueryParametersDataContract>(dcs, dc => Transform(dc));
        }


        /// <summary>
        /// Transformatiom - Entity ProcurementContractSearchQueryParameters to dataContract ProcurementContractSearchQueryParametersDataContract
        /// </summary>
        /// <param name="queryParams">Search Query Parameters Entity</param>
        /// <returns>ProcurementContract Search Query Parameters data Contract</returns>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchQueryParametersDataContract Transform(global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchQueryParameters queryParams)
        {
            // Mirrors the inbound conversion: the result stays null unless an entity is supplied.
            global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchQueryParametersDataContract dc = null;
            
            // A null entity produces a null data contract with no exception.
            if (queryParams != null)
            {
                // A new contract is built on each call, so skipped fields keep the contract's
                // constructor defaults.
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchQueryParametersDataContract();
                // Assigned without a guard, just as on the inbound side, so null ids pass through.
                dc.ProcurementContractIds = queryParams.ProcurementContractIds;
                
                // The guarded copies here match the inbound method field for field, so a value set
                // on one side comes back the same after a round trip. A field added to only one of
                // the two methods breaks that symmetry.
                if (queryParams.CompanyCode != null)
                {
                    dc.CompanyCode = queryParams.CompanyCode;
                }
                
                // The flag is copied only when the entity holds a value.
                if (queryParams.DeferredOrdersOnly != null)
                {
                    dc.DeferredOrdersOnly = queryParams.DeferredOrdersOnly;
                }
                
                // Copied independently of DeferredOrdersOnly, with no consistency check.
                if (queryParams.InApprovalOnly != null)
                {
                    dc.InApprovalOnly = queryParams.InApprovalOnly;
                }
                
                // Reference is copied only when present.
                if (queryParams.Reference != null)
                {
                    dc.Reference = queryParams.Reference;
                }
                
                // The guard keeps null away from the common converter.
                if (queryParams.BaseState != null)
                {
                    // The same CommonServiceAdapter route as inbound, this time resolving to the
                    // entity-to-contract overload by argument type.
                    dc.BaseState = CommonServiceAdapter.Transform(queryParams.BaseState);
                }
                
                // State is assigned directly, just as it is inbound.
                if (queryParams.State != null)
                {
                    dc.State = queryParams.State;
                }
                
                // Type is converted only when present, to avoid passing null to the converter.
                if (queryParams.Type != null)
                {
                    // Resolves to the entity-to-contract Type overload from the static type of
                    // queryParams.Type.
                    dc.Type = Transform(queryParams.Type);
                }
                
                // The range bounds are copied independently, so a one-sided range stays one-sided.
                if (queryParams.ValueFrom != null)
                {
                    dc.ValueFrom = queryParams.ValueFrom;
                }
                
                // ValueTo is passed on without any ordering check against ValueFrom.
                if (queryParams.ValueTo != null)
                {
                    dc.ValueTo = queryParams.ValueTo;
                }
                
                // SupplierName is passed through when present.
                if (queryParams.SupplierName != null)
                {
                    dc.SupplierName = queryParams.SupplierName;
                }
                
                // OperationName is passed through when present.
                if (queryParams.OperationName != null)
                {
                    dc.OperationName = queryParams.OperationName;
                }
                
                // These three are copied without guards, the same as inbound, so null or default
                // values overwrite the contract defaults.
                dc.BuyerDossierReference = queryParams.BuyerDossierReference;
                dc.SuspendFromIntegration = queryParams.SuspendFromIntegration;
                dc.UnsuspendFromIntegration = queryParams.UnsuspendFromIntegration;
                
                // The paging indices are copied separately, with no check that they are in order.
                if (queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                
                // EndIdx is copied only when present, the same as StartIdx.
                if (queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                
                // The nested ordering object is converted only when present.
                if (queryParams.OrderParam != null)
                {
                    // Resolves to the entity-to-contract OrderParam overload by argument type.
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                
                // The search words are copied only when present.
                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
            }
              
            // Returns the filled contract, or null when the entity was null.
            return dc;
        }

#region Save Procurement Contract Modifications Previous Scopes
        /// <summary>
        /// Transformatiom - dataContract SaveProcurementContratModificationPreviousScopeCUDListDataContract to Entity FronorneRiaContractCUDList
        /// </summary>
        /// <param name="dc">FronorneRiaContract CUD list of data Contract</param>
        /// <returns>FronorneRiaContract List of signed Entity</returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope> Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeCUDListDataContract dc)
        {
            // The base helper takes the CUD list and two item converters, one for create contracts
            // (dcc) and one for update contracts (dcu). Each lambda binds to the Transform
            // overload that matches its parameter type, and the helper gathers the results into
            // one EntityList.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<global::AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeCUDListDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeCreateDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeUpdateDataContract, global::AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope>(dc, dcc => Transform(dcc), dcu => Transform(dcu));
        }
        
        /// <summary>
        /// Transformatiom - Entity List of SaveProcurementContratModificationPreviousScope to dataContract SaveProcurementContratModificationPreviousScopeCUDListDataContract
        /// </summary>
        /// <param name="list">FronorneRiaContract List of signed Entity</param>
        /// <returns>FronorneRiaContract CUD list of data Contract</returns>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeCUDListDataContract Transform(global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope> list)
        {
            // Outbound, the helper gets a single per-entity converter,
            // TransformToUpdateAttributeGroup, and builds the CUD list contract from the entity
            // list. Which create or update shape each entity takes is decided inside the helper.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<global::AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeCUDListDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeCreateDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeUpdateDataContract, global::AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope>(list, e => TransformToUpdateAttributeGroup(e));
        }
#endregion
        
#region Reply Analisys
        /// <summary>
        /// Transformatiom - dataContract ReplyAnalysisCUDListDataContract to Entity FromReplyAnalysisCUDList
        /// </summary>
        /// <param name="dc">FromReplyAnalysis CUD list of data Contract</param>
        /// <returns>FromReplyAnalysis List of signed Entity</returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis> Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisCUDListDataContract dc)
        {
            // Same inbound pattern for reply analyses: create and update items are turned into
            // entities by their type-matched overloads and collected into an EntityList.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisCUDListDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisCreateDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisUpdateDataContract, global::AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis>(dc, dcc => Transform(dcc), dcu => Transform(dcu));
        }
        
        /// <summary>
        /// Transformatiom - Entity List of ReplyAnalysis to dataContract ReplyAnalysisCUDListDataContract
        /// </summary>
        /// <param name="list">FromReplyAnalysis List of signed Entity</param>
        /// <returns>FromReplyAnalysis CUD list of data Contract</returns>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisCUDListDataContract Transform(global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis> list)
        {
            // Outbound reply analyses go through TransformToUpdateAttributeGroup per entity; the
            // helper's generic arguments fix the list, create and update contract types.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisCUDListDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisCreateDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisUpdateDataContract, global::AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis>(list, e => TransformToUpdateAttributeGroup(e));
        }
#endregion
        
        
#region AttestationDocumentHistory - CUD

        
#region Attestation History

        /// <summary>
        /// Transformatiom - dataContract AttestationDocumentHistoryCUDListDataContract to Entity FromAttestationDocumentHistoryCUDList
        /// </summary>
        /// <param name="dc">FromAttestationDocumentHistory CUD list of data Contract</param>
        /// <returns>FromAttestationDocumentHistory List of signed Entity</returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory> Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCUDListDataContract dc)
        {
            // Attestation document history entries are converted inbound through the same helper,
            // with create and update converters picked by lambda parameter type.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<global::AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCUDListDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCreateDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryUpdateDataContract, global::AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory>(dc, dcc => Transform(dcc), dcu => Transform(dcu));
        }

        /// <summary>
        /// Transformatiom - Entity List of AttestationDocumentHistory to dataContract AttestationDocumentHistoryCUDListDataContract
        /// </summary>
        /// <param name="list">FromAttestationDocumentHistory List of signed Entity</param>
        /// <returns>FromAttestationDocumentHistory CUD list of data Contract</returns>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCUDListDataContract Transform(global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory> list)
        {
            // The outbound direction for attestation history; the four generic arguments must name
            // the matching list, create, update and entity types, or the call will not compile.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<global::AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCUDListDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCreateDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryUpdateDataContract, global::AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory>(list, e => TransformToUpdateAttributeGroup(e));
        }
#endregion
#endregion


#region CompanyGroupForReply - CUD

        /// <summary>
        /// Transformatiom - dataContract CompanyGroupForReplyCUDListDataContract to Entity FromCompanyGroupForReplyCUDList
        /// </summary>
        /// <param name="dc">FromCompanyGroupForReply CUD list of data Contract</param>
        /// <returns>FromCompanyGroupForReply List of signed Entity</returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Tendering.CompanyGroupForReply> Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyCUDListDataContract dc)
        {
            // Inbound company groups for reply: the two lambdas bind to the create and update
            // overloads by parameter type.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<global::AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyCUDListDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyCreateDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyUpdateDataContract, global::AlneDex.Entities.Marketplace.Tendering.CompanyGroupForReply>(dc, dcc => Transform(dcc), dcu => Transform(dcu));
        }

        /// <summary>
        /// Transformatiom - Entity List of CompanyGroupForReply to dataContract CompanyGroupForReplyCUDListDataContract
        /// </summary>
        /// <param name="list">FromCompanyGroupForReply List of signed Entity</param>
        /// <returns>FromCompanyGroupForReply CUD list of data Contract</returns>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyCUDListDataContract Transform(global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Tendering.CompanyGroupForReply> list)
        {
            // Outbound company groups for reply, using the shared per-entity
            // TransformToUpdateAttributeGroup converter.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<global::AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyCUDListDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyCreateDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyUpdateDataContract, global::AlneDex.Entities.Marketplace.Tendering.CompanyGroupForReply>(list, e => TransformToUpdateAttributeGroup(e));
        }
#endregion


#region ProcedureBiddersRepliesListToPublish - CUD
        /// <summary>
        /// Transformatiom - dataContract ProcedureBiddersRepliesListToPublishCUDListDataContract to Entity FromProcedureBiddersRepliesListToPublishCUDList
        /// </summary>
        /// <param name="dc">FromProcedureBiddersRepliesListToPublish CUD list of data Contract</param>
        /// <returns>FromProcedureBiddersRepliesListToPublish List of signed Entity</returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublish> Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishCUDListDataContract dc)
        {
            // Inbound conversion of the bidders-replies publish list into an EntityList, through
            // the create and update item converters.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishCUDListDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishCreateDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishUpdateDataContract, global::AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublish>(dc, dcc => Transform(dcc), dcu => Transform(dcu));
        }
        
        /// <summary>
        /// Transformatiom - Entity List of ProcedureBiddersRepliesListToPublish to dataContract ProcedureBiddersRepliesListToPublishCUDListDataContract
        /// </summary>
        /// <param name="list">FromProcedureBiddersRepliesListToPublish List of signed Entity</param>
        /// <returns>FromProcedureBiddersRepliesListToPublish CUD list of data Contract</returns>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishCUDListDataContract Transform(global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublish> list)
        {
            // Outbound conversion back to the CUD list contract for bidders-replies publish
            // entries.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishCUDListDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishCreateDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishUpdateDataContract, global::AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublish>(list, e => TransformToUpdateAttributeGroup(e));
        }
#endregion


#region Negotiation Invitation Scope Item - CUD
        /// <summary>
        /// Transformatiom - dataContract NegotiationInvitationScopeItemCUDListDataContract to Entity FromNegotiationInvitationScopeItemCUDList
        /// </summary>
        /// <param name="dc">FromNegotiationInvitationScopeItem CUD list of data Contract</param>
        /// <returns>FromNegotiationInvitationScopeItem List of signed Entity</returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeItem> Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemCUDListDataContract dc)
        {
            // Negotiation invitation scope items arrive as a CUD list and become an EntityList
            // through the same create and update delegation.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<global::AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemCUDListDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemCreateDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemUpdateDataContract, global::AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeItem>(dc, dcc => Transform(dcc), dcu => Transform(dcu));
        }

        /// <summary>
        /// Transformatiom - Entity List of NegotiationInvitationScopeItem to dataContract NegotiationInvitationScopeItemCUDListDataContract
        /// </summary>
        /// <param name="list">FromNegotiationInvitationScopeItem List of signed Entity</param>
        /// <returns>FromNegotiationInvitationScopeItem CUD list of data Contract</returns>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemCUDListDataContract Transform(global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeItem> list)
        {
            // Outbound scope items are turned into a CUD list contract, one entity at a time,
            // through TransformToUpdateAttributeGroup.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<global::AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemCUDListDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemCreateDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationScopeItemUpdateDataContract, global::AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeItem>(list, e => TransformToUpdateAttributeGroup(e));
        }
#endregion


#region ProcurementContractUserAttribute - CUD
        /// <summary>
        /// Transformatiom - dataContract ProcurementContractUserAttributeCUDListDataContract to Entity FronorneRiaContractUserAttributeCUDList
        /// </summary>
        /// <param name="dc">FronorneRiaContractUserAttribute CUD list of data Contract</param>
        /// <returns>FronorneRiaContractUserAttribute List of signed Entity</returns>
        public static global::Fenlalio.CommonLibrary.Entities.DynamicAttributeCollection<global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute> Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeCUDListDataContract dc)
        {
            // Unlike the other inbound CUD conversions, this one calls the
            // DynamicAttributeCollection helper, so the result is a DynamicAttributeCollection of
            // user attributes rather than a plain EntityList.
            return ServiceAdapterBase.TransformCUDDataContractListToDynamicAttributeCollection<global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeCUDListDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeCreateDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeUpdateDataContract, global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute>(dc, dcc => Transform(dcc), dcu => Transform(dcu));
        }

        /// <summary>
        /// Transformatiom - Entity List of ProcurementContractUserAttribute to dataContract ProcurementContractUserAttributeCUDListDataContract
        /// </summary>
        /// <param name="list">FronorneRiaContractUserAttribute List of signed Entity</param>
        /// <returns>FronorneRiaContractUserAttribute CUD list of data Contract</returns>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeCUDListDataContract Transform(global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute> list)
        {
            // The outbound side takes an EntityList, not a DynamicAttributeCollection, so a value
            // from the inbound method is passed here only through a type that both can accept.
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeCUDListDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeCreateDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeUpdateDataContract, global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute>(list, e => TransformToUpdateAttributeGroup(e));
        }
#endregion


#region NonParticipantBidder - CUD
        /// <summary>
        /// Transformatiom - dataContract NonParticipantBidderCUDListDataContract to Entity FromNonParticipantBidderCUDList
        /// </summary>
        /// <param name="dc">FromNonParticipantBidder CUD list of data Contract</param>
        /// <returns>FromNonParticipantBidder List of signed Entity</returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Tendering.NonParticipantBidder> Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderCUDListDataContract dc)
        {
            // Non-participant bidders are converted inbound only, with create and update items
            // resolved to their overloads by parameter type and collected into an EntityList.
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<global::AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderCUDListDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderCreateDataContract, global::AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderUpdateDataContract, global::AlneDex.Entities.Marketplace.Tendering.NonParticipantBidder>(dc, dcc => Transform(dcc), dcu => Transform(dcu));
        }
#endregion
    }
}
