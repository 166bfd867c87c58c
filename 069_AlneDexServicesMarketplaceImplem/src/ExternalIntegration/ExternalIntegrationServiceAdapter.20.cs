/*
 * Converts external-integration records between entity objects and service data contracts in both
 * directions, as one part of a partial adapter class. Single-record methods create a new target,
 * copy each optional field only when the source holds a value, and pass ItemType, CDPState and
 * IntegrationState through Transform overloads instead of assigning them. List overloads give
 * these single-record methods to base-class helpers, which apply them to each element.
 * Entity-to-contract methods also copy audit fields through SOAAdapter, and the update variant
 * adds VersionNumber. Contract-to-entity conversion calls MarkOld when the contract's Id is
 * positive.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
	public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Converts a list of SIIFCommitmentIntegration update contracts into an entity list. The
        /// compiler resolves the Transform method group to the overload whose parameter matches the
        /// element type, and the base helper calls it once per element.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration, SIIFCommitmentIntegrationUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This method is used to convert SPGRIntegrationItem entity to SPGRIntegrationItemCreateDataContract data contract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem ent)
        {
        	// dc is assigned only inside the null check, so a null entity gives a null contract
        	// and never throws here.
        	AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemCreateDataContract dc = null;
        
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemCreateDataContract();
                // InternalUID is copied without a check, before the audit fields and the optional
                // fields.
                dc.InternalUID = ent.InternalUID;
                
                // The audit fields come from the entity through the shared SOAAdapter helper,
                // before any domain field is set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                
				// Each optional field is copied only when the entity has a value. Because dc is
				// newly created, a skipped field keeps the contract's default. For example, a null
				// ent.Balance leaves dc.Balance at whatever the constructor set.
				if(ent.IsSelected.HasValue)
				{
					dc.IsSelected = ent.IsSelected;
				}
				if(ent.CDPCode != null)
				{
					dc.CDPCode = ent.CDPCode;
				}
				if(ent.BPINCode != null)
				{
					dc.BPINCode = ent.BPINCode;
				}
				if(ent.ItemType.HasValue)
				{
					// ItemType goes through the common adapter's Transform overload instead of a
					// direct assignment.
					dc.ItemType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ItemType);
				}
				if(ent.CDPState.HasValue)
				{
					// CDPState goes through one of this class's own Transform overloads.
					dc.CDPState = Transform(ent.CDPState);
				}
				if(ent.TotalValue.HasValue)
				{
					dc.TotalValue = ent.TotalValue;
				}
				if(ent.Balance.HasValue)
				{
					dc.Balance = ent.Balance;
				}
				if(ent.ValueToUse.HasValue)
				{
					dc.ValueToUse = ent.ValueToUse;
				}
				if(ent.IntegrationState.HasValue)
				{
					dc.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.IntegrationState);
				}
				if(ent.PCICode != null)
				{
					dc.PCICode = ent.PCICode;
				}
				if(ent.IsValid.HasValue)
				{
					dc.IsValid = ent.IsValid;
				}
				// Id and UniqueIdentifier are copied even when they are empty or zero.
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if(ent.SPGRIntegrationItemsId.HasValue)
				{
					dc.SPGRIntegrationItemsId = ent.SPGRIntegrationItemsId;
				}
            }

            return dc;
        }

        /// <summary>
        /// This method is used to convert list of SPGRIntegrationItem entities to list of SPGRIntegrationItemCreateDataContract data contracts
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem> ents)
        {
        	// Wraps the single-entity method so the base helper builds a contract list, one
        	// element for each entity.
        	return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemCreateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// This method is used to convert SPGRIntegrationItemCreateDataContract data contract to SPGRIntegrationItem entity
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemCreateDataContract dc)
        {
	        // A null contract gives a null entity. Unlike the opposite direction, this method
	        // copies no audit fields.
	        AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem ent = null;
        
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem();
                ent.InternalUID = dc.InternalUID;

                // A positive Id means the record is treated as already existing, so MarkOld is
                // called. An Id of 0 or less leaves the entity as it was constructed. The test
                // reads dc.Id, so it does not depend on ent.Id, which is only assigned further
                // down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                
				// Fields that are null on the contract are left unset on the entity, so they keep
				// the entity's defaults instead of being cleared.
				if(dc.IsSelected != null)
				{
					ent.IsSelected = dc.IsSelected;
				}
				if(dc.CDPCode != null)
				{
					ent.CDPCode = dc.CDPCode;
				}
				if(dc.BPINCode != null)
				{
					ent.BPINCode = dc.BPINCode;
				}
				if(dc.ItemType.HasValue)
				{
					ent.ItemType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ItemType);
				}
				if(dc.CDPState.HasValue)
				{
					ent.CDPState = Transform(dc.CDPState);
				}
				if(dc.TotalValue != null)
				{
					ent.TotalValue = dc.TotalValue;
				}
				if(dc.Balance != null)
				{
					ent.Balance = dc.Balance;
				}
				if(dc.ValueToUse != null)
				{
					ent.ValueToUse = dc.ValueToUse;
				}
				if(dc.IntegrationState.HasValue)
				{
					ent.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.IntegrationState);
				}
				if(dc.PCICode != null)
				{
					ent.PCICode = dc.PCICode;
				}
				if(dc.IsValid != null)
				{
					ent.IsValid = dc.IsValid;
				}
				// Id is assigned after MarkOld. Changing this order does not change the
				// existing-record decision, because that decision was already made from dc.Id.
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if(dc.SPGRIntegrationItemsId != null)
				{
					ent.SPGRIntegrationItemsId = dc.SPGRIntegrationItemsId;
				}
	        }

            return ent;
        }

        /// <summary>
        /// Converts a list of create contracts into an entity list by applying the single-contract
        /// Transform to each element.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem, SPGRIntegrationItemCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This method is used to convert SPGRIntegrationItem entity to SPGRIntegrationItemUpdateDataContract data contract
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem ent)
        {
        	// Builds the update contract with the same field rules as the create variant,
        	// including the null result for a null entity.
        	AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemUpdateDataContract dc = null;
        
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                
				if(ent.IsSelected.HasValue)
				{
					dc.IsSelected = ent.IsSelected;
				}
				if(ent.CDPCode != null)
				{
					dc.CDPCode = ent.CDPCode;
				}
				if(ent.BPINCode != null)
				{
					dc.BPINCode = ent.BPINCode;
				}
				if(ent.ItemType.HasValue)
				{
					dc.ItemType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ItemType);
				}
				if(ent.CDPState.HasValue)
				{
					dc.CDPState = Transform(ent.CDPState);
				}
				if(ent.TotalValue.HasValue)
				{
					dc.TotalValue = ent.TotalValue;
				}
				if(ent.Balance.HasValue)
				{
					dc.Balance = ent.Balance;
				}
				if(ent.ValueToUse.HasValue)
				{
					dc.ValueToUse = ent.ValueToUse;
				}
				if(ent.IntegrationState.HasValue)
				{
					dc.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.IntegrationState);
				}
				if(ent.PCICode != null)
				{
					dc.PCICode = ent.PCICode;
				}
				if(ent.IsValid.HasValue)
				{
					dc.IsValid = ent.IsValid;
				}
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if(ent.SPGRIntegrationItemsId.HasValue)
				{
					dc.SPGRIntegrationItemsId = ent.SPGRIntegrationItemsId;
				}
            	// Only the update contract receives VersionNumber, and it is copied without a
            	// check. The create conversion above does not set it.
            	dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// This method is used to convert list of SPGRIntegrationItem entities to list of SPGRIntegrationItemUpdateDataContract data contracts
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem> ents)
        {
        	// Wraps the single-entity update method so the base helper converts each entity into
        	// an update contract.
        	return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemUpdateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem>(ents, TransformToUpdateAttributeGroup);
        }
	}
}
