/*
 * Converts evaluation item rule contract view models to and from their service data contracts, and
 * also merges auction contract update contracts into a model tree. Going from model to contract,
 * the single-item methods copy only the wrapper fields that exist and hold a value. The list
 * methods map each child node of a NodeBase through the matching single-item method. Going from
 * contract to model, each single-item overload fills a new or given model and sets every
 * OriginalValue equal to its Value. The list overloads merge contracts into an existing tree by
 * InternalUID, updating matches in place and appending the rest.
 */
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    public static partial class EauctionsdsModelsAdapter
    {
		/// <summary>
		/// Merges the contracts into the tree keyed by InternalUID, reusing the existing model for
		/// a known id and appending a new child node otherwise.
		/// </summary>
		public static NodeBase<AuctionContractModelValueNode> Transform(NodeBase<AuctionContractModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionContractUpdateDataContract> dcs)
		{
			// A null or empty contract list returns the input unchanged, possibly null, and leaves
			// HasMoreChildNodes untouched.
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<AuctionContractModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// ToDictionary throws if existing child nodes share an InternalUID. The dictionary
				// holds the same model objects as the tree, so updates through it change the nodes
				// in place.
				var transformedModelsDictionary = list.ToDictionary(o =>o.Value.InternalUID, o => o.Value);
				foreach (var dc in dcs.Items)
				{
					if (!transformedModelsDictionary.ContainsKey(dc.InternalUID))
					{
						var model = Transform(null, dc);
						list.AddChildNode(new AuctionContractModelValueNode(model));
						// Registering the new model means a repeated InternalUID later in the same
						// batch updates this model instead of adding a second node. For example,
						// UIDs A, B, A against an empty tree yield two nodes, with A carrying the
						// third contract's fields.
						transformedModelsDictionary.Add(dc.InternalUID, model);
					}
					else
					{
						Transform(transformedModelsDictionary[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}
		/// <summary>
		/// Only this model-to-contract overload copies audit data; the create and update variants
		/// do not.
		/// </summary>
		public static EvaluationItemRuleContractDataContract Transform(EvaluationItemRuleContractModel model)
		{
			EvaluationItemRuleContractDataContract result = null;
			if (model != null)
			{
				result = new EvaluationItemRuleContractDataContract();
				result.InternalUID = model.InternalUID;
				// A missing wrapper or one without a value leaves the contract field at its
				// default.
				if (model.Key != null && model.Key.HasValue)
				{
					result.Key = model.Key.Value;
				}
				if (model.Value != null && model.Value.HasValue)
				{
					result.Value = model.Value.Value;
				}
				if (model.Id != null && model.Id.HasValue)
				{
					// Id is unwrapped twice: first the wrapper's Value, then the value that it
					// holds.
					result.Id = model.Id.Value.Value;
				}
				ModelHelper.FillAuditData(result, model);
			}
			return result;
		}
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationItemRuleContractDataContract> Transform(NodeBase<EvaluationItemRuleContractModelValueNode> models)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationItemRuleContractDataContract> result = null;
			// Returns null, not an empty list, when there is no tree or it has no children.
			if (models != null && models.HasChildNodes)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationItemRuleContractDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationItemRuleContractDataContract>();
				foreach (var model in models.ChildNodes)
				{
					// A child whose model is null adds a null entry, because the single-item
					// Transform returns null for it.
					result.Items.Add(Transform(model.Value));
				}
			}
			return result;
		}
		public static EvaluationItemRuleContractCreateDataContract TransformToCreate(EvaluationItemRuleContractModel model)
		{
			EvaluationItemRuleContractCreateDataContract result = null;
			if (model != null)
			{
				result = new EvaluationItemRuleContractCreateDataContract();
				result.InternalUID = model.InternalUID;
				if (model.Key != null && model.Key.HasValue)
				{
					result.Key = model.Key.Value;
				}
				if (model.Value != null && model.Value.HasValue)
				{
					result.Value = model.Value.Value;
				}
				if (model.Id != null && model.Id.HasValue)
				{
					result.Id = model.Id.Value.Value;
				}
			}
			return result;
		}
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationItemRuleContractCreateDataContract> TransformToCreate(NodeBase<EvaluationItemRuleContractModelValueNode> models)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationItemRuleContractCreateDataContract> result = null;
			if (models != null && models.HasChildNodes)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationItemRuleContractCreateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationItemRuleContractCreateDataContract>();
				foreach (var model in models.ChildNodes)
				{
					result.Items.Add(TransformToCreate(model.Value));
				}
			}
			return result;
		}
		/// <summary>
		/// Same copying as the create variant, plus VersionNumber, which only the update contract
		/// carries.
		/// </summary>
		public static EvaluationItemRuleContractUpdateDataContract TransformToUpdate(EvaluationItemRuleContractModel model)
		{
			EvaluationItemRuleContractUpdateDataContract result = null;
			if (model != null)
			{
				result = new EvaluationItemRuleContractUpdateDataContract();
				result.InternalUID = model.InternalUID;
				if (model.Key != null && model.Key.HasValue)
				{
					result.Key = model.Key.Value;
				}
				if (model.Value != null && model.Value.HasValue)
				{
					result.Value = model.Value.Value;
				}
				if (model.Id != null && model.Id.HasValue)
				{
					result.Id = model.Id.Value.Value;
				}
				if (model.VersionNumber != null && model.VersionNumber.HasValue)
				{
					// VersionNumber is unwrapped twice, like Id.
					result.VersionNumber = model.VersionNumber.Value.Value;
				}
			}
			return result;
		}
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationItemRuleContractUpdateDataContract> TransformToUpdate(NodeBase<EvaluationItemRuleContractModelValueNode> models)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationItemRuleContractUpdateDataContract> result = null;
			if (models != null && models.HasChildNodes)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationItemRuleContractUpdateDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationItemRuleContractUpdateDataContract>();
				foreach (var model in models.ChildNodes)
				{
					result.Items.Add(TransformToUpdate(model.Value));
				}
			}
			return result;
		}
		/// <summary>
		/// Fills a new model, or overwrites the given one, from a full contract. A null contract
		/// returns the model argument as it came in.
		/// </summary>
		public static EvaluationItemRuleContractModel Transform(EvaluationItemRuleContractModel model, EvaluationItemRuleContractDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new EvaluationItemRuleContractModel();
				}
				model.InternalUID = dc.InternalUID;
				// A model passed in must already have non-null Id, Key and Value wrappers, since
				// their members are assigned directly.
				model.Id.Value = dc.Id;
				// Setting OriginalValue right after Value makes both equal to the loaded value, so
				// the field starts with no difference between them.
				model.Id.OriginalValue = model.Id.Value;
				model.Key.Value = dc.Key;
				model.Key.OriginalValue = model.Key.Value;
				model.Value.Value = dc.Value;
				model.Value.OriginalValue = model.Value.Value;
				// Audit fields are filled only in this overload, not in the create or update
				// variants.
				ModelAdapterHelper.FillModelAudit(model, dc);
			}
			return model;
		}
		/// <summary>
		/// Same InternalUID merge as the auction overload, for full evaluation item rule contracts.
		/// Duplicate ids in the batch collapse onto one node.
		/// </summary>
		public static NodeBase<EvaluationItemRuleContractModelValueNode> Transform(NodeBase<EvaluationItemRuleContractModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationItemRuleContractDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<EvaluationItemRuleContractModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// Throws if the existing tree already has two children with the same InternalUID.
				var transformedModelsDictionary = list.ToDictionary(o =>o.Value.InternalUID, o => o.Value);
				foreach (var dc in dcs.Items)
				{
					if (!transformedModelsDictionary.ContainsKey(dc.InternalUID))
					{
						var model = Transform(null, dc);
						list.AddChildNode(new EvaluationItemRuleContractModelValueNode(model));
						transformedModelsDictionary.Add(dc.InternalUID, model);
					}
					else
					{
						Transform(transformedModelsDictionary[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}
		/// <summary>
		/// Create-contract counterpart: copies the same three fields and InternalUID, with no audit
		/// data.
		/// </summary>
		public static EvaluationItemRuleContractModel Transform(EvaluationItemRuleContractModel model, EvaluationItemRuleContractCreateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new EvaluationItemRuleContractModel();
				}
				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;
				model.Key.Value = dc.Key;
				model.Key.OriginalValue = model.Key.Value;
				model.Value.Value = dc.Value;
				model.Value.OriginalValue = model.Value.Value;
			}
			return model;
		}
		/// <summary>
		/// Same merge logic for create contracts, resolving each entry through the create-contract
		/// overload above.
		/// </summary>
		public static NodeBase<EvaluationItemRuleContractModelValueNode> Transform(NodeBase<EvaluationItemRuleContractModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationItemRuleContractCreateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<EvaluationItemRuleContractModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				var transformedModelsDictionary = list.ToDictionary(o =>o.Value.InternalUID, o => o.Value);
				foreach (var dc in dcs.Items)
				{
					if (!transformedModelsDictionary.ContainsKey(dc.InternalUID))
					{
						var model = Transform(null, dc);
						list.AddChildNode(new EvaluationItemRuleContractModelValueNode(model));
						transformedModelsDictionary.Add(dc.InternalUID, model);
					}
					else
					{
						Transform(transformedModelsDictionary[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}
		/// <summary>
		/// Update-contract counterpart: also copies VersionNumber and resets its OriginalValue.
		/// </summary>
		public static EvaluationItemRuleContractModel Transform(EvaluationItemRuleContractModel model, EvaluationItemRuleContractUpdateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new EvaluationItemRuleContractModel();
				}
				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;
				model.Key.Value = dc.Key;
				model.Key.OriginalValue = model.Key.Value;
				model.Value.Value = dc.Value;
				model.Value.OriginalValue = model.Value.Value;
				// The model must already have a non-null VersionNumber wrapper.
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}
			return model;
		}
    }
}
