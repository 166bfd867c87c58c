/*
 * Converts SIIF commitment positions and commitment integration items between entity objects and
 * create or update data contracts, in both directions. Each single-item conversion returns null
 * for null input; otherwise it builds a new target and copies fields one by one, skipping null
 * strings and empty nullable values so the target keeps its constructed default. Each list
 * overload passes its elements to the matching single-item conversion through helpers on the base
 * class. Entities built from contracts with a positive Id have MarkOld called. Conversions from
 * entities copy audit fields first through SOAAdapter.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
	public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
	{

		public static SIIFCommitmentPosition Transform(SIIFCommitmentPositionCreateDataContract dc)
		{
			SIIFCommitmentPosition ret = null;
			if(dc != null)
			{
				ret = new SIIFCommitmentPosition();
				ret.InternalUID = dc.InternalUID;
				// MarkOld runs before any field is set and only for an Id above zero. For example,
				// Id 5 calls it, while Id 0 leaves the entity in its constructed state; the Id
				// value itself is copied later either way.
				if(dc.Id > 0)
				{
					ret.MarkOld();
				}
				if(dc.Code != null)
				{
					ret.Code = dc.Code;
				}
				if(dc.Name != null)
				{
					ret.Name = dc.Name;
				}
				if(dc.CurrentValue.HasValue)
				{
					ret.CurrentValue = dc.CurrentValue;
				}
				if(dc.Year.HasValue)
				{
					ret.Year = dc.Year;
				}
				// Id and UniqueIdentifier are copied unconditionally, so a zero or default value
				// still overwrites the entity's own.
				ret.Id = dc.Id;
				ret.UniqueIdentifier = dc.UniqueIdentifier;
				if(dc.SIIFCommitmentIntegrationItemCommitmentPositionsId.HasValue)
				{
					ret.SIIFCommitmentIntegrationItemCommitmentPositionsId = dc.SIIFCommitmentIntegrationItemCommitmentPositionsId;
				}
			}
			return ret;
		}
		/// <summary>
		/// The method group Transform resolves to the create-contract overload because of the
		/// element type given to the helper.
		/// </summary>
		public static EntityList<SIIFCommitmentPosition> Transform(CustomListDataContract<SIIFCommitmentPositionCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<SIIFCommitmentPosition, SIIFCommitmentPositionCreateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Builds an update contract from an entity. Unlike the create path, it carries
		/// VersionNumber as well.
		/// </summary>
		public static SIIFCommitmentPositionUpdateDataContract TransformToUpdateAttributeGroup(SIIFCommitmentPosition ent)
		{
			SIIFCommitmentPositionUpdateDataContract ret = null;
			if(ent != null)
			{
				ret = new SIIFCommitmentPositionUpdateDataContract();
				ret.InternalUID = ent.InternalUID;

				// Audit fields are copied before the attribute fields, so later assignments in
				// this method are not changed by that call.
				SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

				if(ent.Code != null)
				{
					ret.Code = ent.Code;
				}
				if(ent.Name != null)
				{
					ret.Name = ent.Name;
				}
				if(ent.CurrentValue.HasValue)
				{
					ret.CurrentValue = ent.CurrentValue;
				}
				if(ent.Year.HasValue)
				{
					ret.Year = ent.Year;
				}
				ret.Id = ent.Id;
				ret.UniqueIdentifier = ent.UniqueIdentifier;
				if(ent.SIIFCommitmentIntegrationItemCommitmentPositionsId.HasValue)
				{
					ret.SIIFCommitmentIntegrationItemCommitmentPositionsId = ent.SIIFCommitmentIntegrationItemCommitmentPositionsId;
				}
				// VersionNumber is copied without a check, so the contract always reflects the
				// entity's version.
				ret.VersionNumber = ent.VersionNumber;
			}
			return ret;
		}

		public static CustomListDataContract<SIIFCommitmentPositionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SIIFCommitmentPosition> ents)
		{
			return TransformEntityListToDataContractList<SIIFCommitmentPositionUpdateDataContract, SIIFCommitmentPosition>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Same mapping as the create-contract overload, with VersionNumber also copied back onto
		/// the entity.
		/// </summary>
		public static SIIFCommitmentPosition Transform(SIIFCommitmentPositionUpdateDataContract dc)
		{
			SIIFCommitmentPosition ret = null;
			if(dc != null)
			{
				ret = new SIIFCommitmentPosition();
				ret.InternalUID = dc.InternalUID;
				if(dc.Id > 0)
				{
					ret.MarkOld();
				}
				if(dc.Code != null)
				{
					ret.Code = dc.Code;
				}
				if(dc.Name != null)
				{
					ret.Name = dc.Name;
				}
				if(dc.CurrentValue.HasValue)
				{
					ret.CurrentValue = dc.CurrentValue;
				}
				if(dc.Year.HasValue)
				{
					ret.Year = dc.Year;
				}
				ret.Id = dc.Id;
				ret.UniqueIdentifier = dc.UniqueIdentifier;
				if(dc.SIIFCommitmentIntegrationItemCommitmentPositionsId.HasValue)
				{
					ret.SIIFCommitmentIntegrationItemCommitmentPositionsId = dc.SIIFCommitmentIntegrationItemCommitmentPositionsId;
				}
				ret.VersionNumber = dc.VersionNumber;
			}
			return ret;
		}
		public static EntityList<SIIFCommitmentPosition> Transform(CustomListDataContract<SIIFCommitmentPositionUpdateDataContract> dcs)
		{
			// Elements go through the update-contract overload of Transform, so each resulting
			// entity keeps its contract's VersionNumber.
			return TransformDataContractListToEntityList<SIIFCommitmentPosition, SIIFCommitmentPositionUpdateDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Builds a create contract from an integration item, including its nested commitment
		/// positions and commitment type.
		/// </summary>
		public static SIIFCommitmentIntegrationItemCreateDataContract TransformToCreateAttributeGroup(SIIFCommitmentIntegrationItem ent)
		{
			SIIFCommitmentIntegrationItemCreateDataContract ret = null;
			if(ent != null)
			{
				ret = new SIIFCommitmentIntegrationItemCreateDataContract();
				ret.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

				// CommitmentType is handed to a Transform overload without the null check that the
				// other fields get.
				ret.CommitmentType = Transform(ent.CommitmentType);
				if(ent.Code != null)
				{
					ret.Code = ent.Code;
				}
				if(ent.Balance.HasValue)
				{
					ret.Balance = ent.Balance;
				}
				if(ent.ValueToRelease.HasValue)
				{
					ret.ValueToRelease = ent.ValueToRelease;
				}
				if(ent.ValueToConsume.HasValue)
				{
					ret.ValueToConsume = ent.ValueToConsume;
				}
				if(ent.RelatedBudgetItemId.HasValue)
				{
					ret.RelatedBudgetItemId = ent.RelatedBudgetItemId;
				}
				if(ent.RelatedSPGRBudgetItemId.HasValue)
				{
					ret.RelatedSPGRBudgetItemId = ent.RelatedSPGRBudgetItemId;
				}
				if(ent.IntegrationDate.HasValue)
				{
					ret.IntegrationDate = ent.IntegrationDate;
				}
				if(ent.IntegrationState.HasValue)
				{
					// IntegrationState is converted by the common library adapter rather than
					// copied, because the contract holds a different type.
					ret.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.IntegrationState);
				}
				if(ent.IsSelected.HasValue)
				{
					ret.IsSelected = ent.IsSelected;
				}
				if(ent.SIIFIntegrationItemUniqueIdentifier != null)
				{
					ret.SIIFIntegrationItemUniqueIdentifier = ent.SIIFIntegrationItemUniqueIdentifier;
				}
				if(ent.CommitmentPositions != null)
				{
					// The nested position list is converted through a Transform overload matching
					// its type and only when present, so a null list leaves the contract's
					// default.
					ret.CommitmentPositions = Transform(ent.CommitmentPositions);
				}
				if(ent.FirstCommitmentPositions != null)
				{
					// FirstCommitmentPositions uses the common library adapter, unlike
					// CommitmentPositions, which uses an overload on this class.
					ret.FirstCommitmentPositions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.FirstCommitmentPositions);
				}
				ret.Id = ent.Id;
				ret.UniqueIdentifier = ent.UniqueIdentifier;
				if(ent.SIIFCommitmentIntegrationItemsId.HasValue)
				{
					ret.SIIFCommitmentIntegrationItemsId = ent.SIIFCommitmentIntegrationItemsId;
				}
			}
			return ret;
		}

		public static CustomListDataContract<SIIFCommitmentIntegrationItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<SIIFCommitmentIntegrationItem> ents)
		{
			// Elements go through the single-item create conversion above, so each nested position
			// list is converted per item.
			return TransformEntityListToDataContractList<SIIFCommitmentIntegrationItemCreateDataContract, SIIFCommitmentIntegrationItem>(ents, TransformToCreateAttributeGroup);
		}
	}
}
