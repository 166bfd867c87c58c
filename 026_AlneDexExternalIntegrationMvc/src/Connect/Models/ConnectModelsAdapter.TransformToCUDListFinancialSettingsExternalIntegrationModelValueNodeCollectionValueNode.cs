/*
 * Converts edited collections of three record kinds (financial settings, contract state objects
 * and inbox envelopes) between view-model node collections and service create/update/delete list
 * contracts. For each kind, TransformToCUDList walks the model's value nodes and sorts each one
 * into new or existing entities by its Id, then adds the model's removed ids as deletions.
 * Transform goes the other way: it hands a service CUD list and the current node list to the
 * shared generic ModelsAdapterHelper.TransformListsExternalIntegration, with per-item Transform
 * callbacks. The three kinds repeat the same steps with different types, so a change to one pair
 * usually belongs in all three.
 */
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	public static partial class ConnectModelsAdapter
	{
		/// <summary>
		/// Builds a CUD list from the financial-settings nodes. Example: nodes with Id null, 0 and
		/// 7, plus RemovedIds {3}, give two NewEntities, one ExistingEntities item and
		/// DeletedEntities {3}. A null model, or one with no value and no removed ids, returns
		/// null.
		/// </summary>
		public static FinancialSettingsExternalIntegrationCUDListDataContract TransformToCUDList(FinancialSettingsExternalIntegrationModelValueNodeCollectionValueNode model)
		{
			// Starts as null and is created only when the first item or removed id needs it, so
			// callers get null rather than an empty contract when there is nothing to send.
			FinancialSettingsExternalIntegrationCUDListDataContract cudList = null;
			if (model != null && model.HasValue)
				foreach (FinancialSettingsExternalIntegrationModelValueNode instance in model.Value)
				{
					// An Id that is absent or not positive (null, 0, -1) sends the item to
					// TransformToCreate, and any positive Id sends it to TransformToUpdate. Each
					// node's Value must be non-null because it is dereferenced here.
					if (!instance.Value.Id.HasValue || instance.Value.Id.Value <= 0)
					{
						if (cudList == null)
							cudList = new FinancialSettingsExternalIntegrationCUDListDataContract();
						if (cudList.NewEntities == null)
						{
							// The wrapper and its inner Items list are created together, once, on
							// the first new item, so NewEntities stays null when no item
							// qualifies.
							cudList.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<FinancialSettingsExternalIntegrationCreateDataContract>();
							cudList.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationCreateDataContract>();
						}
						cudList.NewEntities.Add(TransformToCreate(instance.Value));
					}
					else
					{
						if (cudList == null)
							cudList = new FinancialSettingsExternalIntegrationCUDListDataContract();
						if (cudList.ExistingEntities == null)
						{
							// Same lazy setup as for NewEntities, so ExistingEntities stays null
							// unless some item has a positive Id.
							cudList.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<FinancialSettingsExternalIntegrationUpdateDataContract>();
							cudList.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationUpdateDataContract>();
						}
						cudList.ExistingEntities.Add(TransformToUpdate(instance.Value));
					}
				}
			// Checked apart from HasValue, so a model that only removes rows still produces a
			// contract holding just DeletedEntities.
			if (model != null && model.RemovedIds != null && model.RemovedIds.Count > 0)
			{
				if (cudList == null)
					cudList = new FinancialSettingsExternalIntegrationCUDListDataContract();
				if (cudList.DeletedEntities == null)
				{
					cudList.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<long>();
					cudList.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
				}
				// Ids are copied in order with no filtering, so duplicates or non-positive ids
				// pass through unchanged.
				foreach (long removedId in model.RemovedIds)
				{
					cudList.DeletedEntities.Add(removedId);
				}
			}
			return cudList;
		}

		/// <summary>
		/// Merges a service CUD list back into the node list. A fresh empty NodeBase is passed as
		/// the target collection.
		/// </summary>
		public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<FinancialSettingsExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<FinancialSettingsExternalIntegrationModelValueNode> list, FinancialSettingsExternalIntegrationCUDListDataContract dc)
		{
			// The type arguments must stay in the order CUD list, create contract, update
			// contract, value node, model. The two lambdas look identical but compile against
			// different parameter types, so each picks the matching per-item Transform overload.
			return ModelsAdapterHelper.TransformListsExternalIntegration
			<
				FinancialSettingsExternalIntegrationCUDListDataContract, 
				FinancialSettingsExternalIntegrationCreateDataContract, 
				FinancialSettingsExternalIntegrationUpdateDataContract, 
				FinancialSettingsExternalIntegrationModelValueNode, 
				FinancialSettingsExternalIntegrationModel>
			(
				dc,
				list,
				new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<FinancialSettingsExternalIntegrationModelValueNode>(),
				(model, dataContractWithId) => Transform(model, dataContractWithId),
				(model, dataContractWithId) => Transform(model, dataContractWithId)
			);
		}
		/// <summary>
		/// Same new/existing/deleted split as the financial-settings version, for contract state
		/// objects. An Id that is absent or not positive means create, and a positive Id means
		/// update.
		/// </summary>
		public static ContractStateObjectCUDListDataContract TransformToCUDList(ContractStateObjectModelValueNodeCollectionValueNode model)
		{
			// Stays null until the first item or removed id needs it.
			ContractStateObjectCUDListDataContract cudList = null;
			if (model != null && model.HasValue)
				foreach (ContractStateObjectModelValueNode instance in model.Value)
				{
					if (!instance.Value.Id.HasValue || instance.Value.Id.Value <= 0)
					{
						if (cudList == null)
							cudList = new ContractStateObjectCUDListDataContract();
						if (cudList.NewEntities == null)
						{
							cudList.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<ContractStateObjectCreateDataContract>();
							cudList.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectCreateDataContract>();
						}
						cudList.NewEntities.Add(TransformToCreate(instance.Value));
					}
					else
					{
						if (cudList == null)
							cudList = new ContractStateObjectCUDListDataContract();
						if (cudList.ExistingEntities == null)
						{
							cudList.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<ContractStateObjectUpdateDataContract>();
							cudList.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractStateObjectUpdateDataContract>();
						}
						cudList.ExistingEntities.Add(TransformToUpdate(instance.Value));
					}
				}
			// Deletions are collected even when the node collection has no value.
			if (model != null && model.RemovedIds != null && model.RemovedIds.Count > 0)
			{
				if (cudList == null)
					cudList = new ContractStateObjectCUDListDataContract();
				if (cudList.DeletedEntities == null)
				{
					cudList.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<long>();
					cudList.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
				}
				foreach (long removedId in model.RemovedIds)
				{
					cudList.DeletedEntities.Add(removedId);
				}
			}
			return cudList;
		}

		/// <summary>
		/// Reverse merge for contract state objects through the same generic helper, with an empty
		/// node collection as the target.
		/// </summary>
		public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ContractStateObjectModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ContractStateObjectModelValueNode> list, ContractStateObjectCUDListDataContract dc)
		{
			return ModelsAdapterHelper.TransformListsExternalIntegration
			<
				ContractStateObjectCUDListDataContract, 
				ContractStateObjectCreateDataContract, 
				ContractStateObjectUpdateDataContract, 
				ContractStateObjectModelValueNode, 
				ContractStateObjectModel>
			(
				dc,
				list,
				new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ContractStateObjectModelValueNode>(),
				(model, dataContractWithId) => Transform(model, dataContractWithId),
				(model, dataContractWithId) => Transform(model, dataContractWithId)
			);
		}
		/// <summary>
		/// Same split for inbox envelopes. Null input, or input with nothing in it, yields null.
		/// </summary>
		public static InboxEnvelopeExternalIntegrationCUDListDataContract TransformToCUDList(InboxEnvelopeExternalIntegrationModelValueNodeCollectionValueNode model)
		{
			// Created lazily as in the other kinds.
			InboxEnvelopeExternalIntegrationCUDListDataContract cudList = null;
			if (model != null && model.HasValue)
				foreach (InboxEnvelopeExternalIntegrationModelValueNode instance in model.Value)
				{
					// Non-positive or missing Id goes to create, and a positive Id goes to update.
					if (!instance.Value.Id.HasValue || instance.Value.Id.Value <= 0)
					{
						if (cudList == null)
							cudList = new InboxEnvelopeExternalIntegrationCUDListDataContract();
						if (cudList.NewEntities == null)
						{
							cudList.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<InboxEnvelopeExternalIntegrationCreateDataContract>();
							cudList.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeExternalIntegrationCreateDataContract>();
						}
						cudList.NewEntities.Add(TransformToCreate(instance.Value));
					}
					else
					{
						if (cudList == null)
							cudList = new InboxEnvelopeExternalIntegrationCUDListDataContract();
						if (cudList.ExistingEntities == null)
						{
							cudList.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<InboxEnvelopeExternalIntegrationUpdateDataContract>();
							cudList.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeExternalIntegrationUpdateDataContract>();
						}
						cudList.ExistingEntities.Add(TransformToUpdate(instance.Value));
					}
				}
			// Removed ids are appended after the new and existing entities and are not checked
			// against the ids of the value nodes.
			if (model != null && model.RemovedIds != null && model.RemovedIds.Count > 0)
			{
				if (cudList == null)
					cudList = new InboxEnvelopeExternalIntegrationCUDListDataContract();
				if (cudList.DeletedEntities == null)
				{
					cudList.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<long>();
					cudList.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
				}
				foreach (long removedId in model.RemovedIds)
				{
					cudList.DeletedEntities.Add(removedId);
				}
			}
			return cudList;
		}

		/// <summary>
		/// Reverse merge for inbox envelopes. Keep the type argument order in step with the other
		/// two Transform methods.
		/// </summary>
		public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<InboxEnvelopeExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<InboxEnvelopeExternalIntegrationModelValueNode> list, InboxEnvelopeExternalIntegrationCUDListDataContract dc)
		{
			return ModelsAdapterHelper.TransformListsExternalIntegration
			<
				InboxEnvelopeExternalIntegrationCUDListDataContract, 
				InboxEnvelopeExternalIntegrationCreateDataContract, 
				InboxEnvelopeExternalIntegrationUpdateDataContract, 
				InboxEnvelopeExternalIntegrationModelValueNode, 
				InboxEnvelopeExternalIntegrationModel>
			(
				dc,
				list,
				new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<InboxEnvelopeExternalIntegrationModelValueNode>(),
				(model, dataContractWithId) => Transform(model, dataContractWithId),
				(model, dataContractWithId) => Transform(model, dataContractWithId)
			);
		}
	}
}
