/*
 * Converts auction-service records between entity objects and data contracts in both directions,
 * for bidder lists, evaluation rules, evaluation item rules and bidding price list items. Each
 * single-object Transform returns null for null input, or builds a new target and copies fields
 * one by one. Nested children go through the Transform overload that matches their static type, so
 * the compiler, not the runtime, picks which mapping runs. Entity-to-contract mappings also copy
 * audit fields through SOAAdapter. Contract-to-entity mappings call MarkOld when Id is positive
 * and copy VersionNumber. The collection overloads hand each element to the matching single-object
 * Transform through helpers inherited from ServiceAdapterBase.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctionsds {
    public partial class EauctionsdsServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// 
        /// Transforms BidderListContract to BidderListContractDataContract
        /// 
        public static global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractDataContract Transform(global::AlneDex.ExternalIntegration.Entities.Eauctionsds.BidderListContract ent) {
            // The result stays null when the input is null, so callers get null back for null and
            // never an empty contract.
            global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractDataContract dc = null;
            if ((ent != null)) {
                dc = new global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractDataContract();
                // InternalUID is copied before anything else so the contract keeps the entity's
                // per-instance identifier, whatever the Id value is.
                dc.InternalUID = ent.InternalUID;

                // Audit fields are filled by the shared SOAAdapter helper rather than copied here
                // one by one. It runs after the contract is created and before the business fields
                // are set.
                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.IdBidderList = ent.IdBidderList;
                dc.Parent = ent.Parent;
                dc.DisplayOrder = ent.DisplayOrder;
                dc.ContaintItems = ent.ContaintItems;
                dc.LotInternalId = ent.LotInternalId;
                dc.LotName = ent.LotName;
                dc.LotDescription = ent.LotDescription;
                dc.GroupReference = ent.GroupReference;
                dc.GroupDescription = ent.GroupDescription;
                dc.IsChapter = ent.IsChapter;
                // A null child collection is skipped, so the contract property keeps whatever
                // value the constructor gave it. The list overloads are never called with null
                // from here.
                if ((ent.BiddingPriceListItems != null)) {
                    // Overload resolution on the property's type picks the list mapping for price
                    // list items, which maps each element in turn.
                    dc.BiddingPriceListItems = Transform(ent.BiddingPriceListItems);
                }
                if ((ent.BiddingQuantitativeItems != null)) {
                    dc.BiddingQuantitativeItems = Transform(ent.BiddingQuantitativeItems);
                }
                // The Id is copied last. Nothing above depends on it in this direction, unlike the
                // contract-to-entity mapping, which uses the incoming Id to decide on MarkOld.
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        /// 
        /// Transforms collection of  BidderListContract objects to collection of BidderListContractDataContract
        /// 
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Eauctionsds.BidderListContract> ents) {
            // The method group Transform binds to the single-object entity-to-contract overload
            // because the generic arguments fix the delegate's parameter and return types. The
            // inherited helper then applies it to each element of the list.
            return TransformEntityListToDataContractList<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractDataContract, global::AlneDex.ExternalIntegration.Entities.Eauctionsds.BidderListContract>(ents, Transform);
        }
        
        /// 
        /// Transforms BidderListContractDataContract to BidderListContract
        /// 
        public static global::AlneDex.ExternalIntegration.Entities.Eauctionsds.BidderListContract Transform(global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractDataContract dc) {
            // As in the other direction, null input yields null output and no entity is built.
            global::AlneDex.ExternalIntegration.Entities.Eauctionsds.BidderListContract ent = null;
            if ((dc != null)) {
                ent = new global::AlneDex.ExternalIntegration.Entities.Eauctionsds.BidderListContract();
                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld on the new entity; zero or a negative Id leaves it
                // as constructed. For example, a contract with Id 42 produces an entity marked
                // old, while Id 0 does not.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                // The scalar fields mirror the entity-to-contract mapping above one to one. A
                // field added there should also be added here to keep round trips complete.
                ent.IdBidderList = dc.IdBidderList;
                ent.Parent = dc.Parent;
                ent.DisplayOrder = dc.DisplayOrder;
                ent.ContaintItems = dc.ContaintItems;
                ent.LotInternalId = dc.LotInternalId;
                ent.LotName = dc.LotName;
                ent.LotDescription = dc.LotDescription;
                ent.GroupReference = dc.GroupReference;
                ent.GroupDescription = dc.GroupDescription;
                ent.IsChapter = dc.IsChapter;
                // Child collections are mapped only when present; a null list leaves the entity
                // property at its constructed value.
                if ((dc.BiddingPriceListItems != null)) {
                    ent.BiddingPriceListItems = Transform(dc.BiddingPriceListItems);
                }
                if ((dc.BiddingQuantitativeItems != null)) {
                    ent.BiddingQuantitativeItems = Transform(dc.BiddingQuantitativeItems);
                }
                // Id and VersionNumber are taken straight from the contract. The audit helper is
                // not called in this direction, so only these two tracking values travel back onto
                // the entity.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// 
        /// Transforms collection of  BidderListContractDataContract objects to collection of BidderListContract
        /// 
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Eauctionsds.BidderListContract> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractDataContract> dcs) {
            // The helper receives the contract-to-entity single-object Transform, chosen by the
            // delegate type the generic arguments imply, and collects the results into an
            // EntityList.
            return TransformDataContractListToEntityList<global::AlneDex.ExternalIntegration.Entities.Eauctionsds.BidderListContract, global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BidderListContractDataContract>(dcs, Transform);
        }

        /// 
        /// Transforms EvaluationItemRuleContract to EvaluationItemRuleContractDataContract
        /// 
        public static global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationItemRuleContractDataContract Transform(global::AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract ent) {
            // Same pattern as the bidder list mapping: null in gives null out; otherwise a fresh
            // contract is filled.
            global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationItemRuleContractDataContract dc = null;
            if ((ent != null)) {
                dc = new global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationItemRuleContractDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are set here as well, so every entity-to-contract mapping in this
                // class carries them the same way.
                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Key and Value are copied as they are, with no checks on emptiness or duplicates.
                dc.Key = ent.Key;
                dc.Value = ent.Value;
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        /// 
        /// Transforms collection of  EvaluationItemRuleContract objects to collection of EvaluationItemRuleContractDataContract
        /// 
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationItemRuleContractDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract> ents) {
            // Used for lists of evaluation item rules. Each element is mapped by the single-object
            // overload above.
            return TransformEntityListToDataContractList<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationItemRuleContractDataContract, global::AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract>(ents, Transform);
        }
        
        /// 
        /// Transforms EvaluationItemRuleContractDataContract to EvaluationItemRuleContract
        /// 
        public static global::AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract Transform(global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationItemRuleContractDataContract dc) {
            global::AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract ent = null;
            if ((dc != null)) {
                ent = new global::AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract();
                ent.InternalUID = dc.InternalUID;
                // The same Id rule applies: a positive Id marks the entity old, so Id 7 is marked
                // and Id 0 is not.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.Key = dc.Key;
                ent.Value = dc.Value;
                ent.Id = dc.Id;
                // VersionNumber comes only from the contract and has no counterpart assignment in
                // the entity-to-contract mapping of this type.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// 
        /// Transforms collection of  EvaluationItemRuleContractDataContract objects to collection of EvaluationItemRuleContract
        /// 
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationItemRuleContractDataContract> dcs) {
            // Mirrors the list mapping at the other direction's helper, producing an EntityList of
            // evaluation item rules.
            return TransformDataContractListToEntityList<global::AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationItemRuleContract, global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationItemRuleContractDataContract>(dcs, Transform);
        }

        /// 
        /// Transforms EvaluationRuleContract to EvaluationRuleContractDataContract
        /// 
        public static global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractDataContract Transform(global::AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationRuleContract ent) {
            global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractDataContract dc = null;
            if ((ent != null)) {
                dc = new global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractDataContract();
                dc.InternalUID = ent.InternalUID;

                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The type codes, lot id, formula flag, formula text, variable key and weight are
                // copied without conversion or validation.
                dc.EvaluationTypeCode = ent.EvaluationTypeCode;
                dc.EvaluationItemTypeCode = ent.EvaluationItemTypeCode;
                dc.LotInternalId = ent.LotInternalId;
                dc.IsTotalEvaluationFormula = ent.IsTotalEvaluationFormula;
                dc.Formula = ent.Formula;
                dc.VariableKey = ent.VariableKey;
                dc.Weight = ent.Weight;
                // EvaluationItemRule is a single nested object, not a list, so this call binds to
                // the single-object evaluation item rule overload. A null rule is skipped and the
                // contract property keeps its default.
                if ((ent.EvaluationItemRule != null)) {
                    dc.EvaluationItemRule = Transform(ent.EvaluationItemRule);
                }
                // Id is copied after the nested rule has been mapped. The order has no effect
                // because the nested mapping does not read this contract.
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        /// 
        /// Transforms collection of  EvaluationRuleContract objects to collection of EvaluationRuleContractDataContract
        /// 
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationRuleContract> ents) {
            // Each evaluation rule in the list is mapped by the single-object overload, including
            // its nested item rule.
            return TransformEntityListToDataContractList<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractDataContract, global::AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationRuleContract>(ents, Transform);
        }
        
        /// 
        /// Transforms EvaluationRuleContractDataContract to EvaluationRuleContract
        /// 
        public static global::AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationRuleContract Transform(global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractDataContract dc) {
            global::AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationRuleContract ent = null;
            if ((dc != null)) {
                ent = new global::AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationRuleContract();
                ent.InternalUID = dc.InternalUID;
                // MarkOld follows the positive-Id rule, so a rule arriving with Id 0 stays in its
                // constructed state.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.EvaluationTypeCode = dc.EvaluationTypeCode;
                ent.EvaluationItemTypeCode = dc.EvaluationItemTypeCode;
                ent.LotInternalId = dc.LotInternalId;
                ent.IsTotalEvaluationFormula = dc.IsTotalEvaluationFormula;
                ent.Formula = dc.Formula;
                ent.VariableKey = dc.VariableKey;
                ent.Weight = dc.Weight;
                // The nested contract is turned back into an entity by the matching
                // contract-to-entity overload, which applies its own Id check to the child
                // separately from this parent.
                if ((dc.EvaluationItemRule != null)) {
                    ent.EvaluationItemRule = Transform(dc.EvaluationItemRule);
                }
                ent.Id = dc.Id;
                // VersionNumber is set last, with the Id, after all the other fields are in place.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// 
        /// Transforms collection of  EvaluationRuleContractDataContract objects to collection of EvaluationRuleContract
        /// 
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationRuleContract> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractDataContract> dcs) {
            // Produces an EntityList of evaluation rules, each built by the single-object
            // contract-to-entity overload.
            return TransformDataContractListToEntityList<global::AlneDex.ExternalIntegration.Entities.Eauctionsds.EvaluationRuleContract, global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractDataContract>(dcs, Transform);
        }

        /// 
        /// Transforms BiddingPriceListItemsContract to BiddingPriceListItemsContractDataContract
        /// 
        public static global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingPriceListItemsContractDataContract Transform(global::AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingPriceListItemsContract ent) {
            global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingPriceListItemsContractDataContract dc = null;
            if ((ent != null)) {
                dc = new global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingPriceListItemsContractDataContract();
                dc.InternalUID = ent.InternalUID;

                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The item reference, description, unit, quantity and initial prices are copied as
                // they are. No total is recomputed from quantity and unit price, so the two price
                // fields may disagree if the source does.
                dc.InternalId = ent.InternalId;
                dc.ItemInternalReference = ent.ItemInternalReference;
                dc.ItemDescription = ent.ItemDescription;
                dc.ItemUnit = ent.ItemUnit;
                dc.ItemQuantity = ent.ItemQuantity;
                dc.ItemInitialUnitPrice = ent.ItemInitialUnitPrice;
                dc.ItemInitialPrice = ent.ItemInitialPrice;
                // MinBidDifference is nullable. It is assigned only when it has a value, so an
                // empty source leaves the contract's own default in place instead of writing null
                // over it.
                if (ent.MinBidDifference.HasValue) {
                    dc.MinBidDifference = ent.MinBidDifference;
                }
                // HasDecimalPlace and Id are copied unconditionally, after the optional bid
                // difference.
                dc.HasDecimalPlace = ent.HasDecimalPlace;
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        /// 
        /// Transforms collection of  BiddingPriceListItemsContract objects to collection of BiddingPriceListItemsContractDataContract
        /// 
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingPriceListItemsContractDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingPriceListItemsContract> ents) {
            // Maps a list of price list item entities element by element through the single-object
            // overload above. The bidder list mapping reaches this overload when it converts its
            // BiddingPriceListItems.
            return TransformEntityListToDataContractList<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingPriceListItemsContractDataContract, global::AlneDex.ExternalIntegration.Entities.Eauctionsds.BiddingPriceListItemsContract>(ents, Transform);
        }
    }
}
