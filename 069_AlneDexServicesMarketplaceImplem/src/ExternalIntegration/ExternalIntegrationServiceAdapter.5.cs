/*
 * Converts between marketplace entities and their service data contracts for three kinds:
 * SPGRIntegration from contract to entity, and ExternalIntegrationSettingsValidator and BPINItem
 * in both directions. Each kind has a single-object Transform and a list Transform. The list
 * overloads pass the single-object Transform as a method group to helpers inherited from
 * ServiceAdapterBase, and the compiler picks the overload whose parameter matches the element
 * type. Every single-object method returns null for null input and copies optional values only
 * when they are set. Nested values such as Items, State and ActivationState go through further
 * Transform overloads instead of being copied directly.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        #region SPGRIntegration

        /// <summary>
        /// Builds a new SPGRIntegration from the contract, or returns null when the contract is
        /// null.
        /// </summary>
        public static SPGRIntegration Transform(SPGRIntegrationDataContract dc)
        {
            SPGRIntegration ent = null;
            if (dc != null)
            {
                ent = new SPGRIntegration();
                ent.InternalUID = dc.InternalUID;
                // A positive Id triggers MarkOld, so an Id of 5 calls MarkOld while an Id of 0 or
                // below leaves the entity as it was constructed; the Id itself is still copied
                // further down in both cases.
                if (dc.Id > 0)
                    ent.MarkOld();
                // Items goes through whichever Transform overload matches its type; when it is
                // null the entity keeps the Items value its constructor gave it.
                if (dc.Items != null)
                    ent.Items = Transform(dc.Items);
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // Each parent reference is optional and is copied only when it has a value, so an
                // unset one leaves the entity's own default in place; any number of them, from
                // none to all five, may be set.
                if (dc.ProcedureRequestSPGRIntegrationId.HasValue)
                    ent.ProcedureRequestSPGRIntegrationId = dc.ProcedureRequestSPGRIntegrationId;
                if (dc.ProcurementContractSPGRIntegrationId.HasValue)
                    ent.ProcurementContractSPGRIntegrationId = dc.ProcurementContractSPGRIntegrationId;
                if (dc.RequestAmendmentSPGRIntegrationId.HasValue)
                    ent.RequestAmendmentSPGRIntegrationId = dc.RequestAmendmentSPGRIntegrationId;
                if (dc.ProcurementContractModificationSPGRIntegrationId.HasValue)
                    ent.ProcurementContractModificationSPGRIntegrationId = dc.ProcurementContractModificationSPGRIntegrationId;
                if (dc.SalesContractSPGRIntegrationId.HasValue)
                    ent.SalesContractSPGRIntegrationId = dc.SalesContractSPGRIntegrationId;
                // VersionNumber comes from the contract unconditionally, after every other field.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Converts a contract list by handing this class's single-object Transform to the
        /// inherited list helper; how empty or null lists are treated is up to that helper.
        /// </summary>
        public static EntityList<SPGRIntegration> Transform(CustomListDataContract<SPGRIntegrationDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SPGRIntegration, SPGRIntegrationDataContract>(dcs, Transform);
        }
        #endregion SPGRIntegration
        #region ExternalIntegrationSettingsValidator

        /// <summary>
        /// Builds the outgoing contract for a validator, or null when the entity is null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorDataContract Transform(ExternalIntegrationSettingsValidator ent)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter from the entity; this runs before the
                // validator's own fields are set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                // Version is nullable and is copied only when set; the two module strings below
                // follow the same rule with a null check.
                if (ent.Version.HasValue)
                    dc.Version = ent.Version;
                if (ent.IntegrationModulePath != null)
                    dc.IntegrationModulePath = ent.IntegrationModulePath;
                if (ent.IntegrationModuleName != null)
                    dc.IntegrationModuleName = ent.IntegrationModuleName;
                dc.Id = ent.Id;
                // ActivationState is converted by CommonServiceAdapter rather than by an overload
                // of this class.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState); 
            }
            return dc;
        }

        /// <summary>
        /// List form of the validator's entity-to-contract conversion; the method group resolves to
        /// the overload that takes an ExternalIntegrationSettingsValidator.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorDataContract> Transform(CustomList<ExternalIntegrationSettingsValidator> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorDataContract, ExternalIntegrationSettingsValidator>(ents, Transform);
        }

        /// <summary>
        /// Reverse of the conversion above: rebuilds a validator entity from its contract, or
        /// returns null for a null contract.
        /// </summary>
        public static ExternalIntegrationSettingsValidator Transform(ExternalIntegrationSettingsValidatorDataContract dc)
        {
            ExternalIntegrationSettingsValidator ent = null;
            if (dc != null)
            {
                ent = new ExternalIntegrationSettingsValidator();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for the other kinds: only a positive Id leads to MarkOld.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Name = dc.Name;
                if (dc.Version.HasValue)
                    ent.Version = dc.Version;
                if (dc.IntegrationModulePath != null)
                    ent.IntegrationModulePath = dc.IntegrationModulePath;
                if (dc.IntegrationModuleName != null)
                    ent.IntegrationModuleName = dc.IntegrationModuleName;
                ent.Id = dc.Id;
                // ActivationState is converted back through CommonServiceAdapter, matching the
                // outward direction.
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                // VersionNumber is read from the contract here, while the outward conversion above
                // leaves it to whatever SetAuditFieldsInDataContract sets.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<ExternalIntegrationSettingsValidator> Transform(CustomListDataContract<ExternalIntegrationSettingsValidatorDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ExternalIntegrationSettingsValidator, ExternalIntegrationSettingsValidatorDataContract>(dcs, Transform);
        }
        #endregion ExternalIntegrationSettingsValidator
        #region BPINItem

        /// <summary>
        /// Builds the outgoing contract for a BPIN item, or null when the entity is null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemDataContract Transform(BPINItem ent)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied first. BPINCode and the text fields that follow are
                // copied only when non-null, whereas Year, State, Id and UniqueIdentifier are
                // always copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.BPINCode != null)
                    dc.BPINCode = ent.BPINCode;
                dc.Year = ent.Year;
                // State is converted by another Transform overload chosen by the type of State,
                // not copied by reference.
                dc.State = Transform(ent.State);
                if (ent.IsSelected.HasValue)
                    dc.IsSelected = ent.IsSelected;
                if (ent.Entity != null)
                    dc.Entity = ent.Entity;
                if (ent.ProjectName != null)
                    dc.ProjectName = ent.ProjectName;
                if (ent.Resources != null)
                    dc.Resources = ent.Resources;
                if (ent.Result != null)
                    dc.Result = ent.Result;
                if (ent.Term != null)
                    dc.Term = ent.Term;
                if (ent.FinalTerm != null)
                    dc.FinalTerm = ent.FinalTerm;
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The five parent references are copied one by one, each only when it has a value.
                if (ent.ProcedureRequestBPINItemsId.HasValue)
                    dc.ProcedureRequestBPINItemsId = ent.ProcedureRequestBPINItemsId;
                if (ent.ProcurementContractBPINItemsId.HasValue)
                    dc.ProcurementContractBPINItemsId = ent.ProcurementContractBPINItemsId;
                if (ent.RequestAmendmentBPINItemsId.HasValue)
                    dc.RequestAmendmentBPINItemsId = ent.RequestAmendmentBPINItemsId;
                if (ent.ProcurementContractModificationBPINItemsId.HasValue)
                    dc.ProcurementContractModificationBPINItemsId = ent.ProcurementContractModificationBPINItemsId;
                if (ent.SalesContractBPINItemsId.HasValue)
                    dc.SalesContractBPINItemsId = ent.SalesContractBPINItemsId;
            }
            return dc;
        }

        /// <summary>
        /// List form of the BPIN item's entity-to-contract conversion, delegating each element to
        /// the single-object overload.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemDataContract> Transform(CustomList<BPINItem> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemDataContract, BPINItem>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds a BPINItem entity from its contract, mirroring the outward field list, or
        /// returns null for a null contract.
        /// </summary>
        public static BPINItem Transform(BPINItemDataContract dc)
        {
            BPINItem ent = null;
            if (dc != null)
            {
                ent = new BPINItem();
                ent.InternalUID = dc.InternalUID;
                // MarkOld runs only for a positive Id and before any field is assigned.
                if (dc.Id > 0)
                    ent.MarkOld();
                if (dc.BPINCode != null)
                    ent.BPINCode = dc.BPINCode;
                ent.Year = dc.Year;
                // State is converted back through the overload that takes the contract's State
                // type.
                ent.State = Transform(dc.State);
                if (dc.IsSelected.HasValue)
                    ent.IsSelected = dc.IsSelected;
                if (dc.Entity != null)
                    ent.Entity = dc.Entity;
                if (dc.ProjectName != null)
                    ent.ProjectName = dc.ProjectName;
                if (dc.Resources != null)
                    ent.Resources = dc.Resources;
                if (dc.Result != null)
                    ent.Result = dc.Result;
                if (dc.Term != null)
                    ent.Term = dc.Term;
                if (dc.FinalTerm != null)
                    ent.FinalTerm = dc.FinalTerm;
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // Parent references are optional here as well; unset ones leave the new entity's
                // defaults untouched.
                if (dc.ProcedureRequestBPINItemsId.HasValue)
                    ent.ProcedureRequestBPINItemsId = dc.ProcedureRequestBPINItemsId;
                if (dc.ProcurementContractBPINItemsId.HasValue)
                    ent.ProcurementContractBPINItemsId = dc.ProcurementContractBPINItemsId;
                if (dc.RequestAmendmentBPINItemsId.HasValue)
                    ent.RequestAmendmentBPINItemsId = dc.RequestAmendmentBPINItemsId;
                if (dc.ProcurementContractModificationBPINItemsId.HasValue)
                    ent.ProcurementContractModificationBPINItemsId = dc.ProcurementContractModificationBPINItemsId;
                if (dc.SalesContractBPINItemsId.HasValue)
                    ent.SalesContractBPINItemsId = dc.SalesContractBPINItemsId;
                // VersionNumber is copied last and without a check, as in the other
                // contract-to-entity conversions.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// List form of the contract-to-entity conversion for BPIN items, passing the
        /// BPINItemDataContract overload to the inherited helper.
        /// </summary>
        public static EntityList<BPINItem> Transform(CustomListDataContract<BPINItemDataContract> dcs)
        {
            return TransformDataContractListToEntityList<BPINItem, BPINItemDataContract>(dcs, Transform);
        }
        #endregion BPINItem
    }
}
