/*
 * Converts data in both directions between auction-result and criteria service contracts and the
 * MVC models. Incoming AuctionResultContractUpdateDataContract items are copied into
 * AuctionResultContractModel instances, which are either new or already held in a NodeBase tree.
 * Existing models are matched by InternalUID, so reloading updates them instead of adding
 * duplicates. Outgoing CriteriaContractModel instances, one at a time or as a node's children,
 * become update or create contracts. The list overloads call the single-item overloads for each
 * element, and no state is kept between calls.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	public static partial class EauctionsModelsAdapter
	{

		/// <summary>
		/// A null dc returns model untouched, even when model is null. Otherwise a null model is
		/// replaced by a new instance before the fields are copied.
		/// </summary>
		public static AuctionResultContractModel Transform(AuctionResultContractModel model, AuctionResultContractUpdateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new AuctionResultContractModel();
				}
				model.InternalUID = dc.InternalUID;
				
				model.Id.Value = dc.Id;
				// Each OriginalValue is set to the value just loaded, so after this call Value and
				// OriginalValue match for all five fields.
				model.Id.OriginalValue = model.Id.Value;
				model.Code.Value = dc.Code;
				model.Code.OriginalValue = model.Code.Value;
				model.Message.Value = dc.Message;
				model.Message.OriginalValue = model.Message.Value;
				model.AuctionState.Value = dc.AuctionState;
				model.AuctionState.OriginalValue = model.AuctionState.Value;
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
			return model;
		}

		/// <summary>
		/// Merges a batch into the tree. If dcs is null or has no items, list is returned unchanged
		/// (possibly null) and HasMoreChildNodes is not touched.
		/// </summary>
		public static NodeBase<AuctionResultContractModelValueNode> Transform(NodeBase<AuctionResultContractModelValueNode> list, CustomListDataContract<AuctionResultContractUpdateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<AuctionResultContractModelValueNode>();
				}
				// The flag is overwritten by each non-empty batch, so it reflects only the most
				// recent one.
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// ToDictionary throws if two existing children share an InternalUID, so the tree
				// must hold unique keys.
				var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				AuctionResultContractModel model;
				foreach (var dc in dcs.Items)
				{
					// Example: the tree holds A and B and the batch holds B and C. B is updated in
					// place, C is appended as a new last child, and A is kept.
					if (!dict.ContainsKey(dc.InternalUID))
					{
						model = Transform(null, dc);
						list.AddChildNode(new AuctionResultContractModelValueNode(model));
						// Registering the new model means a repeated UID later in the same batch
						// updates this model instead of adding a second node.
						dict.Add(dc.InternalUID, model);
					}
					else
					{
						Transform(dict[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Returns null for a null model. Any field whose wrapper is null or has no value keeps the
		/// contract's default.
		/// </summary>
		public static CriteriaContractDataContract Transform(CriteriaContractModel model)
		{
			CriteriaContractDataContract dc = null;
			if (model != null)
			{
				dc = new CriteriaContractDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}
				if (model.CriteriaId != null && model.CriteriaId.HasValue)
				{
					dc.CriteriaId = model.CriteriaId.Value;
				}
				if (model.Name != null && model.Name.HasValue)
				{
					dc.Name = model.Name.Value;
				}
				if (model.Unit != null && model.Unit.HasValue)
				{
					dc.Unit = model.Unit.Value;
				}
				if (model.Type != null && model.Type.HasValue)
				{
					// Type, BiggerIsBetter, Weight and Id are read through Value.Value, one level
					// deeper than the other fields.
					dc.Type = model.Type.Value.Value;
				}
				if (model.MinValue != null && model.MinValue.HasValue)
				{
					dc.MinValue = model.MinValue.Value;
				}
				if (model.MaxValue != null && model.MaxValue.HasValue)
				{
					dc.MaxValue = model.MaxValue.Value;
				}
				if (model.MinDate != null && model.MinDate.HasValue)
				{
					dc.MinDate = model.MinDate.Value;
				}
				if (model.MaxDate != null && model.MaxDate.HasValue)
				{
					dc.MaxDate = model.MaxDate.Value;
				}
				if (model.MinValueForEvaluation != null && model.MinValueForEvaluation.HasValue)
				{
					dc.MinValueForEvaluation = model.MinValueForEvaluation.Value;
				}
				if (model.MaxValueForEvaluation != null && model.MaxValueForEvaluation.HasValue)
				{
					dc.MaxValueForEvaluation = model.MaxValueForEvaluation.Value;
				}
				if (model.MinDateForEvaluation != null && model.MinDateForEvaluation.HasValue)
				{
					dc.MinDateForEvaluation = model.MinDateForEvaluation.Value;
				}
				if (model.MaxDateForEvaluation != null && model.MaxDateForEvaluation.HasValue)
				{
					dc.MaxDateForEvaluation = model.MaxDateForEvaluation.Value;
				}
				if (model.BiggerIsBetter != null && model.BiggerIsBetter.HasValue)
				{
					dc.BiggerIsBetter = model.BiggerIsBetter.Value.Value;
				}
				if (model.Weight != null && model.Weight.HasValue)
				{
					dc.Weight = model.Weight.Value.Value;
				}
				if (model.Id != null && model.Id.HasValue)
				{
					dc.Id = model.Id.Value.Value;
				}
				// Only this update path copies audit data. TransformToCreate maps the same fields
				// without calling FillAuditData.
				ModelHelper.FillAuditData(dc, model);
			}
			return dc;
		}

		/// <summary>
		/// Returns null, not an empty list, when models is null or has no children. Child order is
		/// kept, and HasMoreEntities is not set.
		/// </summary>
		public static CustomListDataContract<CriteriaContractDataContract> Transform(NodeBase<CriteriaContractModelValueNode> models)
		{
			CustomListDataContract<CriteriaContractDataContract> dcs = null;
			if (models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<CriteriaContractDataContract>();
				dcs.Items = new CustomList<CriteriaContractDataContract>();
				foreach (var node in models.ChildNodes)
				{
					dcs.Items.Add(Transform(node.Value));
				}
			}
			return dcs;
		}
		/// <summary>
		/// Builds a create contract with the same field-by-field rules as the update overload,
		/// including the null result for a null model.
		/// </summary>
		public static CriteriaContractCreateDataContract TransformToCreate(CriteriaContractModel model)
		{
			CriteriaContractCreateDataContract dc = null;
			if (model != null)
			{
				dc = new CriteriaContractCreateDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}
				if (model.CriteriaId != null && model.CriteriaId.HasValue)
				{
					dc.CriteriaId = model.CriteriaId.Value;
				}
				if (model.Name != null && model.Name.HasValue)
				{
					dc.Name = model.Name.Value;
				}
				if (model.Unit != null && model.Unit.HasValue)
				{
					dc.Unit = model.Unit.Value;
				}
				if (model.Type != null && model.Type.HasValue)
				{
					dc.Type = model.Type.Value.Value;
				}
				if (model.MinValue != null && model.MinValue.HasValue)
				{
					dc.MinValue = model.MinValue.Value;
				}
				if (model.MaxValue != null && model.MaxValue.HasValue)
				{
					dc.MaxValue = model.MaxValue.Value;
				}
				if (model.MinDate != null && model.MinDate.HasValue)
				{
					dc.MinDate = model.MinDate.Value;
				}
				if (model.MaxDate != null && model.MaxDate.HasValue)
				{
					dc.MaxDate = model.MaxDate.Value;
				}
				if (model.MinValueForEvaluation != null && model.MinValueForEvaluation.HasValue)
				{
					dc.MinValueForEvaluation = model.MinValueForEvaluation.Value;
				}
				if (model.MaxValueForEvaluation != null && model.MaxValueForEvaluation.HasValue)
				{
					dc.MaxValueForEvaluation = model.MaxValueForEvaluation.Value;
				}
				if (model.MinDateForEvaluation != null && model.MinDateForEvaluation.HasValue)
				{
					dc.MinDateForEvaluation = model.MinDateForEvaluation.Value;
				}
				if (model.MaxDateForEvaluation != null && model.MaxDateForEvaluation.HasValue)
				{
					dc.MaxDateForEvaluation = model.MaxDateForEvaluation.Value;
				}
				if (model.BiggerIsBetter != null && model.BiggerIsBetter.HasValue)
				{
					dc.BiggerIsBetter = model.BiggerIsBetter.Value.Value;
				}
				if (model.Weight != null && model.Weight.HasValue)
				{
					dc.Weight = model.Weight.Value.Value;
				}
				if (model.Id != null && model.Id.HasValue)
				{
					dc.Id = model.Id.Value.Value;
				}
			}
			return dc;
		}

		/// <summary>
		/// Mirrors the update list overload: it returns null for a null or childless node and
		/// otherwise converts each child in order.
		/// </summary>
		public static CustomListDataContract<CriteriaContractCreateDataContract> TransformToCreate(NodeBase<CriteriaContractModelValueNode> models)
		{
			CustomListDataContract<CriteriaContractCreateDataContract> dcs = null;
			if (models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<CriteriaContractCreateDataContract>();
				dcs.Items = new CustomList<CriteriaContractCreateDataContract>();
				foreach (var node in models.ChildNodes)
				{
					dcs.Items.Add(TransformToCreate(node.Value));
				}
			}
			return dcs;
		}
	}
}
