/*
 * Converts SynchronizationRules entities to and from their create data contracts for the service
 * layer, copying InternalUID, the three SingletonExclude fields and Id in each direction. The
 * entity-to-contract method also copies audit fields through SOAAdapter. The reverse method leaves
 * audit fields unset, but marks the new entity as old when the contract carries a positive Id.
 * Both methods return null for null input.
 */
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    { 
		#region SynchronizationRules

		#region create contract

		/// <summary>
		/// Create an instance of <see cref="SynchronizationRulesCreateDataContract"/> object from <see cref="SynchronizationRules"/> entity.
		/// </summary>
		public static SynchronizationRulesCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules ent)
		{
			SynchronizationRulesCreateDataContract result = null;

			if (null != ent)
			{
				result = new SynchronizationRulesCreateDataContract();

				result.InternalUID = ent.InternalUID;
				// Audit fields move in this direction only, so they are not available after
				// converting a contract back into an entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.SingletonExcludeCatalogName = ent.SingletonExcludeCatalogName;
				result.SingletonExcludeCatalogVersion = ent.SingletonExcludeCatalogVersion;
				result.SingletonExcludeOperationUniqueName = ent.SingletonExcludeOperationUniqueName;
				result.Id = ent.Id;
			}

			return result;
		}
	
		/// <summary>
		/// Create a new <see cref="SynchronizationRules"/> entity (non persistent) from <see cref="SynchronizationRulesCreateDataContract"/> object.
		/// </summary>
		public static SynchronizationRules Transform(SynchronizationRulesCreateDataContract dc)
		{
			SynchronizationRules result = null;

			if (null != dc)
			{
				result = new SynchronizationRules();

				result.InternalUID = dc.InternalUID;
				// An Id of 0 or below keeps the entity new: Id 0 stays new, while Id 7 is marked
				// old before the Id is copied at the end.
				if (dc.Id > 0)
				{
					result.MarkOld(); //Id is initialized when loaded from repository
				}
				result.SingletonExcludeCatalogName = dc.SingletonExcludeCatalogName;
				result.SingletonExcludeCatalogVersion = dc.SingletonExcludeCatalogVersion;
				result.SingletonExcludeOperationUniqueName = dc.SingletonExcludeOperationUniqueName;
				result.Id = dc.Id;
			}

			return result;
		}

		#endregion

		#endregion
	}
}
