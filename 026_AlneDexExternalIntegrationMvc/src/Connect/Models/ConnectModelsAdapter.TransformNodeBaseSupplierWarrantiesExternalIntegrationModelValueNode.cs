/*
 * Maps between MVC tree models and service data contracts for supplier warranties and evaluation
 * configs. Supplier warranty create contracts are read into models: each field the contract
 * supplies is written to both Value and OriginalValue, so the two start out equal. The list
 * overload merges a contract list into a NodeBase tree keyed by InternalUID, updating matching
 * models in place and appending new ones. Evaluation config models go the other way, into plain,
 * create or update contracts, and the list overloads map each child node in order. Null or empty
 * input gives back null, or the list unchanged, instead of an empty result.
 */
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
		#region SupplierWarrantiesExternalIntegration

		/// <summary>
		/// Creates a model only when one is not passed in. Fields the contract leaves null keep the
		/// model's current values, so calling this on an existing model merges rather than resets.
		/// If dc is null, the model is returned as given, possibly null.
		/// </summary>
		public static SupplierWarrantiesExternalIntegrationModel Transform(SupplierWarrantiesExternalIntegrationModel model, SupplierWarrantiesExternalIntegrationCreateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
					model = new SupplierWarrantiesExternalIntegrationModel();

				// Copied without a check because the list overload below matches nodes to
				// contracts by this key.
				model.InternalUID = dc.InternalUID;

				if (dc.ParentUniqueIdentifier != null)
				{
					model.ParentUniqueIdentifier.Value = dc.ParentUniqueIdentifier;
					// OriginalValue is read back from Value after the assignment, so both hold the
					// same contract value.
					model.ParentUniqueIdentifier.OriginalValue = model.ParentUniqueIdentifier.Value;
				}


				if (dc.Purpose != null)
				{
					model.Purpose.Value = dc.Purpose;
					model.Purpose.OriginalValue = model.Purpose.Value;
				}


				// Nullable value-type fields are tested with HasValue, while reference fields such
				// as Purpose are tested against null.
				if (dc.WarrantyType.HasValue)
				{
					model.WarrantyType.Value = dc.WarrantyType;
					model.WarrantyType.OriginalValue = model.WarrantyType.Value;
				}


				if (dc.TotalValue.HasValue)
				{
					model.TotalValue.Value = dc.TotalValue;
					model.TotalValue.OriginalValue = model.TotalValue.Value;
				}


				if (dc.FurtherEndDate.HasValue)
				{
					model.FurtherEndDate.Value = dc.FurtherEndDate;
					model.FurtherEndDate.OriginalValue = model.FurtherEndDate.Value;
				}


				if (dc.InsuranceCompany != null)
				{
					model.InsuranceCompany.Value = dc.InsuranceCompany;
					model.InsuranceCompany.OriginalValue = model.InsuranceCompany.Value;
				}


				if (dc.StateName != null)
				{
					model.StateName.Value = dc.StateName;
					model.StateName.OriginalValue = model.StateName.Value;
				}
				if (dc.Attachments != null)
				{
					// Passes the current attachments value into the matching Transform overload,
					// so existing attachment entries can be merged rather than replaced.
					model.Attachments.Value = ConnectModelsAdapter.Transform(model.Attachments.Value, dc.Attachments);
					model.Attachments.OriginalValue = model.Attachments.Value;
				}
			}
			return model;
		}

		public static global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<SupplierWarrantiesExternalIntegrationModelValueNode> Transform(global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<SupplierWarrantiesExternalIntegrationModelValueNode> list, global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierWarrantiesExternalIntegrationCreateDataContract> dcs)
		{
			// A null or empty contract list returns the list untouched, possibly null, and leaves
			// HasMoreChildNodes as it was.
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
					list = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<SupplierWarrantiesExternalIntegrationModelValueNode>();

				// Carries the service's paging flag onto the tree so callers can tell whether more
				// entries exist.
				list.HasMoreChildNodes = dcs.HasMoreEntities;

				// ToDictionary throws if two existing nodes share an InternalUID. Example: the
				// tree holds A and the contracts are A, B, B. A is updated, B is added once, and
				// the second B updates the model just added.
				Dictionary<Guid, SupplierWarrantiesExternalIntegrationModel> ids = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				foreach (var dc in dcs.Items)
				{
					if (!ids.ContainsKey(dc.InternalUID))
					{
						var model = ConnectModelsAdapter.Transform(null, dc);
						list.AddChildNode(new SupplierWarrantiesExternalIntegrationModelValueNode(model));
						// Registering the new model here makes a repeated InternalUID later in the
						// same batch update it instead of adding a second node.
						ids.Add(dc.InternalUID, model);
					}
					else
						ConnectModelsAdapter.Transform(ids[dc.InternalUID], dc);
				}
			}
			return list;
		}
		#endregion SupplierWarrantiesExternalIntegration
		#region EvaluationConfigExternalIntegration

		/// <summary>
		/// Returns null for a null model. Otherwise it builds a contract holding only the fields
		/// whose wrappers are set.
		/// </summary>
		public static EvaluationConfigExternalIntegrationDataContract Transform(EvaluationConfigExternalIntegrationModel model)
		{
			EvaluationConfigExternalIntegrationDataContract dc = null;
			if (model != null)
			{
				dc = new EvaluationConfigExternalIntegrationDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}
				if (model.DefineEvaluation != null && model.DefineEvaluation.HasValue)
				{
					dc.DefineEvaluation = model.DefineEvaluation.Value;
				}
				if (model.DefinitionType != null && model.DefinitionType.HasValue)
				{
					// The wrapper's Value is itself nullable, so the second .Value unwraps it,
					// relying on the wrapper's HasValue check above.
					dc.DefinitionType = model.DefinitionType.Value.Value;
				}
				if (model.EvaluationMethod != null && model.EvaluationMethod.HasValue)
				{
					dc.EvaluationMethod = model.EvaluationMethod.Value.Value;
				}
				if (model.PublishEvaluationSystemToBidders != null && model.PublishEvaluationSystemToBidders.HasValue)
				{
					dc.PublishEvaluationSystemToBidders = model.PublishEvaluationSystemToBidders.Value;
				}

				// Audit data is filled only on this plain contract; the create and update
				// conversions below do not call FillAuditData.
				ModelHelper.FillAuditData(dc, model);
			}

			return dc;
		}

		/// <summary>
		/// Returns null, not an empty list, when models is null or has no children. Items keep the
		/// child node order, and each is converted by the single-model overload.
		/// </summary>
		public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationConfigExternalIntegrationDataContract> Transform(NodeBase<EvaluationConfigExternalIntegrationModelValueNode> models)
		{
			global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationConfigExternalIntegrationDataContract> url = null;

			if (models != null && models.HasChildNodes)
			{
				url = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationConfigExternalIntegrationDataContract>();
				url.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<EvaluationConfigExternalIntegrationDataContract>();
				foreach (var model in models.ChildNodes)
				{
					url.Items.Add(ConnectModelsAdapter.Transform(model.Value));
				}

			}
			return url;
		}

		/// <summary>
		/// Copies the same fields as the plain conversion but adds no audit data, and there is no
		/// VersionNumber on the create contract.
		/// </summary>
		public static EvaluationConfigExternalIntegrationCreateDataContract TransformToCreate(EvaluationConfigExternalIntegrationModel model)
		{
			EvaluationConfigExternalIntegrationCreateDataContract dc = null;
			if (model != null)
			{
				dc = new EvaluationConfigExternalIntegrationCreateDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}
				if (model.DefineEvaluation != null && model.DefineEvaluation.HasValue)
				{
					dc.DefineEvaluation = model.DefineEvaluation.Value;
				}
				if (model.DefinitionType != null && model.DefinitionType.HasValue)
				{
					dc.DefinitionType = model.DefinitionType.Value.Value;
				}
				if (model.EvaluationMethod != null && model.EvaluationMethod.HasValue)
				{
					dc.EvaluationMethod = model.EvaluationMethod.Value.Value;
				}
				if (model.PublishEvaluationSystemToBidders != null && model.PublishEvaluationSystemToBidders.HasValue)
				{
					dc.PublishEvaluationSystemToBidders = model.PublishEvaluationSystemToBidders.Value;
				}
			}

			return dc;
		}

		/// <summary>
		/// Same shape as the plain list conversion, but each child goes through TransformToCreate.
		/// </summary>
		public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationConfigExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<EvaluationConfigExternalIntegrationModelValueNode> models)
		{
			global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationConfigExternalIntegrationCreateDataContract> url = null;

			if (models != null && models.HasChildNodes)
			{
				url = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationConfigExternalIntegrationCreateDataContract>();
				url.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<EvaluationConfigExternalIntegrationCreateDataContract>();
				foreach (var model in models.ChildNodes)
				{
					url.Items.Add(ConnectModelsAdapter.TransformToCreate(model.Value));
				}

			}
			return url;
		}

		/// <summary>
		/// Differs from the create conversion only in also copying VersionNumber, unwrapped through
		/// its nullable Value.
		/// </summary>
		public static EvaluationConfigExternalIntegrationUpdateDataContract TransformToUpdate(EvaluationConfigExternalIntegrationModel model)
		{
			EvaluationConfigExternalIntegrationUpdateDataContract dc = null;
			if (model != null)
			{
				dc = new EvaluationConfigExternalIntegrationUpdateDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}
				if (model.DefineEvaluation != null && model.DefineEvaluation.HasValue)
				{
					dc.DefineEvaluation = model.DefineEvaluation.Value;
				}
				if (model.DefinitionType != null && model.DefinitionType.HasValue)
				{
					dc.DefinitionType = model.DefinitionType.Value.Value;
				}
				if (model.EvaluationMethod != null && model.EvaluationMethod.HasValue)
				{
					dc.EvaluationMethod = model.EvaluationMethod.Value.Value;
				}
				if (model.PublishEvaluationSystemToBidders != null && model.PublishEvaluationSystemToBidders.HasValue)
				{
					dc.PublishEvaluationSystemToBidders = model.PublishEvaluationSystemToBidders.Value;
				}
				if (model.VersionNumber != null && model.VersionNumber.HasValue)
				{
					dc.VersionNumber = model.VersionNumber.Value.Value;
				}
			}

			return dc;
		}

		/// <summary>
		/// Same as the other list conversions, with each child converted by TransformToUpdate. Null
		/// or childless input gives null.
		/// </summary>
		public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationConfigExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<EvaluationConfigExternalIntegrationModelValueNode> models)
		{
			global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationConfigExternalIntegrationUpdateDataContract> url = null;

			if (models != null && models.HasChildNodes)
			{
				url = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationConfigExternalIntegrationUpdateDataContract>();
				url.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<EvaluationConfigExternalIntegrationUpdateDataContract>();
				foreach (var model in models.ChildNodes)
				{
					url.Items.Add(ConnectModelsAdapter.TransformToUpdate(model.Value));
				}

			}
			return url;
		}
		#endregion EvaluationConfigExternalIntegration
    }
}
