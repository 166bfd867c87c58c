/*
 * Converts evaluation rule models, whose fields are wrappers with a Value and an OriginalValue, to
 * and from service data contracts. TransformToCreate copies a model's set fields into a create
 * contract and maps each child of a tree node into a contract list. The Transform overloads do the
 * reverse for read and update contracts, then mark each copied value as original. The list
 * overloads merge contracts into a node by InternalUID. Nested EvaluationItemRule data is passed
 * to the TransformToCUDList and Transform overloads for that type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
	public static partial class EauctionsdsModelsAdapter
	{
		/// <summary>
		/// Returns null for a null model. A field is copied only when its wrapper is non-null and
		/// HasValue; any other field keeps the contract's default. For IsTotalEvaluationFormula,
		/// Weight and Id, Value is itself nullable, so Value.Value unwraps a second level.
		/// </summary>
		public static EvaluationRuleContractCreateDataContract TransformToCreate(EvaluationRuleContractModel model)
		{
			EvaluationRuleContractCreateDataContract dc = null;

			if (model != null)
			{
				dc = new EvaluationRuleContractCreateDataContract();

				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}

				if (model.EvaluationTypeCode != null && model.EvaluationTypeCode.HasValue)
				{
					dc.EvaluationTypeCode = model.EvaluationTypeCode.Value;
				}

				if (model.EvaluationItemTypeCode != null && model.EvaluationItemTypeCode.HasValue)
				{
					dc.EvaluationItemTypeCode = model.EvaluationItemTypeCode.Value;
				}

				if (model.LotInternalId != null && model.LotInternalId.HasValue)
				{
					dc.LotInternalId = model.LotInternalId.Value;
				}

				if (model.IsTotalEvaluationFormula != null && model.IsTotalEvaluationFormula.HasValue)
				{
					dc.IsTotalEvaluationFormula = model.IsTotalEvaluationFormula.Value.Value;
				}

				if (model.Formula != null && model.Formula.HasValue)
				{
					dc.Formula = model.Formula.Value;
				}

				if (model.VariableKey != null && model.VariableKey.HasValue)
				{
					dc.VariableKey = model.VariableKey.Value;
				}

				if (model.Weight != null && model.Weight.HasValue)
				{
					dc.Weight = model.Weight.Value.Value;
				}

				// EvaluationItemRule is a plain reference rather than a wrapper, so only a null
				// check guards it before the nested list is converted.
				if (model.EvaluationItemRule != null)
				{
					dc.EvaluationItemRule = TransformToCUDList(model.EvaluationItemRule);
				}

				if (model.Id != null && model.Id.HasValue)
				{
					dc.Id = model.Id.Value.Value;
				}
			}

			return dc;
		}
		/// <summary>
		/// Returns null, not an empty list, when the node is null or has no children. Otherwise it
		/// adds one contract per child, in child order. A child whose Value is null adds a null
		/// entry, because TransformToCreate returns null for a null model.
		/// </summary>
		public static CustomListDataContract<EvaluationRuleContractCreateDataContract> TransformToCreate(NodeBase<EvaluationRuleContractModelValueNode> models)
		{
			CustomListDataContract<EvaluationRuleContractCreateDataContract> dcs = null;

			if (models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<EvaluationRuleContractCreateDataContract>();
				dcs.Items = new CustomList<EvaluationRuleContractCreateDataContract>();

				foreach (EvaluationRuleContractModelValueNode node in models.ChildNodes)
				{
					dcs.Items.Add(EauctionsdsModelsAdapter.TransformToCreate(node.Value));
				}
			}

			return dcs;
		}
		/// <summary>
		/// A null contract returns the model argument untouched, which may be null. A supplied
		/// model must already hold its wrapper objects, since each field is written through them.
		/// Setting OriginalValue to the new Value makes every field read as unchanged against the
		/// service state.
		/// </summary>
		public static EvaluationRuleContractModel Transform(EvaluationRuleContractModel model, EvaluationRuleContractDataContract dc)
		{
			if (dc != null)
			{
				if (model == null) { model = new EvaluationRuleContractModel(); }
				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;
				model.EvaluationTypeCode.Value = dc.EvaluationTypeCode;
				model.EvaluationTypeCode.OriginalValue = model.EvaluationTypeCode.Value;
				model.EvaluationItemTypeCode.Value = dc.EvaluationItemTypeCode;
				model.EvaluationItemTypeCode.OriginalValue = model.EvaluationItemTypeCode.Value;
				model.LotInternalId.Value = dc.LotInternalId;
				model.LotInternalId.OriginalValue = model.LotInternalId.Value;
				model.IsTotalEvaluationFormula.Value = dc.IsTotalEvaluationFormula;
				model.IsTotalEvaluationFormula.OriginalValue = model.IsTotalEvaluationFormula.Value;
				model.Formula.Value = dc.Formula;
				model.Formula.OriginalValue = model.Formula.Value;
				model.VariableKey.Value = dc.VariableKey;
				model.VariableKey.OriginalValue = model.VariableKey.Value;
				model.Weight.Value = dc.Weight;
				model.Weight.OriginalValue = model.Weight.Value;

				// When the contract carries no nested rule, the model's existing
				// EvaluationItemRule value and its original are kept.
				if (dc.EvaluationItemRule != null)
				{
					model.EvaluationItemRule.Value = Transform(model.EvaluationItemRule.Value, dc.EvaluationItemRule);
					model.EvaluationItemRule.OriginalValue = model.EvaluationItemRule.Value;
				}

				// Model Audit Information
				ModelAdapterHelper.FillModelAudit(model, dc);
			}

			return model;
		}
		/// <summary>
		/// Null or empty input returns the list as given, and HasMoreChildNodes is left untouched.
		/// Example: the list holds A and B, and the contracts hold A and C. A is updated in place,
		/// C is appended and B stays.
		/// </summary>
		public static NodeBase<EvaluationRuleContractModelValueNode> Transform(NodeBase<EvaluationRuleContractModelValueNode> list, CustomListDataContract<EvaluationRuleContractDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null) { list = new NodeBase<EvaluationRuleContractModelValueNode>(); }
				// The paging flag is replaced by the one from this batch of contracts.
				list.HasMoreChildNodes = dcs.HasMoreEntities;

				// ToDictionary throws if the list already holds two nodes with the same
				// InternalUID.
				Dictionary<Guid, EvaluationRuleContractModel> existing = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				EvaluationRuleContractModel model;

				foreach (EvaluationRuleContractDataContract dc in dcs.Items)
				{
					// I only need to add the model if it doesn't exist yet
					if (!existing.ContainsKey(dc.InternalUID))
					{
						model = Transform(null, dc);
						list.AddChildNode(new EvaluationRuleContractModelValueNode(model));
						// Registering the new model means a later contract with the same
						// InternalUID in this batch updates it instead of adding a second node.
						existing.Add(dc.InternalUID, model);
					}
					else
					{
						Transform(existing[dc.InternalUID], dc);
					}
				}
			}

			return list;
		}
		/// <summary>
		/// Works like the read-contract overload, but it also copies VersionNumber and leaves the
		/// audit information alone.
		/// </summary>
		public static EvaluationRuleContractModel Transform(EvaluationRuleContractModel model, EvaluationRuleContractUpdateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null) { model = new EvaluationRuleContractModel(); }
				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;
				model.EvaluationTypeCode.Value = dc.EvaluationTypeCode;
				model.EvaluationTypeCode.OriginalValue = model.EvaluationTypeCode.Value;
				model.EvaluationItemTypeCode.Value = dc.EvaluationItemTypeCode;
				model.EvaluationItemTypeCode.OriginalValue = model.EvaluationItemTypeCode.Value;
				model.LotInternalId.Value = dc.LotInternalId;
				model.LotInternalId.OriginalValue = model.LotInternalId.Value;
				model.IsTotalEvaluationFormula.Value = dc.IsTotalEvaluationFormula;
				model.IsTotalEvaluationFormula.OriginalValue = model.IsTotalEvaluationFormula.Value;
				model.Formula.Value = dc.Formula;
				model.Formula.OriginalValue = model.Formula.Value;
				model.VariableKey.Value = dc.VariableKey;
				model.VariableKey.OriginalValue = model.VariableKey.Value;
				model.Weight.Value = dc.Weight;
				model.Weight.OriginalValue = model.Weight.Value;

				if (dc.EvaluationItemRule != null)
				{
					model.EvaluationItemRule.Value = Transform(model.EvaluationItemRule.Value, dc.EvaluationItemRule);
					model.EvaluationItemRule.OriginalValue = model.EvaluationItemRule.Value;
				}

				// VersionNumber's original is reset along with the other fields, so the model then
				// matches this update contract.
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}

			return model;
		}
		/// <summary>
		/// Same merge as the read-contract list overload, applied to update contracts. Existing
		/// models are updated in place and unknown InternalUIDs are appended as new nodes.
		/// </summary>
		public static NodeBase<EvaluationRuleContractModelValueNode> Transform(NodeBase<EvaluationRuleContractModelValueNode> list, CustomListDataContract<EvaluationRuleContractUpdateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null) { list = new NodeBase<EvaluationRuleContractModelValueNode>(); }
				list.HasMoreChildNodes = dcs.HasMoreEntities;

				Dictionary<Guid, EvaluationRuleContractModel> existing = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				EvaluationRuleContractModel model;

				foreach (EvaluationRuleContractUpdateDataContract dc in dcs.Items)
				{
					// I only need to add the model if it doesn't exist yet
					if (!existing.ContainsKey(dc.InternalUID))
					{
						model = Transform(null, dc);
						list.AddChildNode(new EvaluationRuleContractModelValueNode(model));
						existing.Add(dc.InternalUID, model);
					}
					else
					{
						Transform(existing[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}
	}
}
