/*
 * Converts query-parameter objects between the service's data-contract types and the marketplace
 * entity types, in both directions, for a group of References queries. Every overload is named
 * Transform, so the compiler picks one by the static type of its argument. The list overloads pass
 * the method group Transform to the inherited TransformDataContractListToCustomList helper, which
 * then converts each element with the per-item overload. Each single-object overload returns null
 * for null input. Otherwise it builds a new target, copies fields across, and hands nested values
 * such as ordering, message state and tender state to further Transform overloads.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.References{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase{
        
        #region OpportunitiesWidgetSearchQueryParameters

        /// <summary>
        /// Converts a whole list of contracts into an entity CustomList. The method group Transform
        /// is bound to the overload whose signature fits the helper's parameter for these two type
        /// arguments. That overload takes one OpportunitiesWidgetSearchQueryParametersDataContract
        /// and returns the entity.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.References.OpportunitiesWidgetSearchQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.OpportunitiesWidgetSearchQueryParametersDataContract> dcs){
            // The type arguments are given entity first and contract second, which is the reverse
            // of the order in the parameter's type. Swapping them would change which Transform
            // overload the method group binds to, or stop it from compiling.
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.References.OpportunitiesWidgetSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.References.OpportunitiesWidgetSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps from entity to contract. A null queryParams gives a null result, so an absent
        /// optional parameter stays absent instead of becoming an empty contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.OpportunitiesWidgetSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.References.OpportunitiesWidgetSearchQueryParameters queryParams){
            // Starts as null so the null-input path needs no separate return.
            AlneDex.Services.Marketplace.Contracts.References.OpportunitiesWidgetSearchQueryParametersDataContract dc = null;
            if(queryParams != null){
                dc = new AlneDex.Services.Marketplace.Contracts.References.OpportunitiesWidgetSearchQueryParametersDataContract();
                // OpportunityID is tested with HasValue, so it is a nullable value type. When it
                // has no value, nothing is assigned and the contract keeps whatever its
                // constructor gave the property.
                if(queryParams.OpportunityID.HasValue){
                    dc.OpportunityID = queryParams.OpportunityID;}
            }
            return dc;
        }

        #endregion

        #region UserRefSearchMembersByDisplayNameAndUserCodesQueryParameters

        /// <summary>
        /// Maps the display-name and user-code member search from contract to entity. Null input
        /// yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.UserRefSearchMembersByDisplayNameAndUserCodesQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesQueryParametersDataContract dc){
            AlneDex.Entities.Marketplace.References.UserRefSearchMembersByDisplayNameAndUserCodesQueryParameters entity = null;
            if(dc != null){
                entity = new AlneDex.Entities.Marketplace.References.UserRefSearchMembersByDisplayNameAndUserCodesQueryParameters();
                // UserCodes is assigned without a null check, so a null on the contract reaches
                // the entity as null. The fields below are treated differently.
                entity.UserCodes = dc.UserCodes;
                // InputText and GetAuditFields are copied only when non-null. With a null source,
                // the new entity keeps its constructor's value for that property instead of being
                // overwritten with null.
                if(dc.InputText != null){
                    entity.InputText = dc.InputText;}
                if(dc.GetAuditFields != null)
                    entity.GetAuditFields = dc.GetAuditFields;
            }
            return entity;
        }

        /// <summary>
        /// Uses the same list pattern as the first region. Each element is converted by the
        /// single-contract overload defined just above.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.References.UserRefSearchMembersByDisplayNameAndUserCodesQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesQueryParametersDataContract> dcs){
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.References.UserRefSearchMembersByDisplayNameAndUserCodesQueryParameters, AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirrors the contract-to-entity overload above and copies the same three fields with the
        /// same guards. Non-null values therefore survive a round trip through both methods
        /// unchanged.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.References.UserRefSearchMembersByDisplayNameAndUserCodesQueryParameters queryParams){
            AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesQueryParametersDataContract dc = null;
            if(queryParams != null){
                dc = new AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesQueryParametersDataContract();
                // Unguarded, like its counterpart, so a null UserCodes is passed straight through.
                dc.UserCodes = queryParams.UserCodes;
                if(queryParams.InputText != null){
                    dc.InputText = queryParams.InputText;}
                if(queryParams.GetAuditFields != null)
                    dc.GetAuditFields = queryParams.GetAuditFields;
            }
            return dc;
        }

        #endregion

        #region GetAllCompanies4LookupQueryParameters

        /// <summary>
        /// Copies ImputString and the StartIdx/EndIdx pair, each only when non-null. It then
        /// converts OrderParam through another Transform overload, because the ordering is an
        /// object of its own type on each side.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupQueryParametersDataContract dc){
            AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupQueryParameters entity = null;
            if(dc != null){
                entity = new AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupQueryParameters();
                if(dc.ImputString != null){
                    entity.ImputString = dc.ImputString;}
                // The null checks on StartIdx and EndIdx let a bound that was never sent leave the
                // entity's own default in place.
                if(dc.StartIdx != null)
                    entity.StartIdx = dc.StartIdx;
                if(dc.EndIdx != null)
                    entity.EndIdx = dc.EndIdx;
                // OrderParam is converted, not assigned directly, because the contract and entity
                // hold different ordering types. The overload is chosen by the type of
                // dc.OrderParam, and the guard keeps a null ordering from being passed to it.
                if(dc.OrderParam != null)
                    entity.OrderParam = Transform(dc.OrderParam);
            }
            return entity;
        }

        /// <summary>
        /// Converts a list of lookup contracts. Each element goes through the single-contract
        /// overload above.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupQueryParametersDataContract> dcs){
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupQueryParameters, AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps from entity back to contract, with the same four guarded fields as the opposite
        /// direction.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupQueryParameters queryParams){
            AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupQueryParametersDataContract dc = null;
            if(queryParams != null){
                dc = new AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupQueryParametersDataContract();
                if(queryParams.ImputString != null){
                    dc.ImputString = queryParams.ImputString;}
                if(queryParams.StartIdx != null)
                    dc.StartIdx = queryParams.StartIdx;
                if(queryParams.EndIdx != null)
                    dc.EndIdx = queryParams.EndIdx;
                // Converts the ordering back to its contract type with the overload for the entity
                // ordering type, so both directions handle ordering the same way.
                if(queryParams.OrderParam != null)
                    dc.OrderParam = Transform(queryParams.OrderParam);
            }
            return dc;
        }

        #endregion

        #region ReceivedMessagesSearchSupplierQueryParameters

        /// <summary>
        /// The supplier variant of received-messages search. It maps exactly the same three fields
        /// as ReceivedMessagesSearchQueryParameters further down, but its contract and entity are
        /// separate types and need their own overloads.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchSupplierQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierQueryParametersDataContract dc){
            AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchSupplierQueryParameters entity = null;
            if(dc != null){
                entity = new AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchSupplierQueryParameters();
                // The user and company codes are copied only when non-null. A missing code leaves
                // the entity's default rather than an explicit null.
                if(dc.CurrentUserCode != null){
                    entity.CurrentUserCode = dc.CurrentUserCode;}
                if(dc.CurrentCompanyCode != null){
                    entity.CurrentCompanyCode = dc.CurrentCompanyCode;}
                // MessageState is a type from the shared messages library, so its conversion is
                // taken from MessagesServiceAdapter rather than from this class. That conversion
                // is called only for a non-null state.
                if(dc.MessageState != null)
                    entity.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageState);
            }
            return entity;
        }

        /// <summary>
        /// Converts a list of supplier message-search contracts with the single-contract overload
        /// above.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchSupplierQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierQueryParametersDataContract> dcs){
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchSupplierQueryParameters, AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps from entity to contract with the same guards as the opposite direction.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchSupplierQueryParameters queryParams){
            AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierQueryParametersDataContract dc = null;
            if(queryParams != null){
                dc = new AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierQueryParametersDataContract();
                if(queryParams.CurrentUserCode != null){
                    dc.CurrentUserCode = queryParams.CurrentUserCode;}
                if(queryParams.CurrentCompanyCode != null){
                    dc.CurrentCompanyCode = queryParams.CurrentCompanyCode;}
                // Uses the opposite-direction overload in MessagesServiceAdapter, picked by the
                // entity-side type of MessageState.
                if(queryParams.MessageState != null)
                    dc.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(queryParams.MessageState);
            }
            return dc;
        }

        #endregion

        #region GetCompanyRefByNameQueryParameters

        /// <summary>
        /// Only InputString is carried, and it is copied without a null check. A null name on the
        /// contract therefore arrives as null on the entity, and null input yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.GetCompanyRefByNameQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameQueryParametersDataContract dc){
            AlneDex.Entities.Marketplace.References.GetCompanyRefByNameQueryParameters entity = null;
            if(dc != null){
                entity = new AlneDex.Entities.Marketplace.References.GetCompanyRefByNameQueryParameters();
                entity.InputString = dc.InputString;
            }
            return entity;
        }

        /// <summary>
        /// Converts a list of company-by-name contracts with the single-contract overload above.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.References.GetCompanyRefByNameQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameQueryParametersDataContract> dcs){
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.References.GetCompanyRefByNameQueryParameters, AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps from entity to contract, copying InputString unconditionally as the opposite
        /// direction does.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.References.GetCompanyRefByNameQueryParameters queryParams){
            AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameQueryParametersDataContract dc = null;
            if(queryParams != null){
                dc = new AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameQueryParametersDataContract();
                dc.InputString = queryParams.InputString;
            }
            return dc;
        }

        #endregion

        #region GetNumberOfPendingAwardsQueryParameters

        /// <summary>
        /// State is converted by TenderingServiceAdapter.Transform, and CompanyCode is copied as
        /// is.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.GetNumberOfPendingAwardsQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsQueryParametersDataContract dc){
            AlneDex.Entities.Marketplace.References.GetNumberOfPendingAwardsQueryParameters entity = null;
            if(dc != null){
                entity = new AlneDex.Entities.Marketplace.References.GetNumberOfPendingAwardsQueryParameters();
                // This call has no null check, unlike the nested conversions in the other regions.
                // Whatever that overload returns for a null State is what the entity receives.
                entity.State = Tendering.TenderingServiceAdapter.Transform(dc.State);
                entity.CompanyCode = dc.CompanyCode;
            }
            return entity;
        }

        /// <summary>
        /// Converts a list of pending-award count contracts with the single-contract overload
        /// above.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.References.GetNumberOfPendingAwardsQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsQueryParametersDataContract> dcs){
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.References.GetNumberOfPendingAwardsQueryParameters, AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps from entity to contract. State again goes through TenderingServiceAdapter without a
        /// guard, here using its entity-to-contract overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.References.GetNumberOfPendingAwardsQueryParameters queryParams){
            AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsQueryParametersDataContract dc = null;
            if(queryParams != null){
                dc = new AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsQueryParametersDataContract();
                dc.State = Tendering.TenderingServiceAdapter.Transform(queryParams.State);
                dc.CompanyCode = queryParams.CompanyCode;
            }
            return dc;
        }

        #endregion

        #region CompanyRefSearchQueryQueryParameters

        /// <summary>
        /// Name, CompanyCode and CompanyVat are always assigned, null or not. The paging bounds and
        /// the ordering are assigned only when present. A search with only a name still overwrites
        /// CompanyCode and CompanyVat with null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.CompanyRefSearchQueryQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryParametersDataContract dc){
            AlneDex.Entities.Marketplace.References.CompanyRefSearchQueryQueryParameters entity = null;
            if(dc != null){
                entity = new AlneDex.Entities.Marketplace.References.CompanyRefSearchQueryQueryParameters();
                entity.Name = dc.Name;
                entity.CompanyCode = dc.CompanyCode;
                entity.CompanyVat = dc.CompanyVat;
                if(dc.StartIdx != null)
                    entity.StartIdx = dc.StartIdx;
                if(dc.EndIdx != null)
                    entity.EndIdx = dc.EndIdx;
                // Same guarded nested conversion of the ordering as in the company lookup. Both
                // regions resolve to the same OrderParam overload when their ordering types match.
                if(dc.OrderParam != null)
                    entity.OrderParam = Transform(dc.OrderParam);
            }
            return entity;
        }

        /// <summary>
        /// Converts a list of company search contracts with the single-contract overload above.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.References.CompanyRefSearchQueryQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryParametersDataContract> dcs){
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.References.CompanyRefSearchQueryQueryParameters, AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps from entity to contract with the same split between unconditional and guarded
        /// fields.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.References.CompanyRefSearchQueryQueryParameters queryParams){
            AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryParametersDataContract dc = null;
            if(queryParams != null){
                dc = new AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryParametersDataContract();
                dc.Name = queryParams.Name;
                dc.CompanyCode = queryParams.CompanyCode;
                dc.CompanyVat = queryParams.CompanyVat;
                if(queryParams.StartIdx != null)
                    dc.StartIdx = queryParams.StartIdx;
                if(queryParams.EndIdx != null)
                    dc.EndIdx = queryParams.EndIdx;
                // Converts the entity ordering back to its contract form, and only when one is
                // set.
                if(queryParams.OrderParam != null)
                    dc.OrderParam = Transform(queryParams.OrderParam);
            }
            return dc;
        }

        #endregion

        #region GetUserRefByCodesAttributeGroupNameQueryParameters

        /// <summary>
        /// Codes is always assigned. GetAuditFields is assigned only when non-null, so an unset
        /// flag on the contract leaves the entity's default.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.GetUserRefByCodesAttributeGroupNameQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameQueryParametersDataContract dc){
            AlneDex.Entities.Marketplace.References.GetUserRefByCodesAttributeGroupNameQueryParameters entity = null;
            if(dc != null){
                entity = new AlneDex.Entities.Marketplace.References.GetUserRefByCodesAttributeGroupNameQueryParameters();
                entity.Codes = dc.Codes;
                if(dc.GetAuditFields != null)
                    entity.GetAuditFields = dc.GetAuditFields;
            }
            return entity;
        }

        /// <summary>
        /// Converts a list of code-based user lookup contracts with the single-contract overload
        /// above.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.References.GetUserRefByCodesAttributeGroupNameQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameQueryParametersDataContract> dcs){
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.References.GetUserRefByCodesAttributeGroupNameQueryParameters, AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps from entity to contract, keeping Codes unconditional and GetAuditFields guarded, as
        /// in the opposite direction.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.References.GetUserRefByCodesAttributeGroupNameQueryParameters queryParams){
            AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameQueryParametersDataContract dc = null;
            if(queryParams != null){
                dc = new AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameQueryParametersDataContract();
                dc.Codes = queryParams.Codes;
                if(queryParams.GetAuditFields != null)
                    dc.GetAuditFields = queryParams.GetAuditFields;
            }
            return dc;
        }

        #endregion

        #region ReceivedMessagesSearchQueryParameters

        /// <summary>
        /// Same three-field mapping as the supplier variant above. MessageState is converted
        /// through MessagesServiceAdapter only when non-null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchQueryParametersDataContract dc){
            AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchQueryParameters entity = null;
            if(dc != null){
                entity = new AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchQueryParameters();
                if(dc.CurrentUserCode != null){
                    entity.CurrentUserCode = dc.CurrentUserCode;}
                if(dc.CurrentCompanyCode != null){
                    entity.CurrentCompanyCode = dc.CurrentCompanyCode;}
                if(dc.MessageState != null)
                    entity.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageState);
            }
            return entity;
        }

        /// <summary>
        /// Converts a list of received-messages search contracts with the single-contract overload
        /// above.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchQueryParametersDataContract> dcs){
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps from entity to contract with guarded codes and a guarded message-state conversion.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchQueryParameters queryParams){
            AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchQueryParametersDataContract dc = null;
            if(queryParams != null){
                dc = new AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchQueryParametersDataContract();
                if(queryParams.CurrentUserCode != null){
                    dc.CurrentUserCode = queryParams.CurrentUserCode;}
                if(queryParams.CurrentCompanyCode != null){
                    dc.CurrentCompanyCode = queryParams.CurrentCompanyCode;}
                // A null MessageState is never passed to the messages adapter, so the contract
                // property keeps its constructor value.
                if(queryParams.MessageState != null)
                    dc.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(queryParams.MessageState);
            }
            return dc;
        }

        #endregion

        #region GetUserRefNamesByCodesQueryParameters

        /// <summary>
        /// Only Codes is mapped, without a null check. Null input yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.GetUserRefNamesByCodesQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesQueryParametersDataContract dc){
            AlneDex.Entities.Marketplace.References.GetUserRefNamesByCodesQueryParameters entity = null;
            if(dc != null){
                entity = new AlneDex.Entities.Marketplace.References.GetUserRefNamesByCodesQueryParameters();
                entity.Codes = dc.Codes;
            }
            return entity;
        }

        /// <summary>
        /// Converts a list of user-name lookup contracts. Each element goes through the
        /// single-contract overload just above, and the list helper collects the results.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.References.GetUserRefNamesByCodesQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesQueryParametersDataContract> dcs){
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.References.GetUserRefNamesByCodesQueryParameters, AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesQueryParametersDataContract>(dcs, Transform);
        }

        #endregion

    }
}
