/*
 * Maps SIIFCommitmentIntegrationItem objects between the entity form and its create and update
 * data contracts, for single items and for lists. Create and update contracts become new entities,
 * and an entity becomes an update contract that carries audit fields and VersionNumber. Each
 * single-item method returns null for null input and copies scalar fields directly. Nested values
 * such as the commitment type, the integration state and the position lists are handed to other
 * Transform overloads, some of them on CommonServiceAdapter. The list methods pass the matching
 * single-item method to base-class helpers, so the per-item rules live only in the single-item
 * methods.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Entities.Marketplace.ExternalIntegration;



namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {

	        /// <summary>
	        /// Builds a new entity from a create contract. A field behind a null check is assigned
	        /// only when the contract holds a value, so a null Code, Balance or similar field
	        /// leaves whatever the new entity already holds. VersionNumber is not copied here,
	        /// unlike in the update-contract overload.
	        /// </summary>
	        public static SIIFCommitmentIntegrationItem Transform(SIIFCommitmentIntegrationItemCreateDataContract dc)
        {
            SIIFCommitmentIntegrationItem ent = null; 

            if( dc  != null)
            {
                ent = new SIIFCommitmentIntegrationItem();
                
		            ent.InternalUID = dc.InternalUID;
					 // A positive Id causes MarkOld to be called on the entity. For example, Id 42
					 // calls MarkOld and later sets ent.Id to 42, while Id 0 or a negative Id
					 // skips the call but still copies the Id further down.
					 if( dc.Id > 0 )
	                {
	                    ent.MarkOld();
	                }

		            // CommitmentType is converted with no null check, so a null value is passed
		            // straight to that Transform overload.
		            ent.CommitmentType = Transform(dc.CommitmentType);
		            if( dc.Code != null) ent.Code = dc.Code;
		            if( dc.Balance != null) ent.Balance = dc.Balance;
		            if( dc.ValueToRelease != null) ent.ValueToRelease = dc.ValueToRelease;
		            if( dc.ValueToConsume != null) ent.ValueToConsume = dc.ValueToConsume;
		            if( dc.RelatedBudgetItemId != null) ent.RelatedBudgetItemId = dc.RelatedBudgetItemId;
		            if( dc.RelatedSPGRBudgetItemId != null) ent.RelatedSPGRBudgetItemId = dc.RelatedSPGRBudgetItemId;
		            if( dc.IntegrationDate != null) ent.IntegrationDate = dc.IntegrationDate;
		            if( dc.IntegrationState != null) ent.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.IntegrationState);
		            if( dc.IsSelected != null) ent.IsSelected = dc.IsSelected;
		            if( dc.SIIFIntegrationItemUniqueIdentifier != null) ent.SIIFIntegrationItemUniqueIdentifier = dc.SIIFIntegrationItemUniqueIdentifier;
		            // Nested position collections go through list overloads: CommitmentPositions
		            // through this adapter's Transform and FirstCommitmentPositions through
		            // CommonServiceAdapter.
		            if( dc.CommitmentPositions != null) ent.CommitmentPositions = Transform(dc.CommitmentPositions);
		            if( dc.FirstCommitmentPositions != null) ent.FirstCommitmentPositions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.FirstCommitmentPositions);
		            			// Id and UniqueIdentifier are copied unconditionally, after the Id
		            			// check above has already read the contract's value.
		            			ent.Id = dc.Id;
		            			ent.UniqueIdentifier = dc.UniqueIdentifier;
		            if( dc.SIIFCommitmentIntegrationItemsId != null) ent.SIIFCommitmentIntegrationItemsId = dc.SIIFCommitmentIntegrationItemsId;
		            		}


            return ent;
        }

        /// <summary>
        /// Converts each create contract in the list through the single-item Transform by way of
        /// the base helper.
        /// </summary>
        public static EntityList<SIIFCommitmentIntegrationItem> Transform(CustomListDataContract<SIIFCommitmentIntegrationItemCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SIIFCommitmentIntegrationItem, SIIFCommitmentIntegrationItemCreateDataContract>(dcs, Transform);
        }
	        /// <summary>
	        /// Builds an update contract from an entity, the reverse of the inbound Transform
	        /// overloads. The base class fills the audit fields before the data fields are copied,
	        /// and VersionNumber is copied last.
	        /// </summary>
	        public static SIIFCommitmentIntegrationItemUpdateDataContract TransformToUpdateAttributeGroup(SIIFCommitmentIntegrationItem ent)
        {
            SIIFCommitmentIntegrationItemUpdateDataContract dc = null; 

            if( ent != null)
            {
                dc = new SIIFCommitmentIntegrationItemUpdateDataContract();

                dc.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, dc);
		            dc.CommitmentType = Transform(ent.CommitmentType);
		            if( ent.Code != null) dc.Code = ent.Code;
		            if( ent.Balance != null) dc.Balance = ent.Balance;
		            if( ent.ValueToRelease != null) dc.ValueToRelease = ent.ValueToRelease;
		            if( ent.ValueToConsume != null) dc.ValueToConsume = ent.ValueToConsume;
		            if( ent.RelatedBudgetItemId != null) dc.RelatedBudgetItemId = ent.RelatedBudgetItemId;
		            if( ent.RelatedSPGRBudgetItemId != null) dc.RelatedSPGRBudgetItemId = ent.RelatedSPGRBudgetItemId;
		            if( ent.IntegrationDate != null) dc.IntegrationDate = ent.IntegrationDate;
		            if( ent.IntegrationState != null) dc.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.IntegrationState);
		            if( ent.IsSelected != null) dc.IsSelected = ent.IsSelected;
		            if( ent.SIIFIntegrationItemUniqueIdentifier != null) dc.SIIFIntegrationItemUniqueIdentifier = ent.SIIFIntegrationItemUniqueIdentifier;
		            if( ent.CommitmentPositions != null) dc.CommitmentPositions = Transform(ent.CommitmentPositions);
		            if( ent.FirstCommitmentPositions != null) dc.FirstCommitmentPositions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.FirstCommitmentPositions);
		            		dc.Id = ent.Id;
		            		dc.UniqueIdentifier = ent.UniqueIdentifier;
		            if( ent.SIIFCommitmentIntegrationItemsId != null) dc.SIIFCommitmentIntegrationItemsId = ent.SIIFCommitmentIntegrationItemsId;
		            // VersionNumber is placed on the contract, and the update-contract Transform
		            // below copies it back, so the value survives a round trip.
		            dc.VersionNumber = ent.VersionNumber;
		        }


            return dc;
        }

        /// <summary>
        /// Applies the same per-item mapping to every entity in a CustomList through the base
        /// helper.
        /// </summary>
        public static CustomListDataContract<SIIFCommitmentIntegrationItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<SIIFCommitmentIntegrationItem> ents)
        {
            return TransformEntityListToDataContractList<SIIFCommitmentIntegrationItemUpdateDataContract, SIIFCommitmentIntegrationItem>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Follows the create-contract Transform field for field, with the same MarkOld rule on a
        /// positive Id, and also restores VersionNumber from the contract.
        /// </summary>
        public static SIIFCommitmentIntegrationItem Transform(SIIFCommitmentIntegrationItemUpdateDataContract dc)
        {
            SIIFCommitmentIntegrationItem ent = null; 

            if( dc  != null)
            {
                ent = new SIIFCommitmentIntegrationItem();
                
		            ent.InternalUID = dc.InternalUID;
		            if( dc.Id > 0 )
	                {
	                    ent.MarkOld();
	                }

		            ent.CommitmentType = Transform(dc.CommitmentType);
		            if( dc.Code != null) ent.Code = dc.Code;
		            if( dc.Balance != null) ent.Balance = dc.Balance;
		            if( dc.ValueToRelease != null) ent.ValueToRelease = dc.ValueToRelease;
		            if( dc.ValueToConsume != null) ent.ValueToConsume = dc.ValueToConsume;
		            if( dc.RelatedBudgetItemId != null) ent.RelatedBudgetItemId = dc.RelatedBudgetItemId;
		            if( dc.RelatedSPGRBudgetItemId != null) ent.RelatedSPGRBudgetItemId = dc.RelatedSPGRBudgetItemId;
		            if( dc.IntegrationDate != null) ent.IntegrationDate = dc.IntegrationDate;
		            if( dc.IntegrationState != null) ent.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.IntegrationState);
		            if( dc.IsSelected != null) ent.IsSelected = dc.IsSelected;
		            if( dc.SIIFIntegrationItemUniqueIdentifier != null) ent.SIIFIntegrationItemUniqueIdentifier = dc.SIIFIntegrationItemUniqueIdentifier;
		            if( dc.CommitmentPositions != null) ent.CommitmentPositions = Transform(dc.CommitmentPositions);
		            if( dc.FirstCommitmentPositions != null) ent.FirstCommitmentPositions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.FirstCommitmentPositions);
		            			ent.Id = dc.Id;
		            			ent.UniqueIdentifier = dc.UniqueIdentifier;
		            if( dc.SIIFCommitmentIntegrationItemsId != null) ent.SIIFCommitmentIntegrationItemsId = dc.SIIFCommitmentIntegrationItemsId;
		            			// Only this inbound overload sets VersionNumber, so an entity
		            			// built from a create contract keeps whatever VersionNumber it
		            			// already holds.
		            			ent.VersionNumber = dc.VersionNumber;
		            		}


            return ent;
        }

        /// <summary>
        /// List form of the update-contract Transform, using the same base helper as the
        /// create-contract list.
        /// </summary>
        public static EntityList<SIIFCommitmentIntegrationItem> Transform(CustomListDataContract<SIIFCommitmentIntegrationItemUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SIIFCommitmentIntegrationItem, SIIFCommitmentIntegrationItemUpdateDataContract>(dcs, Transform);
        }
	}
}
