using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models;
using SOA = Services.Contracts.Connect;

/// <summary>
/// Contains methods for transforming contracts
/// and object models of the Connect module.
/// </summary>
public static partial class ConnectModelsAdapter
{
	/// <summary>
	/// Transforms the <see cref="JuryObjectModelValueNodeCollectionValueNode"/>
	/// model into AddEdit data contract.
	/// </summary>
	/// <param name="model">Passed as reference.</param>
	/// <returns>Data contract.</returns>
	public static SOA.JuryObjectCUDListDataContract? TransformToCUDList(JuryObjectModelValueNodeCollectionValueNode? model)
	{
		// Stays null unless at least one item or removed id is found, so an empty or absent model
		// yields null rather than an empty contract.
		SOA.JuryObjectCUDListDataContract? dc = null;
		if (model is not null)
		{
			if (model.HasValue)
			{
				foreach (JuryObjectModelValueNode item in model.Value!)
				{
					// An item with no id, or an id of zero or less, has not been stored yet and
					// goes to the create list; only a positive id (for example 42) is sent as an
					// update.
					if (!item.Value.Id.HasValue ||
						item.Value.Id.Value <= 0)
					{
						// The container and each sub-list are created lazily, so sections with no
						// entries stay null instead of holding empty lists.
						dc ??= new SOA.JuryObjectCUDListDataContract();
						if (dc.NewEntities is null)
						{
							dc.NewEntities = new ();
							dc.NewEntities.Items = new CustomList<SOA.JuryObjectCreateDataContract>();
						}
						dc.NewEntities.Add(TransformToCreate(item.Value));
					}
					else
					{
						dc ??= new SOA.JuryObjectCUDListDataContract();
						if (dc.ExistingEntities is null)
						{
							dc.ExistingEntities = new ();
							dc.ExistingEntities.Items = new CustomList<SOA.JuryObjectUpdateDataContract>();
						}
						dc.ExistingEntities.Add(TransformToUpdate(item.Value));
					}
				}
			}

			// Removed ids are read even when the model has no current value, so a list whose items
			// were all deleted still produces delete requests.
			if (!model.RemovedIds.IsNullOrEmpty())
			{
				dc ??= new SOA.JuryObjectCUDListDataContract();
				if (dc.DeletedEntities is null)
				{
					dc.DeletedEntities = new ();
					dc.DeletedEntities.Items = new CustomList<long>();
				}
				// Ids are copied as given; duplicates or non-positive ids are not filtered here.
				foreach (long id in model.RemovedIds!)
				{
					dc.DeletedEntities.Add(id);
				}
			}
		}

		return dc;
	}

	/// <summary>
	/// Does transformation between the given list value node and data contract.
	/// </summary>
	/// <param name="list">The list value node to be transformed.</param>
	/// <param name="dc">The data contract from which to transform.</param>
	/// <returns>The transformed value node.</returns>
	public static NodeBase<JuryObjectModelValueNode> Transform(NodeBase<JuryObjectModelValueNode> list, SOA.JuryObjectCUDListDataContract dc)
	{
		// Rebuilds the form list from the contract into a fresh node; the two Transform arguments
		// resolve to the per-item create and update overloads for jury objects.
		return ModelsAdapterHelper.TransformListsExternalIntegration<SOA.JuryObjectCUDListDataContract, SOA.JuryObjectCreateDataContract, SOA.JuryObjectUpdateDataContract, JuryObjectModelValueNode, JuryObjectModel>(
			dc,
			list,
			new NodeBase<JuryObjectModelValueNode>(),
			Transform,
			Transform);
	}

	/// <summary>
	/// Transforms the <see cref="CategorizationExternalIntegrationModelValueNodeCollectionValueNode"/>
	/// model into AddEdit data contract.
	/// </summary>
	/// <param name="model">Passed as reference.</param>
	/// <returns>Data contract.</returns>
	public static SOA.CategorizationExternalIntegrationCUDListDataContract? TransformToCUDList(CategorizationExternalIntegrationModelValueNodeCollectionValueNode? model)
	{
		// Same rule as the jury list: null when nothing was added, kept or removed.
		SOA.CategorizationExternalIntegrationCUDListDataContract? dc = null;
		if (model is not null)
		{
			if (model.HasValue)
			{
				foreach (CategorizationExternalIntegrationModelValueNode item in model.Value!)
				{
					// Ids of zero or less, or no id, mark a new categorization and produce a
					// create request; positive ids produce updates.
					if (!item.Value.Id.HasValue ||
						item.Value.Id.Value <= 0)
					{
						dc ??= new SOA.CategorizationExternalIntegrationCUDListDataContract();
						if (dc.NewEntities is null)
						{
							dc.NewEntities = new ();
							dc.NewEntities.Items = new CustomList<SOA.CategorizationExternalIntegrationCreateDataContract>();
						}
						dc.NewEntities.Add(TransformToCreate(item.Value));
					}
					else
					{
						dc ??= new SOA.CategorizationExternalIntegrationCUDListDataContract();
						if (dc.ExistingEntities is null)
						{
							dc.ExistingEntities = new ();
							dc.ExistingEntities.Items = new CustomList<SOA.CategorizationExternalIntegrationUpdateDataContract>();
						}
						dc.ExistingEntities.Add(TransformToUpdate(item.Value));
					}
				}
			}

			// Deletions are gathered apart from the value check, so removals survive when no items
			// remain.
			if (!model.RemovedIds.IsNullOrEmpty())
			{
				dc ??= new SOA.CategorizationExternalIntegrationCUDListDataContract();
				if (dc.DeletedEntities is null)
				{
					dc.DeletedEntities = new ();
					dc.DeletedEntities.Items = new CustomList<long>();
				}
				foreach (long id in model.RemovedIds!)
				{
					dc.DeletedEntities.Add(id);
				}
			}
		}

		return dc;
	}

	/// <summary>
	/// Does transformation between the given list value node and data contract.
	/// </summary>
	/// <param name="list">The list value node to be transformed.</param>
	/// <param name="dc">The data contract from which to transform.</param>
	/// <returns>The transformed value node.</returns>
	public static NodeBase<CategorizationExternalIntegrationModelValueNode> Transform(NodeBase<CategorizationExternalIntegrationModelValueNode> list, SOA.CategorizationExternalIntegrationCUDListDataContract dc)
	{
		// The generic arguments must line up as list contract, create contract, update contract,
		// node and model type, or the helper cannot bind the item Transform overloads.
		return ModelsAdapterHelper.TransformListsExternalIntegration<SOA.CategorizationExternalIntegrationCUDListDataContract, SOA.CategorizationExternalIntegrationCreateDataContract, SOA.CategorizationExternalIntegrationUpdateDataContract, CategorizationExternalIntegrationModelValueNode, CategorizationExternalIntegrationModel>(
			dc,
			list,
			new NodeBase<CategorizationExternalIntegrationModelValueNode>(),
			Transform,
			Transform);
	}

	/// <summary>
	/// Transforms the <see cref="GetProcedureStateObjectModelValueNodeCollectionValueNode"/>
	/// model into AddEdit data contract.
	/// </summary>
	/// <param name="model">Passed as reference.</param>
	/// <returns>Data contract.</returns>
	public static SOA.GetProcedureStateObjectCUDListDataContract? TransformToCUDList(GetProcedureStateObjectModelValueNodeCollectionValueNode? model)
	{
		// Null is returned when the model is null or holds neither items nor removed ids.
		SOA.GetProcedureStateObjectCUDListDataContract? dc = null;
		if (model is not null)
		{
			if (model.HasValue)
			{
				foreach (GetProcedureStateObjectModelValueNode item in model.Value!)
				{
					// The split between create and update depends only on the id being present and
					// positive.
					if (!item.Value.Id.HasValue ||
						item.Value.Id.Value <= 0)
					{
						dc ??= new SOA.GetProcedureStateObjectCUDListDataContract();
						if (dc.NewEntities is null)
						{
							dc.NewEntities = new ();
							dc.NewEntities.Items = new CustomList<SOA.GetProcedureStateObjectCreateDataContract>();
						}
						dc.NewEntities.Add(TransformToCreate(item.Value));
					}
					else
					{
						dc ??= new SOA.GetProcedureStateObjectCUDListDataContract();
						if (dc.ExistingEntities is null)
						{
							dc.ExistingEntities = new ();
							dc.ExistingEntities.Items = new CustomList<SOA.GetProcedureStateObjectUpdateDataContract>();
						}
						dc.ExistingEntities.Add(TransformToUpdate(item.Value));
					}
				}
			}

			// Removed ids are appended in their given order after any create and update entries.
			if (!model.RemovedIds.IsNullOrEmpty())
			{
				dc ??= new SOA.GetProcedureStateObjectCUDListDataContract();
				if (dc.DeletedEntities is null)
				{
					dc.DeletedEntities = new ();
					dc.DeletedEntities.Items = new CustomList<long>();
				}
				foreach (long id in model.RemovedIds!)
				{
					dc.DeletedEntities.Add(id);
				}
			}
		}

		return dc;
	}

	/// <summary>
	/// Does transformation between the given list value node and data contract.
	/// </summary>
	/// <param name="list">The list value node to be transformed.</param>
	/// <param name="dc">The data contract from which to transform.</param>
	/// <returns>The transformed value node.</returns>
	public static NodeBase<GetProcedureStateObjectModelValueNode> Transform(NodeBase<GetProcedureStateObjectModelValueNode> list, SOA.GetProcedureStateObjectCUDListDataContract dc)
	{
		// A new empty node is passed as the target, so the result does not reuse the incoming list
		// node instance.
		return ModelsAdapterHelper.TransformListsExternalIntegration<SOA.GetProcedureStateObjectCUDListDataContract, SOA.GetProcedureStateObjectCreateDataContract, SOA.GetProcedureStateObjectUpdateDataContract, GetProcedureStateObjectModelValueNode, GetProcedureStateObjectModel>(
			dc,
			list,
			new NodeBase<GetProcedureStateObjectModelValueNode>(),
			Transform,
			Transform);
	}
}
