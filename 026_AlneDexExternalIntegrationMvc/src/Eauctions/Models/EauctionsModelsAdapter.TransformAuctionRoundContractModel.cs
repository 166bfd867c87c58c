/*
 * Converts auction round MVC models into three service data contracts: a general one, a create one
 * and an update one. Each has a matching overload that walks a tree node's children. Each
 * single-model method builds a new contract and copies only the model fields that report a value,
 * so the rest keep the contract's defaults. The list overloads pass every child to the
 * single-model method of the same name. Only the general transform fills audit data, and only the
 * update transform copies the version number.
 */
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

/// <summary>
/// Adapter from MVC Model to DataContract
/// </summary>
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	public static partial class EauctionsModelsAdapter
	{
		
		#region Methods

		/// <summary>
		/// Transform an AuctionRoundContractModel into AuctionRoundContractDataContract
		/// </summary>
		/// <param name="model">AuctionRoundContractModel object to transform</param>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractDataContract Transform(AuctionRoundContractModel model)
		{
			// Stays null when the model is null, so callers get null back rather than an empty
			// contract.
			AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractDataContract dataContract = null;

			if (model != null)
			{
				dataContract = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractDataContract();

                // InternalUID is copied without a HasValue test, so the model's value always
                // overwrites the contract's default inside this branch.
                if (model != null) { dataContract.InternalUID = model.InternalUID; }
				// Each field is copied only when its wrapper is non-null and reports HasValue.
				// Otherwise the contract keeps its own default. For example, a model with
				// StartTime set and EndTime unset yields a contract with StartTime filled and
				// EndTime left at its default. Wrapped fields like this one are unwrapped twice
				// through Value.Value.
				if (model.AuctionRoundId != null && model.AuctionRoundId.HasValue) { dataContract.AuctionRoundId = model.AuctionRoundId.Value.Value; }
				if (model.StartTime != null && model.StartTime.HasValue) { dataContract.StartTime = model.StartTime.Value.Value; }
				if (model.EndTime != null && model.EndTime.HasValue) { dataContract.EndTime = model.EndTime.Value.Value; }
				if (model.ExtensionLength != null && model.ExtensionLength.HasValue) { dataContract.ExtensionLength = model.ExtensionLength.Value.Value; }
				// MaxExtensionsCount is read with a single Value, as are InterruptedFrom,
				// InterruptedTo and ChangeReason below. For these fields the wrapper's Value is
				// assigned directly instead of being unwrapped a second time.
				if (model.MaxExtensionsCount != null && model.MaxExtensionsCount.HasValue) { dataContract.MaxExtensionsCount = model.MaxExtensionsCount.Value; }
				if (model.ExtensionTimeBeforeEnd != null && model.ExtensionTimeBeforeEnd.HasValue) { dataContract.ExtensionTimeBeforeEnd = model.ExtensionTimeBeforeEnd.Value.Value; }
				if (model.InterruptedFrom != null && model.InterruptedFrom.HasValue) { dataContract.InterruptedFrom = model.InterruptedFrom.Value; }
				if (model.InterruptedTo != null && model.InterruptedTo.HasValue) { dataContract.InterruptedTo = model.InterruptedTo.Value; }
				if (model.ChangeReason != null && model.ChangeReason.HasValue) { dataContract.ChangeReason = model.ChangeReason.Value; }
				if (model.ChangeType != null && model.ChangeType.HasValue) { dataContract.ChangeType = model.ChangeType.Value.Value; }
				if (model.Id != null && model.Id.HasValue) { dataContract.Id = model.Id.Value.Value; }

				// Audit data is filled only after every field copy, and only in this general
				// transform. The create and update transforms do not make this call.
				ModelHelper.FillAuditData(dataContract, model);
			}

			return dataContract;
		}

		/// <summary>
		/// Transform a CustomCollectionAuctionRoundContractModel into CustomListAuctionRoundContractDataContract
		/// </summary>
		/// <param name="models">CustomCollectionAuctionRoundContractModel object to transform</param>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractDataContract> Transform(NodeBase<AuctionRoundContractModelValueNode> models)
		{
			// Stays null unless there is at least one child node to convert.
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractDataContract> dataContracts = null;

			// A null node and a node without children both return null, not an empty list. Callers
			// must check for null before reading Items.
			if (models != null && models.HasChildNodes)
			{
				dataContracts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractDataContract>();
				// Items is created before the loop, so the Add calls below always have a list to
				// write into.
				dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractDataContract>();
	
				foreach (AuctionRoundContractModelValueNode model in models.ChildNodes)
				{
					// Each child's Value goes through the single-model Transform. A child whose
					// Value is null adds a null item, so the list length equals the child count.
					// Items keep the order in which ChildNodes enumerates them.
					dataContracts.Items.Add(EauctionsModelsAdapter.Transform(model.Value));
				}
			}

			return dataContracts;
		}

		/// <summary>
		/// Transform an AuctionRoundContractModel into AuctionRoundContractCreateDataContract
		/// </summary>
		/// <param name="model">AuctionRoundContractModel object to transform</param>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractCreateDataContract TransformToCreate(AuctionRoundContractModel model)
		{
			// Follows the same null rule as Transform: a null model gives a null contract.
			AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractCreateDataContract dataContract = null;

			if (model != null)
			{
				dataContract = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractCreateDataContract();

                // Copies the same fields with the same HasValue checks as Transform. It does not
                // copy VersionNumber and does not fill audit data.
                if (model != null) { dataContract.InternalUID = model.InternalUID; }
				if (model.AuctionRoundId != null && model.AuctionRoundId.HasValue) { dataContract.AuctionRoundId = model.AuctionRoundId.Value.Value; }
				if (model.StartTime != null && model.StartTime.HasValue) { dataContract.StartTime = model.StartTime.Value.Value; }
				if (model.EndTime != null && model.EndTime.HasValue) { dataContract.EndTime = model.EndTime.Value.Value; }
				if (model.ExtensionLength != null && model.ExtensionLength.HasValue) { dataContract.ExtensionLength = model.ExtensionLength.Value.Value; }
				if (model.MaxExtensionsCount != null && model.MaxExtensionsCount.HasValue) { dataContract.MaxExtensionsCount = model.MaxExtensionsCount.Value; }
				if (model.ExtensionTimeBeforeEnd != null && model.ExtensionTimeBeforeEnd.HasValue) { dataContract.ExtensionTimeBeforeEnd = model.ExtensionTimeBeforeEnd.Value.Value; }
				if (model.InterruptedFrom != null && model.InterruptedFrom.HasValue) { dataContract.InterruptedFrom = model.InterruptedFrom.Value; }
				if (model.InterruptedTo != null && model.InterruptedTo.HasValue) { dataContract.InterruptedTo = model.InterruptedTo.Value; }
				if (model.ChangeReason != null && model.ChangeReason.HasValue) { dataContract.ChangeReason = model.ChangeReason.Value; }
				if (model.ChangeType != null && model.ChangeType.HasValue) { dataContract.ChangeType = model.ChangeType.Value.Value; }
				if (model.Id != null && model.Id.HasValue) { dataContract.Id = model.Id.Value.Value; }
			}

			return dataContract;
		}

		/// <summary>
		/// Transform a CustomCollectionAuctionRoundContractModel into CustomListAuctionRoundContractCreateDataContract
		/// </summary>
		/// <param name="models">CustomCollectionAuctionRoundContractModel object to transform</param>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractCreateDataContract> TransformToCreate(NodeBase<AuctionRoundContractModelValueNode> models)
		{
			// Remains null for null or childless input, as in the general list overload.
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractCreateDataContract> dataContracts = null;

			// Mirrors the general list overload: null input or a node with no children returns
			// null.
			if (models != null && models.HasChildNodes)
			{
				dataContracts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractCreateDataContract>();
				dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractCreateDataContract>();
	
				foreach (AuctionRoundContractModelValueNode model in models.ChildNodes)
				{
					// Each child is mapped with the single-model TransformToCreate. A null child
					// Value adds a null entry, so three children always give three items.
					dataContracts.Items.Add(EauctionsModelsAdapter.TransformToCreate(model.Value));
				}
			}

			return dataContracts;
		}

		/// <summary>
		/// Transform an AuctionRoundContractModel into AuctionRoundContractUpdateDataContract
		/// </summary>
		/// <param name="model">AuctionRoundContractModel object to transform</param>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractUpdateDataContract TransformToUpdate(AuctionRoundContractModel model)
		{
			// Null model input returns null here too, so the update list overload can add null
			// entries.
			AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractUpdateDataContract dataContract = null;

			if (model != null)
			{
				dataContract = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractUpdateDataContract();

                // Field copying matches the create mapping line for line, with VersionNumber added
                // at the end.
                if (model != null) { dataContract.InternalUID = model.InternalUID; }
				if (model.AuctionRoundId != null && model.AuctionRoundId.HasValue) { dataContract.AuctionRoundId = model.AuctionRoundId.Value.Value; }
				if (model.StartTime != null && model.StartTime.HasValue) { dataContract.StartTime = model.StartTime.Value.Value; }
				if (model.EndTime != null && model.EndTime.HasValue) { dataContract.EndTime = model.EndTime.Value.Value; }
				if (model.ExtensionLength != null && model.ExtensionLength.HasValue) { dataContract.ExtensionLength = model.ExtensionLength.Value.Value; }
				if (model.MaxExtensionsCount != null && model.MaxExtensionsCount.HasValue) { dataContract.MaxExtensionsCount = model.MaxExtensionsCount.Value; }
				if (model.ExtensionTimeBeforeEnd != null && model.ExtensionTimeBeforeEnd.HasValue) { dataContract.ExtensionTimeBeforeEnd = model.ExtensionTimeBeforeEnd.Value.Value; }
				if (model.InterruptedFrom != null && model.InterruptedFrom.HasValue) { dataContract.InterruptedFrom = model.InterruptedFrom.Value; }
				if (model.InterruptedTo != null && model.InterruptedTo.HasValue) { dataContract.InterruptedTo = model.InterruptedTo.Value; }
				if (model.ChangeReason != null && model.ChangeReason.HasValue) { dataContract.ChangeReason = model.ChangeReason.Value; }
				if (model.ChangeType != null && model.ChangeType.HasValue) { dataContract.ChangeType = model.ChangeType.Value.Value; }
				if (model.Id != null && model.Id.HasValue) { dataContract.Id = model.Id.Value.Value; }
				// VersionNumber is the one field the update contract gets beyond the create
				// mapping. If it is unset, the contract's own default is kept.
				if (model.VersionNumber != null && model.VersionNumber.HasValue) { dataContract.VersionNumber = model.VersionNumber.Value.Value; }
			}

			return dataContract;
		}

		/// <summary>
		/// Transform a CustomCollectionAuctionRoundContractModel into CustomListAuctionRoundContractUpdateDataContract
		/// </summary>
		/// <param name="models">CustomCollectionAuctionRoundContractModel object to transform</param>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractUpdateDataContract> TransformToUpdate(NodeBase<AuctionRoundContractModelValueNode> models)
		{
			// Left null when there is nothing to convert.
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractUpdateDataContract> dataContracts = null;

			// Null or childless input returns null rather than an empty update list.
			if (models != null && models.HasChildNodes)
			{
				dataContracts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractUpdateDataContract>();
				dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractUpdateDataContract>();
	
				foreach (AuctionRoundContractModelValueNode model in models.ChildNodes)
				{
					// Passes each child to the single-model TransformToUpdate, so the
					// VersionNumber rule applies to each item separately.
					dataContracts.Items.Add(EauctionsModelsAdapter.TransformToUpdate(model.Value));
				}
			}

			// Returns either null or a list with one entry per child node.
			return dataContracts;
		}

		#endregion Methods
	}
}
