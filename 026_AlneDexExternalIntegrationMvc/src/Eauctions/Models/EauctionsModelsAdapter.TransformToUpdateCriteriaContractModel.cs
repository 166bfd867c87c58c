/*
 * Converts criteria contracts between the MVC model and the service data contracts in both
 * directions. TransformToUpdate builds a new update contract from only the model fields that are
 * set, either for one model or for each child node of a tree. Transform fills a model from a
 * service contract and makes each loaded field's OriginalValue equal its Value. The list overload
 * merges incoming contracts into an existing tree by InternalUID: it updates matching models in
 * place and appends new nodes for the rest.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	public static partial class EauctionsModelsAdapter
	{
		#region Transform to Update Data Contract

		/// <summary>
		/// Transforms a CriteriaContractModel to a CriteriaContractUpdateDataContract
		/// </summary>
		/// <param name="model">CriteriaContractModel</param>
		/// <returns>CriteriaContractUpdateDataContract</returns>
		public static CriteriaContractUpdateDataContract TransformToUpdate(CriteriaContractModel model)
		{
			// Stays null when model is null, so callers get null back rather than an empty
			// contract.
			CriteriaContractUpdateDataContract datacontract = null;
			if (model != null)
			{
				datacontract = new CriteriaContractUpdateDataContract();
				if (model != null)
					datacontract.InternalUID = model.InternalUID;
				// Each field is copied only when its wrapper exists and HasValue is true, so unset
				// fields stay as the new contract was constructed.
				if (model.CriteriaId != null && model.CriteriaId.HasValue)
					datacontract.CriteriaId = model.CriteriaId.Value;
				if (model.Name != null && model.Name.HasValue)
					datacontract.Name = model.Name.Value;
				if (model.Unit != null && model.Unit.HasValue)
					datacontract.Unit = model.Unit.Value;
				// Type, BiggerIsBetter, Weight, Id and VersionNumber unwrap two levels: first the
				// wrapper's Value, then that value's own Value.
				if (model.Type != null && model.Type.HasValue)
					datacontract.Type = model.Type.Value.Value;
				if (model.MinValue != null && model.MinValue.HasValue)
					datacontract.MinValue = model.MinValue.Value;
				if (model.MaxValue != null && model.MaxValue.HasValue)
					datacontract.MaxValue = model.MaxValue.Value;
				if (model.MinDate != null && model.MinDate.HasValue)
					datacontract.MinDate = model.MinDate.Value;
				if (model.MaxDate != null && model.MaxDate.HasValue)
					datacontract.MaxDate = model.MaxDate.Value;
				if (model.MinValueForEvaluation != null && model.MinValueForEvaluation.HasValue)
					datacontract.MinValueForEvaluation = model.MinValueForEvaluation.Value;
				if (model.MaxValueForEvaluation != null && model.MaxValueForEvaluation.HasValue)
					datacontract.MaxValueForEvaluation = model.MaxValueForEvaluation.Value;
				if (model.MinDateForEvaluation != null && model.MinDateForEvaluation.HasValue)
					datacontract.MinDateForEvaluation = model.MinDateForEvaluation.Value;
				if (model.MaxDateForEvaluation != null && model.MaxDateForEvaluation.HasValue)
					datacontract.MaxDateForEvaluation = model.MaxDateForEvaluation.Value;
				if (model.BiggerIsBetter != null && model.BiggerIsBetter.HasValue)
					datacontract.BiggerIsBetter = model.BiggerIsBetter.Value.Value;
				if (model.Weight != null && model.Weight.HasValue)
					datacontract.Weight = model.Weight.Value.Value;
				if (model.Id != null && model.Id.HasValue)
					datacontract.Id = model.Id.Value.Value;
				if (model.VersionNumber != null && model.VersionNumber.HasValue)
					datacontract.VersionNumber = model.VersionNumber.Value.Value;
			}
			return datacontract;
		}

		/// <summary>
		/// Transforms CriteriaContractModel(s) to CriteriaContractUpdateDataContract(s)
		/// </summary>
		/// <param name="models">CriteriaContractModel(s)</param>
		/// <returns>CriteriaContractUpdateDataContract(s)</returns>
		public static CustomListDataContract<CriteriaContractUpdateDataContract> TransformToUpdate(NodeBase<CriteriaContractModelValueNode> models)
		{
			// Null is returned both when models is null and when it has no child nodes, never an
			// empty list.
			CustomListDataContract<CriteriaContractUpdateDataContract> dcs = null;
			if (models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<CriteriaContractUpdateDataContract>();
				dcs.Items = new CustomList<CriteriaContractUpdateDataContract>();
				foreach (CriteriaContractModelValueNode model in models.ChildNodes)
				{
					// Each child node's Value goes through the single-model overload, in child
					// order, so a node whose Value is null adds a null entry.
					dcs.Items.Add(TransformToUpdate(model.Value));
				}
			}
			return dcs;
		}

		#endregion Transform to Update Data Contract

		/// <summary>
		/// Transforms a CriteriaContractDataContract to a CriteriaContractModel
		/// </summary>
		/// <param name="model">CriteriaContractModel to overwrite</param>
		/// <param name="dc">CriteriaContractDataContract</param>
		/// <returns>CriteriaContractModel</returns>
		public static CriteriaContractModel Transform(CriteriaContractModel model, CriteriaContractDataContract dc)
		{
			// A null dc returns the passed model untouched, which may itself be null.
			if (dc != null)
			{
				if (model == null)
					model = new CriteriaContractModel();
				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				// Setting OriginalValue right after Value records the loaded value as the
				// original, so the two agree straight after the load.
				model.Id.OriginalValue = model.Id.Value;
				model.CriteriaId.Value = dc.CriteriaId;
				model.CriteriaId.OriginalValue = model.CriteriaId.Value;
				model.Name.Value = dc.Name;
				model.Name.OriginalValue = model.Name.Value;
				model.Unit.Value = dc.Unit;
				model.Unit.OriginalValue = model.Unit.Value;
				model.Type.Value = dc.Type;
				model.Type.OriginalValue = model.Type.Value;
				// Optional fields are written only when dc carries a value. When an existing model
				// is overwritten with a dc that holds null here, the model keeps its earlier Value
				// and OriginalValue rather than being cleared.
				if (dc.MinValue.HasValue)
				{
					model.MinValue.Value = dc.MinValue;
					model.MinValue.OriginalValue = model.MinValue.Value;
				}
				if (dc.MaxValue.HasValue)
				{
					model.MaxValue.Value = dc.MaxValue;
					model.MaxValue.OriginalValue = model.MaxValue.Value;
				}
				if (dc.MinDate.HasValue)
				{
					model.MinDate.Value = dc.MinDate;
					model.MinDate.OriginalValue = model.MinDate.Value;
				}
				if (dc.MaxDate.HasValue)
				{
					model.MaxDate.Value = dc.MaxDate;
					model.MaxDate.OriginalValue = model.MaxDate.Value;
				}
				if (dc.MinValueForEvaluation.HasValue)
				{
					model.MinValueForEvaluation.Value = dc.MinValueForEvaluation;
					model.MinValueForEvaluation.OriginalValue = model.MinValueForEvaluation.Value;
				}
				if (dc.MaxValueForEvaluation.HasValue)
				{
					model.MaxValueForEvaluation.Value = dc.MaxValueForEvaluation;
					model.MaxValueForEvaluation.OriginalValue = model.MaxValueForEvaluation.Value;
				}
				if (dc.MinDateForEvaluation.HasValue)
				{
					model.MinDateForEvaluation.Value = dc.MinDateForEvaluation;
					model.MinDateForEvaluation.OriginalValue = model.MinDateForEvaluation.Value;
				}
				if (dc.MaxDateForEvaluation.HasValue)
				{
					model.MaxDateForEvaluation.Value = dc.MaxDateForEvaluation;
					model.MaxDateForEvaluation.OriginalValue = model.MaxDateForEvaluation.Value;
				}
				model.BiggerIsBetter.Value = dc.BiggerIsBetter;
				model.BiggerIsBetter.OriginalValue = model.BiggerIsBetter.Value;
				model.Weight.Value = dc.Weight;
				model.Weight.OriginalValue = model.Weight.Value;
				// Audit fields are filled by the shared helper after the criteria fields are set.
				ModelAdapterHelper.FillModelAudit(model, dc);
			}
			return model;
		}

		/// <summary>
		/// Transforms a list of CriteriaContractDataContract to a list of CriteriaContractModel
		/// </summary>
		/// <param name="list">CriteriaContractModel(s) to overwrite</param>
		/// <param name="dcs">CriteriaContractDataContract(s)</param>
		/// <returns>CriteriaContractModel(s)</returns>
		public static NodeBase<CriteriaContractModelValueNode> Transform(NodeBase<CriteriaContractModelValueNode> list, CustomListDataContract<CriteriaContractDataContract> dcs)
		{
			// A null or empty dcs returns list unchanged, including a null list.
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
					list = new NodeBase<CriteriaContractModelValueNode>();
				// The paging flag is copied even when every incoming item already exists in the
				// tree.
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// The lookup is keyed by the InternalUID of the models already in the tree. LINQ
				// ToDictionary throws if two existing nodes share an InternalUID.
				System.Collections.Generic.Dictionary<Guid, CriteriaContractModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				CriteriaContractModel newmodel;
				foreach (CriteriaContractDataContract dc in dcs.Items)
				{
					if (!dict.ContainsKey(dc.InternalUID))
					{
						newmodel = Transform(null, dc);
						list.AddChildNode(new CriteriaContractModelValueNode(newmodel));
						// Registering the new model means a later dc with the same InternalUID
						// updates this model instead of adding a second node. For example, if two
						// items share one UID, the first is appended and the second overwrites it.
						dict.Add(dc.InternalUID, newmodel);
					}
					else
					{
						// A matching model is updated in place, so its node keeps its position in
						// the tree.
						Transform(dict[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}
	}
}
