/*
 * Converts search query parameter objects between their service data-contract form and their
 * entity form in both directions, and turns create/update list contracts for reference types into
 * entity lists. Each query-parameter pair has two mirrored Transform overloads. They return null
 * for null input; otherwise they build a new target and copy each field only when the source value
 * is non-null, so the target's defaults survive. Nested message state and type values go through
 * MessagesServiceAdapter, and order parameters go through another Transform overload picked by
 * argument type. The list methods pass their work to TransformCUDDataContractListToEntityList,
 * supplying the create and update item Transform overloads as converters.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
            
        /// <summary> 
        /// Transforms QueryParameters data contract into QueryParameters entity.
        /// </summary>
        /// <returns>QueryParameters entity</returns>
        public static ReceivedMessagesSearchQueryParameters Transform(ReceivedMessagesSearchQueryParametersDataContract dc)
        {
            // Starts as null so that a null contract yields a null entity rather than an empty
            // one, and callers must be ready for a null result.
            ReceivedMessagesSearchQueryParameters entity = null;
            if(dc != null)
            {
                entity = new ReceivedMessagesSearchQueryParameters();
                // Each field is copied only when the contract value is non-null; a null leaves
                // whatever the entity's constructor set. For example, a contract with only
                // CurrentUserCode set gives an entity whose CurrentCompanyCode and MessageState
                // keep their defaults.
                if(dc.CurrentUserCode != null)
                {
                    entity.CurrentUserCode = dc.CurrentUserCode;
                }
                if(dc.CurrentCompanyCode != null)
                {
                    entity.CurrentCompanyCode = dc.CurrentCompanyCode;
                }
                if (dc.MessageState != null)
                {
                    // Message state is converted through MessagesServiceAdapter rather than
                    // assigned, and the null check above keeps a null state from ever reaching
                    // that converter.
                    entity.MessageState = MessagesServiceAdapter.Transform(dc.MessageState);
                }
            }
            return entity;
        }
        
        /// <summary>
        /// Transforms QueryParameters entity into QueryParameters data contract.
        /// </summary>
        /// <returns>QueryParameters data contract</returns>
        public static ReceivedMessagesSearchQueryParametersDataContract Transform(ReceivedMessagesSearchQueryParameters queryParams)
        {
            // Mirrors the contract-to-entity overload above, with the same null-in, null-out rule
            // and the same three fields. A field added to one direction must also be added here,
            // or a round trip drops it.
            ReceivedMessagesSearchQueryParametersDataContract dc = null;
            if(queryParams != null)
            {
                dc = new ReceivedMessagesSearchQueryParametersDataContract();
                if(queryParams.CurrentUserCode != null)
                {
                    dc.CurrentUserCode = queryParams.CurrentUserCode;
                }
                if(queryParams.CurrentCompanyCode != null)
                {
                    dc.CurrentCompanyCode = queryParams.CurrentCompanyCode;
                }
                if (queryParams.MessageState != null)
                {
                    // The MessagesServiceAdapter.Transform overload used here is chosen by the
                    // entity-side state's type, so it is the reverse of the one used above.
                    dc.MessageState = MessagesServiceAdapter.Transform(queryParams.MessageState);
                }
            }
            return dc;
        }
    
        /// <summary> 
        /// Transforms QueryParameters data contract into QueryParameters entity.
        /// </summary>
        /// <returns>QueryParameters entity</returns>
        public static GetUserRefNamesByCodesQueryParameters Transform(GetUserRefNamesByCodesQueryParametersDataContract dc)
        {
            GetUserRefNamesByCodesQueryParameters entity = null;
            if(dc != null)
            {
                entity = new GetUserRefNamesByCodesQueryParameters();
                // Unlike the other query parameters, Codes is assigned without a null check, so a
                // null Codes on the contract overwrites any default the entity constructor might
                // set.
                entity.Codes = dc.Codes;
            }
            return entity;
        }
        
        /// <summary>
        /// Transforms QueryParameters entity into QueryParameters data contract.
        /// </summary>
        /// <returns>QueryParameters data contract</returns>
        public static GetUserRefNamesByCodesQueryParametersDataContract Transform(GetUserRefNamesByCodesQueryParameters queryParams)
        {
            GetUserRefNamesByCodesQueryParametersDataContract dc = null;
            if(queryParams != null)
            {
                dc = new GetUserRefNamesByCodesQueryParametersDataContract();
                // Same unguarded assignment as the reverse direction: the value is assigned as a
                // whole, with no per-item conversion of the codes.
                dc.Codes = queryParams.Codes;
            }
            return dc;
        }
    
        /// <summary> 
        /// Transforms QueryParameters data contract into QueryParameters entity.
        /// </summary>
        /// <returns>QueryParameters entity</returns>
        public static UserRefSearchMembersByDisplayNameQueryParameters Transform(UserRefSearchMembersByDisplayNameQueryParametersDataContract dc)
        {
            UserRefSearchMembersByDisplayNameQueryParameters entity = null;
            if(dc != null)
            {
                entity = new UserRefSearchMembersByDisplayNameQueryParameters();
                if(dc.InputText != null)
                {
                    entity.InputText = dc.InputText;
                }
                // StartIdx and EndIdx are each null-checked on their own, so either may be left
                // unset. For example, a contract with StartIdx 0 and no EndIdx gives an entity
                // with StartIdx 0 and EndIdx at its default.
                if(dc.StartIdx != null)
                {
                    entity.StartIdx = dc.StartIdx;
                }
                if(dc.EndIdx != null)
                {
                    entity.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    // OrderParam is converted by whichever Transform overload accepts its type
                    // rather than being assigned directly; it is skipped when null, so that
                    // overload never sees a null here.
                    entity.OrderParam = Transform(dc.OrderParam);
                }
                if (dc.GetAuditFields != null)
                {
                    // GetAuditFields is copied as is; when it is null, the entity keeps its
                    // default.
                    entity.GetAuditFields = dc.GetAuditFields;
                }
            }
            return entity;
        }
        
        /// <summary>
        /// Transforms QueryParameters entity into QueryParameters data contract.
        /// </summary>
        /// <returns>QueryParameters data contract</returns>
        public static UserRefSearchMembersByDisplayNameQueryParametersDataContract Transform(UserRefSearchMembersByDisplayNameQueryParameters queryParams)
        {
            // Mirror of the overload above, with the same five fields and null checks. Keep both
            // in step when the parameter set changes.
            UserRefSearchMembersByDisplayNameQueryParametersDataContract dc = null;
            if(queryParams != null)
            {
                dc = new UserRefSearchMembersByDisplayNameQueryParametersDataContract();
                if(queryParams.InputText != null)
                {
                    dc.InputText = queryParams.InputText;
                }
                if(queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if(queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    // Here the Transform overload for the entity-side OrderParam type is chosen,
                    // the reverse of the one used in the other direction.
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return dc;
        }
    
        /// <summary> 
        /// Transforms QueryParameters data contract into QueryParameters entity.
        /// </summary>
        /// <returns>QueryParameters entity</returns>
        public static MessageIndexedSearchQueryParameters Transform(MessageIndexedSearchQueryParametersDataContract dc)
        {
            // The largest of these mappings, with fourteen fields. MessageType and MessageState go
            // through MessagesServiceAdapter, OrderParam goes through another Transform overload,
            // and the other eleven are copied as they are.
            MessageIndexedSearchQueryParameters entity = null;
            if(dc != null)
            {
                entity = new MessageIndexedSearchQueryParameters();
                if(dc.MessageType != null)
                {
                    entity.MessageType = MessagesServiceAdapter.Transform(dc.MessageType);
                }
                if(dc.FromFriendlyname != null)
                {
                    entity.FromFriendlyname = dc.FromFriendlyname;
                }
                if(dc.ObjectReference != null)
                {
                    entity.ObjectReference = dc.ObjectReference;
                }
                if(dc.MessageFromDate != null)
                {
                    // MessageFromDate and MessageUntilDate are copied independently, so a contract
                    // may carry one bound of the date range without the other. No check is made
                    // here that the from date comes before the until date.
                    entity.MessageFromDate = dc.MessageFromDate;
                }
                if(dc.MessageUntilDate != null)
                {
                    entity.MessageUntilDate = dc.MessageUntilDate;
                }
                if(dc.Subject != null)
                {
                    entity.Subject = dc.Subject;
                }
                if (dc.MessageState != null)
                {
                    // MessageState is converted the same way as in the received-messages
                    // parameters, so both searches share one state mapping.
                    entity.MessageState = MessagesServiceAdapter.Transform(dc.MessageState);
                }
                if(dc.CurrentUserCode != null)
                {
                    entity.CurrentUserCode = dc.CurrentUserCode;
                }
                if(dc.CurrentCompanyCode != null)
                {
                    entity.CurrentCompanyCode = dc.CurrentCompanyCode;
                }
                if(dc.Starred != null)
                {
                    // Starred, like the paging fields, is null-checked, so an unset value leaves
                    // the entity's default in place.
                    entity.Starred = dc.Starred;
                }
                if(dc.StartIdx != null)
                {
                    entity.StartIdx = dc.StartIdx;
                }
                if(dc.EndIdx != null)
                {
                    entity.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    // OrderParam reuses the same ordering conversion as the member search above.
                    entity.OrderParam = Transform(dc.OrderParam);
                }
                if(dc.AllWords2Search != null)
                {
                    // AllWords2Search is passed through unchanged, with no splitting or trimming
                    // of its text here.
                    entity.AllWords2Search = dc.AllWords2Search;
                }
            }
            return entity;
        }
        
        /// <summary>
        /// Transforms QueryParameters entity into QueryParameters data contract.
        /// </summary>
        /// <returns>QueryParameters data contract</returns>
        public static MessageIndexedSearchQueryParametersDataContract Transform(MessageIndexedSearchQueryParameters queryParams)
        {
            // Mirror of the overload above, with the same fourteen fields, the same null checks
            // and the same delegations. Changes to one direction need matching changes here.
            MessageIndexedSearchQueryParametersDataContract dc = null;
            if(queryParams != null)
            {
                dc = new MessageIndexedSearchQueryParametersDataContract();
                if(queryParams.MessageType != null)
                {
                    // MessageType is converted back through MessagesServiceAdapter, using the
                    // overload that takes the entity-side type.
                    dc.MessageType = MessagesServiceAdapter.Transform(queryParams.MessageType);
                }
                if(queryParams.FromFriendlyname != null)
                {
                    dc.FromFriendlyname = queryParams.FromFriendlyname;
                }
                if(queryParams.ObjectReference != null)
                {
                    dc.ObjectReference = queryParams.ObjectReference;
                }
                if(queryParams.MessageFromDate != null)
                {
                    dc.MessageFromDate = queryParams.MessageFromDate;
                }
                if(queryParams.MessageUntilDate != null)
                {
                    dc.MessageUntilDate = queryParams.MessageUntilDate;
                }
                if(queryParams.Subject != null)
                {
                    dc.Subject = queryParams.Subject;
                }
                if (queryParams.MessageState != null)
                {
                    dc.MessageState = MessagesServiceAdapter.Transform(queryParams.MessageState);
                }
                if(queryParams.CurrentUserCode != null)
                {
                    dc.CurrentUserCode = queryParams.CurrentUserCode;
                }
                if(queryParams.CurrentCompanyCode != null)
                {
                    dc.CurrentCompanyCode = queryParams.CurrentCompanyCode;
                }
                if(queryParams.Starred != null)
                {
                    dc.Starred = queryParams.Starred;
                }
                if(queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if(queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                if(queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            return dc;
        }
    
        /// <summary> 
        /// Transforms ParameterTemplateRefCUDListDataContract data contract into ParameterTemplateRef entity list.
        /// </summary>
        /// <returns>EntityList<ParameterTemplateRef></returns>
        public static EntityList<ParameterTemplateRef> Transform(ParameterTemplateRefCUDListDataContract dc)
        {
            // Passing Transform twice is not a repeat. The generic arguments name the create and
            // update contract types, and each method group binds to the Transform overload whose
            // signature matches the delegate parameter it fills.
            return TransformCUDDataContractListToEntityList<ParameterTemplateRefCUDListDataContract, ParameterTemplateRefCreateDataContract, ParameterTemplateRefUpdateDataContract, ParameterTemplateRef>(dc, Transform, Transform);
        }
        
        /// <summary> 
        /// Transforms MarketRefCUDListDataContract data contract into MarketRef entity list.
        /// </summary>
        /// <returns>EntityList<MarketRef></returns>
        public static EntityList<MarketRef> Transform(MarketRefCUDListDataContract dc)
        {
            // Same pattern for MarketRef. The four generic arguments name the list, create, update
            // and entity types in that order, and this fixes which Transform overloads the two
            // method groups bind to.
            return TransformCUDDataContractListToEntityList<MarketRefCUDListDataContract, MarketRefCreateDataContract, MarketRefUpdateDataContract, MarketRef>(dc, Transform, Transform);
        }
        
        /// <summary> 
        /// Transforms BusinessProcessRefCUDListDataContract data contract into BusinessProcessRef entity list.
        /// </summary>
        /// <returns>EntityList<BusinessProcessRef></returns>
        public static EntityList<BusinessProcessRef> Transform(BusinessProcessRefCUDListDataContract dc)
        {
            // No null check is made in this method; the BusinessProcessRef list contract goes
            // straight to the shared helper.
            return TransformCUDDataContractListToEntityList<BusinessProcessRefCUDListDataContract, BusinessProcessRefCreateDataContract, BusinessProcessRefUpdateDataContract, BusinessProcessRef>(dc, Transform, Transform);
        }
        
        /// <summary> 
        /// Transforms PortalRefCUDListDataContract data contract into PortalRef entity list.
        /// </summary>
        /// <returns>EntityList<PortalRef></returns>
        public static EntityList<PortalRef> Transform(PortalRefCUDListDataContract dc)
        {
            // If no Transform overload exists for PortalRefCreateDataContract or
            // PortalRefUpdateDataContract that matches the helper's delegate parameters, this line
            // fails to compile.
            return TransformCUDDataContractListToEntityList<PortalRefCUDListDataContract, PortalRefCreateDataContract, PortalRefUpdateDataContract, PortalRef>(dc, Transform, Transform);
        }
        
        /// <summary> 
        /// Transforms AdministrativeDocumentTemplateRefCUDListDataContract data contract into AdministrativeDocumentTemplateRef entity list.
        /// </summary>
        /// <returns>EntityList<AdministrativeDocumentTemplateRef></returns>
        public static EntityList<AdministrativeDocumentTemplateRef> Transform(AdministrativeDocumentTemplateRefCUDListDataContract dc)
        {
            // AdministrativeDocumentTemplateRef uses the same helper. Adding another reference
            // type means writing its create and update Transform overloads plus one wrapper like
            // this.
            return TransformCUDDataContractListToEntityList<AdministrativeDocumentTemplateRefCUDListDataContract, AdministrativeDocumentTemplateRefCreateDataContract, AdministrativeDocumentTemplateRefUpdateDataContract, AdministrativeDocumentTemplateRef>(dc, Transform, Transform);
        }
        
        /// <summary> 
        /// Transforms PublicOperationRefCUDListDataContract data contract into PublicOperationRef entity list.
        /// </summary>
        /// <returns>EntityList<PublicOperationRef></returns>
        public static EntityList<PublicOperationRef> Transform(PublicOperationRefCUDListDataContract dc)
        {
            // PublicOperationRef lists follow the same create/update scheme, with the result typed
            // by the last generic argument.
            return TransformCUDDataContractListToEntityList<PublicOperationRefCUDListDataContract, PublicOperationRefCreateDataContract, PublicOperationRefUpdateDataContract, PublicOperationRef>(dc, Transform, Transform);
        }
        
        /// <summary> 
        /// Transforms UserRefCUDListDataContract data contract into UserRef entity list.
        /// </summary>
        /// <returns>EntityList<UserRef></returns>
        public static EntityList<UserRef> Transform(UserRefCUDListDataContract dc)
        {
            // Converts UserRef create/update lists; this is separate from the UserRef search
            // parameter mappings above, which stay in query-parameter form.
            return TransformCUDDataContractListToEntityList<UserRefCUDListDataContract, UserRefCreateDataContract, UserRefUpdateDataContract, UserRef>(dc, Transform, Transform);
        }
        
        /// <summary> 
        /// Transforms ContractNoticeRefCUDListDataContract data contract into ContractNoticeRef entity list.
        /// </summary>
        /// <returns>EntityList<ContractNoticeRef></returns>
        public static EntityList<ContractNoticeRef> Transform(ContractNoticeRefCUDListDataContract dc)
        {
            // ContractNoticeRef lists are converted through the same helper, with no extra
            // handling in this method.
            return TransformCUDDataContractListToEntityList<ContractNoticeRefCUDListDataContract, ContractNoticeRefCreateDataContract, ContractNoticeRefUpdateDataContract, ContractNoticeRef>(dc, Transform, Transform);
        }
        
        /// <summary> 
        /// Transforms ObjectReferenceUpdateLogCUDListDataContract data contract into ObjectReferenceUpdateLog entity list.
        /// </summary>
        /// <returns>EntityList<ObjectReferenceUpdateLog></returns>
        public static EntityList<ObjectReferenceUpdateLog> Transform(ObjectReferenceUpdateLogCUDListDataContract dc)
        {
            // ObjectReferenceUpdateLog uses the same create/update list scheme as the Ref types,
            // so it needs both item Transform overloads as well.
            return TransformCUDDataContractListToEntityList<ObjectReferenceUpdateLogCUDListDataContract, ObjectReferenceUpdateLogCreateDataContract, ObjectReferenceUpdateLogUpdateDataContract, ObjectReferenceUpdateLog>(dc, Transform, Transform);
        }
        
        /// <summary> 
        /// Transforms CompanyRefCUDListDataContract data contract into CompanyRef entity list.
        /// </summary>
        /// <returns>EntityList<CompanyRef></returns>
        public static EntityList<CompanyRef> Transform(CompanyRefCUDListDataContract dc)
        {
            // The result is EntityList<CompanyRef>, fixed by the last generic argument; the
            // helper's other type arguments must name the matching CompanyRef contract types.
            return TransformCUDDataContractListToEntityList<CompanyRefCUDListDataContract, CompanyRefCreateDataContract, CompanyRefUpdateDataContract, CompanyRef>(dc, Transform, Transform);
        }
    }
}
