/*
 * Converts SPGR integration records and their items between service data contracts and domain
 * entities, in both directions. Incoming contracts become fresh entities, and those with a
 * positive Id are flagged through MarkOld. Outgoing entities become create or update contracts,
 * with audit fields filled in by SOAAdapter. Optional fields are copied only when the source holds
 * a value, so a missing field keeps the target's default instead of being overwritten with null.
 * Each list overload passes its elements one by one to the matching single-object overload through
 * a base class helper, and the integration converters convert their Items collections with further
 * Transform overloads.
 */
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    using global::Fenlalio.CommonLibrary.Collections;
    using global::Fenlalio.CommonLibrary.Entities;
    using global::Fenlalio.CommonLibrary.SOA;
    using global::Fenlalio.CommonLibrary.Services.Implementation.Common;
    using global::Fenlalio.CommonLibrary.Common;
    using AlneDex.Entities.Marketplace.ExternalIntegration;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;


    /// <summary>
    /// The external integration service adapter
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ServiceAdapterBase" />
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {

        #region SPGRIntegrationItems

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem.</returns>
        public static SPGRIntegrationItem Transform(SPGRIntegrationItemUpdateDataContract dc)
        {
            // The result starts as null, so a null contract yields a null entity rather than an
            // exception, and callers must be ready for a null result.
            SPGRIntegrationItem ent = null;
            if (dc != null)
            {
                ent = new SPGRIntegrationItem();
                ent.InternalUID = dc.InternalUID;

                // Only a positive Id leads to MarkOld, and an Id of 0 or below leaves the entity
                // as it was constructed. For example, Id 7 is flagged and Id 0 is not. MarkOld
                // runs before Id is assigned further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Each optional field is copied only when the contract holds a value. A contract
                // with IsSelected null and CDPCode "A1" leaves IsSelected at the entity's default
                // and sets CDPCode to "A1", so fields the caller left out are not written over
                // with null.
                if (dc.IsSelected.HasValue) {ent.IsSelected = dc.IsSelected;}
                if (dc.CDPCode != null) {ent.CDPCode = dc.CDPCode;}
                if (dc.BPINCode != null) {ent.BPINCode = dc.BPINCode;}
                // ItemType and IntegrationState are converted by CommonServiceAdapter, while
                // CDPState on the next line uses a Transform overload of this adapter class
                // itself.
                if (dc.ItemType.HasValue) {ent.ItemType = CommonServiceAdapter.Transform(dc.ItemType);}
                if (dc.CDPState.HasValue) {ent.CDPState = Transform(dc.CDPState);}
                if (dc.TotalValue.HasValue) {ent.TotalValue = dc.TotalValue;}
                if (dc.Balance.HasValue) {ent.Balance = dc.Balance;}
                if (dc.ValueToUse.HasValue) {ent.ValueToUse = dc.ValueToUse;}
                if (dc.IntegrationState.HasValue) {ent.IntegrationState = CommonServiceAdapter.Transform(dc.IntegrationState);}
                if (dc.PCICode != null) {ent.PCICode = dc.PCICode;}
                if (dc.IsValid.HasValue) {ent.IsValid = dc.IsValid;}
            
                // Id and UniqueIdentifier, and VersionNumber below, are copied as they stand, with
                // no HasValue or null check, so zero or empty values reach the entity too.
                ent.Id = dc.Id;
                
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // The parent collection link is optional, so an absent value leaves the entity's
                // own default in place.
                if (dc.SPGRIntegrationItemsId.HasValue) {ent.SPGRIntegrationItemsId = dc.SPGRIntegrationItemsId;}
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms the specified dcs.
        /// </summary>
        /// <param name="dcs">The dcs.</param>
        /// <returns>Fenlalio.CommonLibrary.Entities.EntityList{AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem}.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem> Transform(
            CustomListDataContract<SPGRIntegrationItemUpdateDataContract> dcs)
        {
            // Delegates to the base class helper and passes the single-item overload as the
            // per-element converter. Which overload that is follows from the element type
            // SPGRIntegrationItemUpdateDataContract.
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem, SPGRIntegrationItemUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #region SPGRIntegration

        /// <summary>
        /// Transforms to create attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns>AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationCreateDataContract.</returns>
        public static SPGRIntegrationCreateDataContract TransformToCreateAttributeGroup(
            SPGRIntegration ent)
        {
            // Entity to create contract; a null entity gives a null contract.
            SPGRIntegrationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new SPGRIntegrationCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // SOAAdapter copies the audit fields in one call. None of the contract-to-entity
                // converters in this class copy them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


                // Items are converted by the Transform overload that matches the type of
                // ent.Items. A null collection leaves dc.Items unset rather than empty.
                if (ent.Items != null) {dc.Items = Transform(ent.Items);}
            
                // Unlike TransformToUpdateAttributeGroup, this method never writes VersionNumber
                // into the contract.
                dc.Id = ent.Id;
                
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // Each of the five parent-link IDs is copied only when set. Nothing here requires
                // exactly one of them, so any combination, including none, passes through
                // unchanged.
                if (ent.ProcedureRequestSPGRIntegrationId.HasValue) {dc.ProcedureRequestSPGRIntegrationId = ent.ProcedureRequestSPGRIntegrationId;}
                if (ent.ProcurementContractSPGRIntegrationId.HasValue) {dc.ProcurementContractSPGRIntegrationId = ent.ProcurementContractSPGRIntegrationId;}
                if (ent.RequestAmendmentSPGRIntegrationId.HasValue) {dc.RequestAmendmentSPGRIntegrationId = ent.RequestAmendmentSPGRIntegrationId;}
                if (ent.ProcurementContractModificationSPGRIntegrationId.HasValue) {dc.ProcurementContractModificationSPGRIntegrationId = ent.ProcurementContractModificationSPGRIntegrationId;}
                if (ent.SalesContractSPGRIntegrationId.HasValue) {dc.SalesContractSPGRIntegrationId = ent.SalesContractSPGRIntegrationId;}
            }
            return dc;
        }

        /// <summary>
        /// Transforms to create attribute group.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns>Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationCreateDataContract}.</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SPGRIntegrationCreateDataContract> 
            TransformToCreateAttributeGroup(CustomList<SPGRIntegration> ents)
        {
            // Converts an entity list element by element through the base class helper, with
            // TransformToCreateAttributeGroup handling each element.
            return TransformEntityListToDataContractList
                <SPGRIntegrationCreateDataContract, SPGRIntegration>
                (ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration.</returns>
        public static SPGRIntegration Transform(SPGRIntegrationCreateDataContract dc)
        {
            // Create contract to entity. It follows the same rules as the update-contract
            // converter further down, except that no VersionNumber is read.
            SPGRIntegration ent = null;
            if (dc != null)
            {
                ent = new SPGRIntegration();
                ent.InternalUID = dc.InternalUID;

                // Same rule as for items: only an Id greater than zero triggers MarkOld.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // The Items collection goes through the Transform overload that matches the type
                // of dc.Items, and a null collection leaves ent.Items untouched.
                if (dc.Items != null) {ent.Items = Transform(dc.Items);}
            
                ent.Id = dc.Id;
                
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // The conditional copies keep a missing parent link at the entity's default
                // instead of writing null over it.
                if (dc.ProcedureRequestSPGRIntegrationId.HasValue) {ent.ProcedureRequestSPGRIntegrationId = dc.ProcedureRequestSPGRIntegrationId;}
                if (dc.ProcurementContractSPGRIntegrationId.HasValue) {ent.ProcurementContractSPGRIntegrationId = dc.ProcurementContractSPGRIntegrationId;}
                if (dc.RequestAmendmentSPGRIntegrationId.HasValue) {ent.RequestAmendmentSPGRIntegrationId = dc.RequestAmendmentSPGRIntegrationId;}
                if (dc.ProcurementContractModificationSPGRIntegrationId.HasValue) {ent.ProcurementContractModificationSPGRIntegrationId = dc.ProcurementContractModificationSPGRIntegrationId;}
                if (dc.SalesContractSPGRIntegrationId.HasValue) {ent.SalesContractSPGRIntegrationId = dc.SalesContractSPGRIntegrationId;}
            }
            return ent;
        }

        /// <summary>
        /// Transforms the specified dcs.
        /// </summary>
        /// <param name="dcs">The dcs.</param>
        /// <returns>Fenlalio.CommonLibrary.Entities.EntityList{AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration}.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration> Transform(
            CustomListDataContract<SPGRIntegrationCreateDataContract> dcs)
        {
            // Per-element conversion through the create-contract overload above, using the base
            // class list helper.
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration, SPGRIntegrationCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms to update attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns>AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationUpdateDataContract.</returns>
        public static SPGRIntegrationUpdateDataContract TransformToUpdateAttributeGroup(
            SPGRIntegration ent)
        {
            // Entity to update contract. It differs from TransformToCreateAttributeGroup only in
            // the contract type and in carrying VersionNumber.
            SPGRIntegrationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new SPGRIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are set by the same SOAAdapter call used for the create contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


                // A null Items collection on the entity leaves dc.Items unset.
                if (ent.Items != null) {dc.Items = Transform(ent.Items);}
            
                dc.Id = ent.Id;
                
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.ProcedureRequestSPGRIntegrationId.HasValue) {dc.ProcedureRequestSPGRIntegrationId = ent.ProcedureRequestSPGRIntegrationId;}
                if (ent.ProcurementContractSPGRIntegrationId.HasValue) {dc.ProcurementContractSPGRIntegrationId = ent.ProcurementContractSPGRIntegrationId;}
                if (ent.RequestAmendmentSPGRIntegrationId.HasValue) {dc.RequestAmendmentSPGRIntegrationId = ent.RequestAmendmentSPGRIntegrationId;}
                if (ent.ProcurementContractModificationSPGRIntegrationId.HasValue) {dc.ProcurementContractModificationSPGRIntegrationId = ent.ProcurementContractModificationSPGRIntegrationId;}
                if (ent.SalesContractSPGRIntegrationId.HasValue) {dc.SalesContractSPGRIntegrationId = ent.SalesContractSPGRIntegrationId;}
                
                // VersionNumber is copied unconditionally and read back by the update-contract
                // Transform, so an entity's version survives a round trip through an update
                // contract unchanged.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transforms to update attribute group.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns>Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationUpdateDataContract}.</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SPGRIntegrationUpdateDataContract> 
            TransformToUpdateAttributeGroup(CustomList<SPGRIntegration> ents)
        {
            // List form of TransformToUpdateAttributeGroup, applied to each element through the
            // base class helper.
            return TransformEntityListToDataContractList
                <SPGRIntegrationUpdateDataContract, SPGRIntegration>
                (ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration.</returns>
        public static SPGRIntegration Transform(SPGRIntegrationUpdateDataContract dc)
        {
            // Update contract to entity. It follows the same field rules as the create-contract
            // converter, plus VersionNumber.
            SPGRIntegration ent = null;
            if (dc != null)
            {
                ent = new SPGRIntegration();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Items are converted with the overload that matches the contract's Items type,
                // and a null collection is skipped.
                if (dc.Items != null) {ent.Items = Transform(dc.Items);}
            
                ent.Id = dc.Id;
                
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ProcedureRequestSPGRIntegrationId.HasValue) {ent.ProcedureRequestSPGRIntegrationId = dc.ProcedureRequestSPGRIntegrationId;}
                if (dc.ProcurementContractSPGRIntegrationId.HasValue) {ent.ProcurementContractSPGRIntegrationId = dc.ProcurementContractSPGRIntegrationId;}
                if (dc.RequestAmendmentSPGRIntegrationId.HasValue) {ent.RequestAmendmentSPGRIntegrationId = dc.RequestAmendmentSPGRIntegrationId;}
                if (dc.ProcurementContractModificationSPGRIntegrationId.HasValue) {ent.ProcurementContractModificationSPGRIntegrationId = dc.ProcurementContractModificationSPGRIntegrationId;}
                if (dc.SalesContractSPGRIntegrationId.HasValue) {ent.SalesContractSPGRIntegrationId = dc.SalesContractSPGRIntegrationId;}
                // VersionNumber is copied without a check, after the parent-link IDs, so the
                // entity always takes the contract's value.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms the specified dcs.
        /// </summary>
        /// <param name="dcs">The dcs.</param>
        /// <returns>Fenlalio.CommonLibrary.Entities.EntityList{AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration}.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration> Transform(
            CustomListDataContract<SPGRIntegrationUpdateDataContract> dcs)
        {
            // Per-element conversion through the update-contract overload, with the base class
            // helper building the entity list.
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration, SPGRIntegrationUpdateDataContract>(dcs, Transform);
        }

        #endregion

    }
}
