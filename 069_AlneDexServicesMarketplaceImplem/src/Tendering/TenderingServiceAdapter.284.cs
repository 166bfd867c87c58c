/*
 * Converts tendering entities to and from their service data contracts for two shapes: the reply
 * assessment choice update contract and the procedure request lots-and-prices attribute group.
 * Each single-item method returns null for null input. Otherwise it builds a fresh target and
 * copies fields one by one, skipping null references and empty nullable values so the new object
 * keeps its constructed values for those fields. Each list method passes its list and the matching
 * single-item overload to a helper inherited from ServiceAdapterBase. Only the
 * entity-to-update-contract path calls SOAAdapter for audit fields.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using global::Fenlalio.CommonLibrary.Collections;
    using global::Fenlalio.CommonLibrary.Entities;
    using global::Fenlalio.CommonLibrary.SOA;
    using global::Fenlalio.ReferenceData.Entities;
    using global::AlneDex.CommonBusiness.Entities;
    using global::AlneDex.CommonBusiness.Services.Contracts;
    using global::AlneDex.Entities.Community;
    using global::AlneDex.Entities.Community.Generated;
    using global::AlneDex.Entities.Marketplace;
    using global::AlneDex.Entities.Marketplace.Tendering;
    using global::AlneDex.Services.Community.Contracts.KnowledgeMarket;
    using global::AlneDex.Services.Community.Contracts.KnowledgeMarket.Generated;
    using global::AlneDex.Services.Community.Contracts.KnowledgeMarket.SOAContracts;
    using global::AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Attribute group transformers for TransformToAttributeGroup.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms a ReplyAssessmentChoice into a ReplyAssessmentChoiceUpdateDataContract, along with audit fields.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceUpdateDataContract TransformToUpdateAttributeGroup (global::AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice ent)
        {
            // dc stays null when ent is null, so a null entity maps to a null contract, not to an
            // empty one.
            global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceUpdateDataContract dc = null;
            if ((ent != null)) {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // SOAAdapter fills the audit fields from the entity before the remaining
                // properties are copied. The reverse Transform below has no matching call, so
                // audit values in a contract are not copied onto an entity by this class.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.PhaseUniqueIdentifier = ent.PhaseUniqueIdentifier;
                dc.PhaseUniqueName = ent.PhaseUniqueName;
                // ChoiceUniqueName is copied only when not null, so a null name leaves the new
                // contract's initial value in place. PhaseUniqueName above has no such guard and
                // is assigned even when null.
                if ((ent.ChoiceUniqueName != null)) {
                    dc.ChoiceUniqueName = ent.ChoiceUniqueName;
                }
                dc.ChoiceUniqueIdentifier = ent.ChoiceUniqueIdentifier;
                if ((ent.ReplyPreviousAnalysisMappingState != null)) {
                    dc.ReplyPreviousAnalysisMappingState = ent.ReplyPreviousAnalysisMappingState;
                }
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // A nullable foreign key without a value is skipped rather than assigned, so the
                // contract keeps whatever value it was constructed with.
                if ((ent.ReplyAssessmentReplyAssessmentChoicesId.HasValue == true)) {
                    dc.ReplyAssessmentReplyAssessmentChoicesId = ent.ReplyAssessmentReplyAssessmentChoicesId;
                }
                // VersionNumber is copied unconditionally, like Id and UniqueIdentifier.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// Transforms a list of ReplyAssessmentChoice into a list of ReplyAssessmentChoiceUpdateDataContract, along with audit fields.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<global::AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice> ents)
        {
            // The method group TransformToUpdateAttributeGroup resolves to the single
            // ReplyAssessmentChoice overload, because that overload matches the element types
            // given as generic arguments. The helper receives it as the per-item converter.
            return TransformEntityListToDataContractList<global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceUpdateDataContract, global::AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice>(ents, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Transforms a ReplyAssessmentChoiceUpdateDataContract into an entity.
        /// </summary>
        public static global::AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice Transform (global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceUpdateDataContract dc)
        {
            // A null contract yields a null entity, mirroring the null handling of
            // TransformToUpdateAttributeGroup.
            global::AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice ent = null;
            if ((dc != null)) {
                ent = new global::AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id, read from the contract because ent.Id
                // is not assigned until later. For example, Id 42 causes the call, while Id 0 or a
                // negative Id leaves the entity in the state a new instance starts with.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.PhaseUniqueIdentifier = dc.PhaseUniqueIdentifier;
                ent.PhaseUniqueName = dc.PhaseUniqueName;
                if ((dc.ChoiceUniqueName != null)) {
                    ent.ChoiceUniqueName = dc.ChoiceUniqueName;
                }
                ent.ChoiceUniqueIdentifier = dc.ChoiceUniqueIdentifier;
                // The same null and HasValue guards as the entity-to-contract direction apply
                // here, so an unset value in the contract never overwrites the entity's
                // constructed value.
                if ((dc.ReplyPreviousAnalysisMappingState != null)) {
                    ent.ReplyPreviousAnalysisMappingState = dc.ReplyPreviousAnalysisMappingState;
                }
                // Id is copied unconditionally, including zero, after the MarkOld decision has
                // already been made from dc.Id.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if ((dc.ReplyAssessmentReplyAssessmentChoicesId.HasValue == true)) {
                    ent.ReplyAssessmentReplyAssessmentChoicesId = dc.ReplyAssessmentReplyAssessmentChoicesId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Transforms a list of ReplyAssessmentChoiceUpdateDataContract into a list of entities.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice> Transform (CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceUpdateDataContract> dcs)
        {
            // Returns an EntityList, whereas the lots-and-prices list conversion returns a
            // CustomList, so the two contract-to-entity paths hand back different collection
            // types.
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice, global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceUpdateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms a ProcedureRequestLotsAndPricesDataContract into a ProcedureRequestLotsAndPrices.
        /// </summary>
        public static global::AlneDex.Entities.Marketplace.Tendering.ProcedureRequestLotsAndPrices TransformToProcedureRequestLotsAndPricesAttributeGroup (global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestLotsAndPricesDataContract dc)
        {
            // Unlike the reply assessment choice mappings, no audit fields are set and no MarkOld
            // call is made. Only identity, the flags, the prices and VersionNumber are copied.
            global::AlneDex.Entities.Marketplace.Tendering.ProcedureRequestLotsAndPrices attGrp = null;
            if ((dc != null)) {
                attGrp = new global::AlneDex.Entities.Marketplace.Tendering.ProcedureRequestLotsAndPrices();
                attGrp.InternalUID = dc.InternalUID;
                attGrp.Id = dc.Id;
                attGrp.UniqueIdentifier = dc.UniqueIdentifier;
                // Each flag and price is nullable and copied only when it has a value. For
                // example, a contract with BasePrice 100 and MinPrice unset yields an entity with
                // BasePrice 100 and MinPrice left at its constructed value.
                if ((dc.DefineLots.HasValue == true)) {
                    attGrp.DefineLots = dc.DefineLots;
                }
                if ((dc.PriceBoundariesPerLot.HasValue == true)) {
                    attGrp.PriceBoundariesPerLot = dc.PriceBoundariesPerLot;
                }
                if ((dc.UsePriceListValues.HasValue == true)) {
                    attGrp.UsePriceListValues = dc.UsePriceListValues;
                }
                if ((dc.DefineBasePrice.HasValue == true)) {
                    attGrp.DefineBasePrice = dc.DefineBasePrice;
                }
                if ((dc.DefineMinimumPrice.HasValue == true)) {
                    attGrp.DefineMinimumPrice = dc.DefineMinimumPrice;
                }
                if ((dc.BasePrice.HasValue == true)) {
                    attGrp.BasePrice = dc.BasePrice;
                }
                if ((dc.BasePriceVAT.HasValue == true)) {
                    attGrp.BasePriceVAT = dc.BasePriceVAT;
                }
                if ((dc.MinPrice.HasValue == true)) {
                    attGrp.MinPrice = dc.MinPrice;
                }
                attGrp.VersionNumber = dc.VersionNumber;
                attGrp.VersionNumber = dc.VersionNumber;
            }
            return attGrp;
        }
        
        /// <summary>
        /// Transforms a list of ProcedureRequestLotsAndPricesDataContract into a list of ProcedureRequestLotsAndPrices.
        /// </summary>
        public static CustomList<global::AlneDex.Entities.Marketplace.Tendering.ProcedureRequestLotsAndPrices> TransformToProcedureRequestLotsAndPricesAttributeGroup (CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestLotsAndPricesDataContract> dcs)
        {
            // The method group resolves to the contract-to-entity overload because the element
            // type given is ProcedureRequestLotsAndPricesDataContract. The helper used here
            // produces a CustomList.
            return TransformDataContractListToCustomList<global::AlneDex.Entities.Marketplace.Tendering.ProcedureRequestLotsAndPrices, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestLotsAndPricesDataContract>(dcs, TransformToProcedureRequestLotsAndPricesAttributeGroup);
        }
        
        /// <summary>
        /// Transforms an AttributeGroup into a ProcedureRequestLotsAndPricesDataContract.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestLotsAndPricesDataContract TransformToProcedureRequestLotsAndPricesAttributeGroup (global::AlneDex.Entities.Marketplace.Tendering.ProcedureRequestLotsAndPrices ent)
        {
            // Mirrors the contract-to-entity mapping above field for field, with the same HasValue
            // guards. A value that is set therefore survives a conversion in either direction.
            global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestLotsAndPricesDataContract dc = null;
            if ((ent != null)) {
                dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestLotsAndPricesDataContract();
                dc.InternalUID = ent.InternalUID;
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if ((ent.DefineLots.HasValue == true)) {
                    dc.DefineLots = ent.DefineLots;
                }
                if ((ent.PriceBoundariesPerLot.HasValue == true)) {
                    dc.PriceBoundariesPerLot = ent.PriceBoundariesPerLot;
                }
                if ((ent.UsePriceListValues.HasValue == true)) {
                    dc.UsePriceListValues = ent.UsePriceListValues;
                }
                if ((ent.DefineBasePrice.HasValue == true)) {
                    dc.DefineBasePrice = ent.DefineBasePrice;
                }
                if ((ent.DefineMinimumPrice.HasValue == true)) {
                    dc.DefineMinimumPrice = ent.DefineMinimumPrice;
                }
                if ((ent.BasePrice.HasValue == true)) {
                    dc.BasePrice = ent.BasePrice;
                }
                if ((ent.BasePriceVAT.HasValue == true)) {
                    dc.BasePriceVAT = ent.BasePriceVAT;
                }
                if ((ent.MinPrice.HasValue == true)) {
                    dc.MinPrice = ent.MinPrice;
                }
                // VersionNumber is assigned once and unconditionally on this side.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// Transforms a CustomList of AttributeGroups into a CustomListDataContract of ProcedureRequestLotsAndPricesDataContract.
        /// </summary>
        public static CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestLotsAndPricesDataContract> TransformToProcedureRequestLotsAndPricesAttributeGroup (CustomList<global::AlneDex.Entities.Marketplace.Tendering.ProcedureRequestLotsAndPrices> attGrps)
        {
            // Four methods share this name and differ only by parameter type. This overload takes
            // a CustomList of entities and produces contracts, using the single-entity overload as
            // its converter.
            return TransformEntityListToDataContractList<global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestLotsAndPricesDataContract, global::AlneDex.Entities.Marketplace.Tendering.ProcedureRequestLotsAndPrices>(attGrps, TransformToProcedureRequestLotsAndPricesAttributeGroup);
        }
    }
}
