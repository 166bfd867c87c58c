/*
 * Static converters between the SIIF commitment integration data contracts and their entities, as
 * part of a partial service adapter. Converting an integration contract to an entity cascades
 * through its Items list, which reaches the item converter one element at a time. The list
 * converters hand the per-element Transform to base-class helpers, and C# picks the overload that
 * matches each helper's element types. Each single converter returns null for null input and
 * otherwise builds a fresh target object.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Criteria;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration 
{
	public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase 
	{
		/// <summary>
		/// Builds a new entity from an integration contract and returns null when the contract is
		/// null.
		/// </summary>
		public static Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract dc)
		{
			Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration ent = null;

			if (dc != null)
			{
				ent = new Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration();
				ent.InternalUID = dc.InternalUID;


				// MarkOld is called only when Id is above zero. For example, Id 15 triggers it,
				// while Id 0 leaves the entity in the state its constructor gave it. This runs
				// before any field is copied.
				if (dc.Id > 0) { ent.MarkOld(); }




	


		

				// Nullable values are copied only when they are set. A null in the contract never
				// overwrites the entity's own default.
				if (dc.CommitedFundsBalance.HasValue) { ent.CommitedFundsBalance = dc.CommitedFundsBalance; }
				if (dc.FutureFundsBalance.HasValue) { ent.FutureFundsBalance = dc.FutureFundsBalance; }
				if (dc.TotalCommitedBalance.HasValue) { ent.TotalCommitedBalance = dc.TotalCommitedBalance; }
				// Integration state is converted by the shared CommonServiceAdapter rather than
				// assigned directly, because the two sides hold it as different types.
				if(dc.IntegrationState.HasValue) { ent.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.IntegrationState); }
				if (dc.IntegrationDate.HasValue) { ent.IntegrationDate = dc.IntegrationDate; }
				// The list overload below converts each item contract with the item Transform, so
				// a whole integration arrives as one entity graph.
				if (dc.Items != null) { ent.Items = Transform(dc.Items);}





				// Id and UniqueIdentifier are copied unconditionally, unlike the guarded fields
				// above.
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				

				if (dc.ProcurementContractSIIFCommitmentIntegrationId.HasValue) { ent.ProcurementContractSIIFCommitmentIntegrationId = dc.ProcurementContractSIIFCommitmentIntegrationId; }
				if (dc.RequestAmendmentSIIFCommitmentIntegrationId.HasValue) { ent.RequestAmendmentSIIFCommitmentIntegrationId = dc.RequestAmendmentSIIFCommitmentIntegrationId; }
				if (dc.ProcurementContractModificationSIIFCommitmentIntegrationId.HasValue) { ent.ProcurementContractModificationSIIFCommitmentIntegrationId = dc.ProcurementContractModificationSIIFCommitmentIntegrationId; }
				if (dc.SalesContractSIIFCommitmentIntegrationId.HasValue) { ent.SalesContractSIIFCommitmentIntegrationId = dc.SalesContractSIIFCommitmentIntegrationId; }
				// The version number is copied unconditionally along with the identifiers.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Passes the single-contract Transform as the per-element converter. What happens with a
		/// null list is decided by the base helper.
		/// </summary>
		public static EntityList<Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract> dcs) 
		{
			return TransformDataContractListToEntityList<Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Maps an item entity back to a contract and returns null when the entity is null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemDataContract Transform(Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem ent)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemDataContract dc = null;

			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemDataContract();
				dc.InternalUID = ent.InternalUID;
				// The shared SOAAdapter helper copies the entity's audit fields into the contract
				// before the item-specific fields are set.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


		

				// Commitment type goes through another Transform overload of this class with no
				// null check here. Every other optional field is guarded.
				dc.CommitmentType = Transform(ent.CommitmentType);
				if (ent.Code != null) { dc.Code = ent.Code; }
				if (ent.Balance.HasValue) { dc.Balance = ent.Balance; }
				if (ent.ValueToRelease.HasValue) { dc.ValueToRelease = ent.ValueToRelease; }
				if (ent.ValueToConsume.HasValue) { dc.ValueToConsume = ent.ValueToConsume; }


				if (ent.RelatedBudgetItemId.HasValue) { dc.RelatedBudgetItemId = ent.RelatedBudgetItemId; }
				if (ent.RelatedSPGRBudgetItemId.HasValue) { dc.RelatedSPGRBudgetItemId = ent.RelatedSPGRBudgetItemId; }
				if (ent.IntegrationDate.HasValue) { dc.IntegrationDate = ent.IntegrationDate; }
				if(ent.IntegrationState.HasValue) { dc.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.IntegrationState); }
				if (ent.IsSelected.HasValue) { dc.IsSelected = ent.IsSelected; }
				if (ent.SIIFIntegrationItemUniqueIdentifier != null) { dc.SIIFIntegrationItemUniqueIdentifier = ent.SIIFIntegrationItemUniqueIdentifier; }
				// Commitment positions use a Transform overload of this class. First commitment
				// positions use the CommonServiceAdapter instead.
				if (ent.CommitmentPositions != null) { dc.CommitmentPositions = Transform(ent.CommitmentPositions);}
				if (ent.FirstCommitmentPositions != null) { dc.FirstCommitmentPositions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.FirstCommitmentPositions);}





				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				

				if (ent.SIIFCommitmentIntegrationItemsId.HasValue) { dc.SIIFCommitmentIntegrationItemsId = ent.SIIFCommitmentIntegrationItemsId; }
			}

			return dc;
		}

		/// <summary>
		/// Converts an entity list to a contract list, using the item entity-to-contract Transform
		/// for each element.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemDataContract> Transform(CustomList<Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemDataContract, Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem>(ents, Transform);
		}

		/// <summary>
		/// The reverse of the item mapping above. It applies the same rule of copying only set
		/// values, then adds the version number at the end.
		/// </summary>
		public static Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemDataContract dc)
		{
			Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem ent = null;

			if (dc != null)
			{
				ent = new Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem();
				ent.InternalUID = dc.InternalUID;


				// As with integrations, only an Id above zero calls MarkOld before the fields are
				// filled.
				if (dc.Id > 0) { ent.MarkOld(); }




	


		

				// Commitment type is converted without a null guard, the same as in the
				// entity-to-contract direction.
				ent.CommitmentType = Transform(dc.CommitmentType);
				if (dc.Code != null) { ent.Code = dc.Code; }
				if (dc.Balance.HasValue) { ent.Balance = dc.Balance; }
				if (dc.ValueToRelease.HasValue) { ent.ValueToRelease = dc.ValueToRelease; }
				if (dc.ValueToConsume.HasValue) { ent.ValueToConsume = dc.ValueToConsume; }


				if (dc.RelatedBudgetItemId.HasValue) { ent.RelatedBudgetItemId = dc.RelatedBudgetItemId; }
				if (dc.RelatedSPGRBudgetItemId.HasValue) { ent.RelatedSPGRBudgetItemId = dc.RelatedSPGRBudgetItemId; }
				if (dc.IntegrationDate.HasValue) { ent.IntegrationDate = dc.IntegrationDate; }
				if(dc.IntegrationState.HasValue) { ent.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.IntegrationState); }
				if (dc.IsSelected.HasValue) { ent.IsSelected = dc.IsSelected; }
				if (dc.SIIFIntegrationItemUniqueIdentifier != null) { ent.SIIFIntegrationItemUniqueIdentifier = dc.SIIFIntegrationItemUniqueIdentifier; }
				// Positions are converted recursively, so nested position lists come over with the
				// item.
				if (dc.CommitmentPositions != null) { ent.CommitmentPositions = Transform(dc.CommitmentPositions);}
				if (dc.FirstCommitmentPositions != null) { ent.FirstCommitmentPositions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.FirstCommitmentPositions);}





				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				

				if (dc.SIIFCommitmentIntegrationItemsId.HasValue) { ent.SIIFCommitmentIntegrationItemsId = dc.SIIFCommitmentIntegrationItemsId; }
				// VersionNumber is set last and unconditionally from the contract.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Used by the integration converter for its Items list. Each element goes through the item
		/// contract-to-entity Transform.
		/// </summary>
		public static EntityList<Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemDataContract> dcs) 
		{
			return TransformDataContractListToEntityList<Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemDataContract>(dcs, Transform);
		}

	}
}
