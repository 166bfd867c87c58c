/*
 * Converts between the Eauctionsds service contracts and the MVC tree models for evaluation-item
 * rule contracts and bidding quantitative items. The two node-list Transform methods fold a page
 * of contracts into a tree node, keyed by InternalUID: unknown UIDs become new child nodes, and
 * known ones refresh the model already in the tree. The model-to-contract methods build plain,
 * create or update contracts, copying only the model fields that hold a value. The list versions
 * of these return null for a null or childless node, and otherwise convert each child in order.
 */
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;



namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
	public static partial class EauctionsdsModelsAdapter
	{
		/// <summary>
		/// Merges a page of update contracts into the node. If dcs is null or empty, the node comes
		/// back untouched, and may still be null; HasMoreChildNodes is also left as it was.
		/// Otherwise a missing node is created.
		/// </summary>
		public static NodeBase<EvaluationItemRuleContractModelValueNode> Transform(NodeBase<EvaluationItemRuleContractModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationItemRuleContractUpdateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null) list = new NodeBase<EvaluationItemRuleContractModelValueNode>();
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// Indexes the node's existing children by InternalUID. ToDictionary throws if two
				// existing children share a UID.
				var currentModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				foreach (var dc in dcs.Items)
				{
					if (!currentModels.ContainsKey(dc.InternalUID))
					{
						var model = Transform((EvaluationItemRuleContractModel) null, dc);
						list.AddChildNode(new EvaluationItemRuleContractModelValueNode(model));
						// Registering the new model here means a later contract with the same UID
						// in the same page updates this model instead of adding a second node.
						currentModels.Add(dc.InternalUID, model);
					}
					else
					{
						// The existing model is passed in for refreshing and the return value is
						// ignored. This relies on that overload updating the instance it is given,
						// so the node keeps its place.
						Transform(currentModels[dc.InternalUID], dc);
					}
				}
			}

			return list;
		}

		//--------------------------------------------------
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractDataContract Transform(BiddingQuantitativeItemsContractModel model)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractDataContract dc = null;
			if (model != null)
			{
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractDataContract();
				if (model != null)
					dc.InternalUID = model.InternalUID;
				// Each wrapper is checked for both null and HasValue. An unset field leaves the
				// contract's default in place instead of being overwritten.
				if (model.InternalId != null && model.InternalId.HasValue)
					dc.InternalId = model.InternalId.Value;
				if (model.ItemInternalReference != null && model.ItemInternalReference.HasValue)
					dc.ItemInternalReference = model.ItemInternalReference.Value;
				if (model.ItemQuestionContent != null && model.ItemQuestionContent.HasValue)
					dc.ItemQuestionContent = model.ItemQuestionContent.Value;
				if (model.ItemQuestionValue != null && model.ItemQuestionValue.HasValue)
					dc.ItemQuestionValue = model.ItemQuestionValue.Value;
				// Id's Value is itself nullable, hence the double unwrap. For example, an Id
				// holding 42 sets dc.Id to 42. If HasValue is true but the inner value is empty,
				// this line throws.
				if (model.Id != null && model.Id.HasValue)
					dc.Id = model.Id.Value.Value;

				ModelHelper.FillAuditData(dc, model);
			}

			return dc;
		}

		//--------------------------------------------------
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractDataContract> Transform(NodeBase<BiddingQuantitativeItemsContractModelValueNode> models)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractDataContract> dcs = null;
			// Returns null rather than an empty list when there are no children, so callers must
			// handle null.
			if (models != null && models.HasChildNodes)
			{
				dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractDataContract>();
				dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractDataContract>();
				foreach (var modelBase in models.ChildNodes)
				{
					// A child whose Value is null adds a null entry, because Transform returns
					// null for a null model.
					dcs.Items.Add(Transform(modelBase.Value));
				}
			}

			return dcs;
		}

		/// <summary>
		/// Same field copy as the plain contract, but for the create contract. No audit data and no
		/// VersionNumber are copied.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractCreateDataContract TransformToCreate(BiddingQuantitativeItemsContractModel model)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractCreateDataContract dc = null;
			if (model != null)
			{
                dc = new AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractCreateDataContract();
				if (model != null)
					dc.InternalUID = model.InternalUID;
				if (model.InternalId != null && model.InternalId.HasValue)
					dc.InternalId = model.InternalId.Value;
				if (model.ItemInternalReference != null && model.ItemInternalReference.HasValue)
					dc.ItemInternalReference = model.ItemInternalReference.Value;
				if (model.ItemQuestionContent != null && model.ItemQuestionContent.HasValue)
					dc.ItemQuestionContent = model.ItemQuestionContent.Value;
				if (model.ItemQuestionValue != null && model.ItemQuestionValue.HasValue)
					dc.ItemQuestionValue = model.ItemQuestionValue.Value;
				if (model.Id != null && model.Id.HasValue)
					dc.Id = model.Id.Value.Value;
			}

			return dc;
		}

		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractCreateDataContract> TransformToCreate(NodeBase<BiddingQuantitativeItemsContractModelValueNode> models)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractCreateDataContract> dcs = null;
			if (models != null && models.HasChildNodes)
			{
				dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractCreateDataContract>();
				dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractCreateDataContract>();
				foreach (var modelBase in models.ChildNodes)
				{
					dcs.Items.Add(TransformToCreate(modelBase.Value));
				}
			}

			return dcs;
		}

		/// <summary>
		/// Update contract. It has the same field copy as the create form, plus VersionNumber.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractUpdateDataContract TransformToUpdate(BiddingQuantitativeItemsContractModel model)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractUpdateDataContract dc = null;
			if (model != null)
			{
                dc = new AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractUpdateDataContract();
				if (model != null)
					dc.InternalUID = model.InternalUID;
				if (model.InternalId != null && model.InternalId.HasValue)
					dc.InternalId = model.InternalId.Value;
				if (model.ItemInternalReference != null && model.ItemInternalReference.HasValue)
					dc.ItemInternalReference = model.ItemInternalReference.Value;
				if (model.ItemQuestionContent != null && model.ItemQuestionContent.HasValue)
					dc.ItemQuestionContent = model.ItemQuestionContent.Value;
				if (model.ItemQuestionValue != null && model.ItemQuestionValue.HasValue)
					dc.ItemQuestionValue = model.ItemQuestionValue.Value;
				if (model.Id != null && model.Id.HasValue)
					dc.Id = model.Id.Value.Value;
				// VersionNumber is unwrapped twice, like Id. An empty inner value with HasValue
				// true would throw.
				if (model.VersionNumber != null && model.VersionNumber.HasValue)
					dc.VersionNumber = model.VersionNumber.Value.Value;
			}

			return dc;
		}

		/// <summary>
		/// Same null and childless rule as the other list methods. Each child goes through
		/// TransformToUpdate, so every entry carries its VersionNumber.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractUpdateDataContract> TransformToUpdate(NodeBase<BiddingQuantitativeItemsContractModelValueNode> models)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractUpdateDataContract> dcs = null;
			if (models != null && models.HasChildNodes)
			{
				dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractUpdateDataContract>();
				dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractUpdateDataContract>();
				foreach (var modelBase in models.ChildNodes)
				{
					dcs.Items.Add(TransformToUpdate(modelBase.Value));
				}
			}

			return dcs;
		}

		//--------------------------------------------------
		public static BiddingQuantitativeItemsContractModel Transform(BiddingQuantitativeItemsContractModel model, AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
					model = new BiddingQuantitativeItemsContractModel();

				// The field wrappers are written through without null checks, so a model passed in
				// must already have them constructed.
				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				// Value and OriginalValue receive the same value, so the loaded contract data
				// becomes the model's baseline for each field.
				model.Id.OriginalValue = model.Id.Value;
				model.InternalId.Value = dc.InternalId;
				model.InternalId.OriginalValue = model.InternalId.Value;
				model.ItemInternalReference.Value = dc.ItemInternalReference;
				model.ItemInternalReference.OriginalValue = model.ItemInternalReference.Value;
				model.ItemQuestionContent.Value = dc.ItemQuestionContent;
				model.ItemQuestionContent.OriginalValue = model.ItemQuestionContent.Value;
				model.ItemQuestionValue.Value = dc.ItemQuestionValue;
				model.ItemQuestionValue.OriginalValue = model.ItemQuestionValue.Value;

				// Audit fields come from the contract after the data fields are set.
				ModelAdapterHelper.FillModelAudit(model, dc);
			}

			return model;
		}

		//--------------------------------------------------
		public static NodeBase<BiddingQuantitativeItemsContractModelValueNode> Transform(NodeBase<BiddingQuantitativeItemsContractModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null) list = new NodeBase<BiddingQuantitativeItemsContractModelValueNode>();
				// Copies the service's more-pages flag onto the node. This runs only when the page
				// is non-empty.
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// Duplicate InternalUIDs among the existing children make ToDictionary throw
				// before any contract is merged.
				var currentModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				foreach (var dc in dcs.Items)
				{
					if (!currentModels.ContainsKey(dc.InternalUID))
					{
						var model = Transform((BiddingQuantitativeItemsContractModel) null, dc);
						list.AddChildNode(new BiddingQuantitativeItemsContractModelValueNode(model));
						// Later contracts in the same page with this UID now take the update
						// branch.
						currentModels.Add(dc.InternalUID, model);
					}
					else
					{
						Transform(currentModels[dc.InternalUID], dc);
					}
				}
			}

			return list;
		}
	}
}
