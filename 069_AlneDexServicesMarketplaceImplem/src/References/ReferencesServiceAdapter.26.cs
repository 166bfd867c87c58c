/*
 * Converts marketplace reference query parameters and reference entity lists between their entity
 * form and their service data contract form, as static overloads of Transform on the partial
 * ReferencesServiceAdapter class. Which overload runs depends only on the static type of the
 * argument, so a bare null literal would be ambiguous and must be cast. Each single-object
 * converter returns null for null input; otherwise it builds a new target and copies only the
 * source fields that are non-null. List converters hand the per-item Transform overloads to
 * generic helpers from ServiceAdapterBase. Enum-like fields go through this class's own Transform
 * overloads or MessagesServiceAdapter.
 */
using System;
using System.Linq;
using AlneDex.Services.Marketplace.Contracts.References.Generated;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converter from <see cref="AlneDex.Entities.Marketplace.References.GetUserRefNamesByCodesQueryParameters"/> to <see cref="AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesQueryParametersDataContract"/>.
        /// </summary>
        /// <param name="queryParams">The query parameters that define the query.</param>
        /// <returns>Returns the result as <see cref="AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesQueryParametersDataContract"/> .</returns>
        public static GetUserRefNamesByCodesQueryParametersDataContract Transform(GetUserRefNamesByCodesQueryParameters queryParams)
        {
            // Stays null unless the input is non-null, so a null entity maps to a null contract
            // rather than an empty one.
            GetUserRefNamesByCodesQueryParametersDataContract dcModel = null;

            if (queryParams != null)
            {
                dcModel = new GetUserRefNamesByCodesQueryParametersDataContract();

                // Codes is the only field carried over; the value is assigned as is, without a
                // null check or element-wise conversion.
                dcModel.Codes = queryParams.Codes;
            }

            return dcModel;
        }

        /// <summary>
        /// Builds the entity form of a display-name member search from its contract, returning null
        /// when the contract is null.
        /// </summary>
        public static UserRefSearchMembersByDisplayNameQueryParameters Transform(UserRefSearchMembersByDisplayNameQueryParametersDataContract dc)
        {
            UserRefSearchMembersByDisplayNameQueryParameters es = null;

            if (dc != null)
            {
                es = new UserRefSearchMembersByDisplayNameQueryParameters();

                // Every field below is written only when the contract supplies a value, so an
                // absent field leaves the entity's own default in place instead of overwriting it
                // with null.
                if (dc.InputText != null)
                {
                    es.InputText = dc.InputText;
                }

                // StartIdx is tested against null and EndIdx through HasValue; both skip only a
                // missing value, so a StartIdx of 0 is still copied. For example, InputText "abc",
                // StartIdx 0 and EndIdx null give an entity with InputText "abc" and StartIdx 0,
                // while EndIdx keeps its default.
                if (dc.StartIdx != null)
                {
                    ((BaseEntity4Search)es).StartIdx = dc.StartIdx;
                }

                if (dc.EndIdx.HasValue)
                {
                    ((BaseEntity4Search)es).EndIdx = dc.EndIdx;
                }

                if (dc.OrderParam.HasValue)
                {
                    // OrderParam is not assigned directly but converted by another Transform
                    // overload of this class that matches its type.
                    es.OrderParam = ReferencesServiceAdapter.Transform(dc.OrderParam);
                }

                if (dc.GetAuditFields.HasValue)
                {
                    es.GetAuditFields = dc.GetAuditFields;
                }
            }

            return es;
        }

        /// <summary>
        /// Converts a whole contract list by passing the single-item overload above as the
        /// per-element converter to the base-class helper; the Transform method group resolves to
        /// the overload whose signature fits the helper's delegate.
        /// </summary>
        public static CustomList<UserRefSearchMembersByDisplayNameQueryParameters> Transform(CustomListDataContract<UserRefSearchMembersByDisplayNameQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<UserRefSearchMembersByDisplayNameQueryParameters, UserRefSearchMembersByDisplayNameQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirror of the contract-to-entity overload above: the same fields with the same null and
        /// HasValue guards, but in the opposite direction.
        /// </summary>
        public static UserRefSearchMembersByDisplayNameQueryParametersDataContract Transform(UserRefSearchMembersByDisplayNameQueryParameters queryParams)
        {
            UserRefSearchMembersByDisplayNameQueryParametersDataContract dcModel = null;

            if (queryParams != null)
            {
                dcModel = new UserRefSearchMembersByDisplayNameQueryParametersDataContract();

                if (queryParams.InputText != null)
                {
                    dcModel.InputText = queryParams.InputText;
                }

                if (queryParams.StartIdx != null)
                {
                    // The index bounds are read through the BaseEntity4Search view of the object,
                    // so the member declared on that base type is the one whose value is sent.
                    dcModel.StartIdx = ((BaseEntity4Search)queryParams).StartIdx;
                }

                if (queryParams.EndIdx.HasValue)
                {
                    dcModel.EndIdx = ((BaseEntity4Search)queryParams).EndIdx;
                }

                if (queryParams.OrderParam.HasValue)
                {
                    dcModel.OrderParam = ReferencesServiceAdapter.Transform(queryParams.OrderParam);
                }

                if (queryParams.GetAuditFields.HasValue)
                {
                    dcModel.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            return dcModel;
        }

        /// <summary>
        /// Builds the entity form of an indexed message search from its contract; null input yields
        /// null, and each field is copied only when the contract has it.
        /// </summary>
        public static MessageIndexedSearchQueryParameters Transform(MessageIndexedSearchQueryParametersDataContract dc)
        {
            MessageIndexedSearchQueryParameters es = null;

            if (dc != null)
            {
                es = new MessageIndexedSearchQueryParameters();

                if (dc.MessageType != null)
                {
                    // MessageType and MessageState need converting between the two type systems,
                    // so MessagesServiceAdapter does it; the other fields are assigned directly.
                    es.MessageType = MessagesServiceAdapter.Transform(dc.MessageType);
                }

                if (dc.FromFriendlyname != null)
                {
                    es.FromFriendlyname = dc.FromFriendlyname;
                }

                if (dc.ObjectReference != null)
                {
                    es.ObjectReference = dc.ObjectReference;
                }

                if (dc.MessageFromDate != null)
                {
                    // A date range can be open on either side: a null MessageFromDate or
                    // MessageUntilDate is skipped independently, so the entity keeps its default
                    // for that bound.
                    es.MessageFromDate = dc.MessageFromDate;
                }

                if (dc.MessageUntilDate != null)
                {
                    es.MessageUntilDate = dc.MessageUntilDate;
                }

                if (dc.Subject != null)
                {
                    es.Subject = dc.Subject;
                }

                if (dc.MessageState != null)
                {
                    es.MessageState = MessagesServiceAdapter.Transform(dc.MessageState);
                }

                if (dc.CurrentUserCode != null)
                {
                    es.CurrentUserCode = dc.CurrentUserCode;
                }

                if (dc.CurrentCompanyCode != null)
                {
                    es.CurrentCompanyCode = dc.CurrentCompanyCode;
                }

                if (dc.Starred != null)
                {
                    es.Starred = dc.Starred;
                }

                // Paging bounds and ordering follow the same rules as in the member search above:
                // bounds written through BaseEntity4Search, OrderParam converted by this class.
                if (dc.StartIdx != null)
                {
                    ((BaseEntity4Search)es).StartIdx = dc.StartIdx;
                }

                if (dc.EndIdx.HasValue)
                {
                    ((BaseEntity4Search)es).EndIdx = dc.EndIdx;
                }

                if (dc.OrderParam.HasValue)
                {
                    es.OrderParam = ReferencesServiceAdapter.Transform(dc.OrderParam);
                }

                // AllWords2Search is the last field copied; unlike the member search, this mapping
                // has no GetAuditFields step.
                if (dc.AllWords2Search != null)
                {
                    es.AllWords2Search = dc.AllWords2Search;
                }
            }

            return es;
        }

        /// <summary>
        /// Element-wise conversion of a contract list of message search parameters, reusing the
        /// single-item overload through the base-class helper.
        /// </summary>
        public static CustomList<MessageIndexedSearchQueryParameters> Transform(CustomListDataContract<MessageIndexedSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<MessageIndexedSearchQueryParameters, MessageIndexedSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the message search conversion, copying the same fields under the same guards
        /// from entity to contract.
        /// </summary>
        public static MessageIndexedSearchQueryParametersDataContract Transform(MessageIndexedSearchQueryParameters queryParams)
        {
            MessageIndexedSearchQueryParametersDataContract dcModel = null;

            if (queryParams != null)
            {
                dcModel = new MessageIndexedSearchQueryParametersDataContract();

                if (queryParams.MessageType != null)
                {
                    // Message type and state go back to contract form through
                    // MessagesServiceAdapter, matching the conversion used on the way in.
                    dcModel.MessageType = MessagesServiceAdapter.Transform(queryParams.MessageType);
                }

                if (queryParams.FromFriendlyname != null)
                {
                    dcModel.FromFriendlyname = queryParams.FromFriendlyname;
                }

                if (queryParams.ObjectReference != null)
                {
                    dcModel.ObjectReference = queryParams.ObjectReference;
                }

                if (queryParams.MessageFromDate != null)
                {
                    dcModel.MessageFromDate = queryParams.MessageFromDate;
                }

                if (queryParams.MessageUntilDate != null)
                {
                    dcModel.MessageUntilDate = queryParams.MessageUntilDate;
                }

                if (queryParams.Subject != null)
                {
                    dcModel.Subject = queryParams.Subject;
                }

                if (queryParams.MessageState != null)
                {
                    dcModel.MessageState = MessagesServiceAdapter.Transform(queryParams.MessageState);
                }

                if (queryParams.CurrentUserCode != null)
                {
                    dcModel.CurrentUserCode = queryParams.CurrentUserCode;
                }

                if (queryParams.CurrentCompanyCode != null)
                {
                    dcModel.CurrentCompanyCode = queryParams.CurrentCompanyCode;
                }

                if (queryParams.Starred != null)
                {
                    dcModel.Starred = queryParams.Starred;
                }

                if (queryParams.StartIdx != null)
                {
                    dcModel.StartIdx = ((BaseEntity4Search)queryParams).StartIdx;
                }

                if (queryParams.EndIdx.HasValue)
                {
                    dcModel.EndIdx = ((BaseEntity4Search)queryParams).EndIdx;
                }

                if (queryParams.OrderParam.HasValue)
                {
                    dcModel.OrderParam = ReferencesServiceAdapter.Transform(queryParams.OrderParam);
                }

                // AllWords2Search is copied only when non-null, as on the inbound side.
                if (queryParams.AllWords2Search != null)
                {
                    dcModel.AllWords2Search = queryParams.AllWords2Search;
                }
            }

            return dcModel;
        }
        
        #region ParameterTemplateRef
        /// <summary>
        /// The CUD helper takes the list contract, create item, update item and entity types, plus
        /// two Transform method groups that resolve to the create-contract and update-contract
        /// overloads for ParameterTemplateRef.
        /// </summary>
        public static EntityList<ParameterTemplateRef> Transform(ParameterTemplateRefCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ParameterTemplateRefCUDListDataContract, ParameterTemplateRefCreateDataContract, ParameterTemplateRefUpdateDataContract, ParameterTemplateRef>(dc, Transform, Transform);
        }
        public static ParameterTemplateRefCUDListDataContract Transform(EntityList<ParameterTemplateRef> list)
        {
            // The outbound direction uses TransformToUpdateAttributeGroup as the only per-entity
            // converter; each later region repeats this pair of calls for a different reference
            // type.
            return TransformEntityListToCUDDataContractList<ParameterTemplateRefCUDListDataContract, ParameterTemplateRefCreateDataContract, ParameterTemplateRefUpdateDataContract, ParameterTemplateRef>(list, TransformToUpdateAttributeGroup);
        } 
        #endregion
        #region MarketRef
        public static EntityList<MarketRef> Transform(MarketRefCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<MarketRefCUDListDataContract, MarketRefCreateDataContract, MarketRefUpdateDataContract, MarketRef>(dc, Transform, Transform);
        }
        public static MarketRefCUDListDataContract Transform(EntityList<MarketRef> list)
        {
            return TransformEntityListToCUDDataContractList<MarketRefCUDListDataContract, MarketRefCreateDataContract, MarketRefUpdateDataContract, MarketRef>(list, TransformToUpdateAttributeGroup);
        } 
        #endregion
        #region BusinessProcessRef
        public static EntityList<BusinessProcessRef> Transform(BusinessProcessRefCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<BusinessProcessRefCUDListDataContract, BusinessProcessRefCreateDataContract, BusinessProcessRefUpdateDataContract, BusinessProcessRef>(dc, Transform, Transform);
        }
        public static BusinessProcessRefCUDListDataContract Transform(EntityList<BusinessProcessRef> list)
        {
            return TransformEntityListToCUDDataContractList<BusinessProcessRefCUDListDataContract, BusinessProcessRefCreateDataContract, BusinessProcessRefUpdateDataContract, BusinessProcessRef>(list, TransformToUpdateAttributeGroup);
        } 
        #endregion
        #region PortalRef
        public static EntityList<PortalRef> Transform(PortalRefCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<PortalRefCUDListDataContract, PortalRefCreateDataContract, PortalRefUpdateDataContract, PortalRef>(dc, Transform, Transform);
        }
        public static PortalRefCUDListDataContract Transform(EntityList<PortalRef> list)
        {
            return TransformEntityListToCUDDataContractList<PortalRefCUDListDataContract, PortalRefCreateDataContract, PortalRefUpdateDataContract, PortalRef>(list, TransformToUpdateAttributeGroup);
        } 
        #endregion
        #region AdministrativeDocumentTemplateRef
        public static EntityList<AdministrativeDocumentTemplateRef> Transform(AdministrativeDocumentTemplateRefCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AdministrativeDocumentTemplateRefCUDListDataContract, AdministrativeDocumentTemplateRefCreateDataContract, AdministrativeDocumentTemplateRefUpdateDataContract, AdministrativeDocumentTemplateRef>(dc, Transform, Transform);
        }
        public static AdministrativeDocumentTemplateRefCUDListDataContract Transform(EntityList<AdministrativeDocumentTemplateRef> list)
        {
            return TransformEntityListToCUDDataContractList<AdministrativeDocumentTemplateRefCUDListDataContract, AdministrativeDocumentTemplateRefCreateDataContract, AdministrativeDocumentTemplateRefUpdateDataContract, AdministrativeDocumentTemplateRef>(list, TransformToUpdateAttributeGroup);
        } 
        #endregion
        #region PublicOperationRef
        public static EntityList<PublicOperationRef> Transform(PublicOperationRefCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<PublicOperationRefCUDListDataContract, PublicOperationRefCreateDataContract, PublicOperationRefUpdateDataContract, PublicOperationRef>(dc, Transform, Transform);
        }
        public static PublicOperationRefCUDListDataContract Transform(EntityList<PublicOperationRef> list)
        {
            return TransformEntityListToCUDDataContractList<PublicOperationRefCUDListDataContract, PublicOperationRefCreateDataContract, PublicOperationRefUpdateDataContract, PublicOperationRef>(list, TransformToUpdateAttributeGroup);
        } 
        #endregion
        #region UserRef
        /// <summary>
        /// Same CUD pattern for UserRef: create and update contracts are turned into entities
        /// collected in one EntityList.
        /// </summary>
        public static EntityList<UserRef> Transform(UserRefCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<UserRefCUDListDataContract, UserRefCreateDataContract, UserRefUpdateDataContract, UserRef>(dc, Transform, Transform);
        }
        /// <summary>
        /// Turns a UserRef entity list back into its CUD list contract through
        /// TransformToUpdateAttributeGroup, like the other reference types above.
        /// </summary>
        public static UserRefCUDListDataContract Transform(EntityList<UserRef> list)
        {
            return TransformEntityListToCUDDataContractList<UserRefCUDListDataContract, UserRefCreateDataContract, UserRefUpdateDataContract, UserRef>(list, TransformToUpdateAttributeGroup);
        } 
        #endregion
    }
}
