/*
 * Converts company contract data between the MVC model, whose fields are wrappers with a current
 * and an original value, and the service data contracts used for filtering, updating and creating.
 * Model-to-contract methods copy the InternalUID and each wrapped field only when it has a value.
 * The list overloads apply the single-item conversion to every child of a tree node. The reverse
 * methods fill a new or existing model, and the tree overload merges a contract list into existing
 * nodes by InternalUID.
 */
using System.Linq;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
  public static partial class EauctionsModelsAdapter
  {
		#region Transform DC to Filter

		/// <summary>
		/// Returns null for a null model. Otherwise it copies the InternalUID, then each field
		/// whose wrapper exists and has a value, leaving the rest at contract defaults. Among the
		/// model-to-contract methods, only this one copies audit data, through
		/// ModelHelper.FillAuditData, after the fields are set.
		/// </summary>
		public static CompanyContractDataContract Transform(CompanyContractModel model)
		{
			CompanyContractDataContract dc = null;
			if(model != null)
			{
				dc = new CompanyContractDataContract();
				if(model != null)
					dc.InternalUID = model.InternalUID;

				if(model.CompanyCode != null && model.CompanyCode.HasValue)
					dc.CompanyCode = model.CompanyCode.Value;

				if(model.Name != null && model.Name.HasValue)
					dc.Name = model.Name.Value;

				if(model.ExclusionReason != null && model.ExclusionReason.HasValue)
					dc.ExclusionReason = model.ExclusionReason.Value;

				if(model.Excluded != null && model.Excluded.HasValue)
					dc.Excluded = model.Excluded.Value.Value;

				if(model.HasDisabledEmployee != null && model.HasDisabledEmployee.HasValue)
					dc.HasDisabledEmployee = model.HasDisabledEmployee.Value;

				if(model.Id != null && model.Id.HasValue)
					dc.Id = model.Id.Value.Value;


				ModelHelper.FillAuditData(dc, model);
			}

			return dc;
		}

		/// <summary>
		/// Returns null, not an empty list, when the node is null or has no children. A child whose
		/// Value is null adds a null item, because the single-item overload returns null for it.
		/// </summary>
		public static CustomListDataContract<CompanyContractDataContract> Transform(NodeBase<CompanyContractModelValueNode> models)
		{
			CustomListDataContract<CompanyContractDataContract> dcs = null;
			if(models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<CompanyContractDataContract>();
				dcs.Items = new CustomList<CompanyContractDataContract>();
				foreach(var model in models.ChildNodes)
				{
					dcs.Items.Add(Transform(model.Value));
				}
			}

			return dcs;
		}
		#endregion

		#region Transform DC to Update

		/// <summary>
		/// Same null handling and field rules as the filter conversion, plus VersionNumber. No
		/// audit data is copied.
		/// </summary>
		public static CompanyContractUpdateDataContract TransformToUpdate(CompanyContractModel model)
		{
			CompanyContractUpdateDataContract dc = null;
			if(model != null)
			{
				dc = new CompanyContractUpdateDataContract();
				if(model != null)
					dc.InternalUID = model.InternalUID;

				if(model.CompanyCode != null && model.CompanyCode.HasValue)
					dc.CompanyCode = model.CompanyCode.Value;

				if(model.Name != null && model.Name.HasValue)
					dc.Name = model.Name.Value;

				if(model.ExclusionReason != null && model.ExclusionReason.HasValue)
					dc.ExclusionReason = model.ExclusionReason.Value;

				if(model.Excluded != null && model.Excluded.HasValue)
					dc.Excluded = (bool)model.Excluded.Value;

				if(model.HasDisabledEmployee != null && model.HasDisabledEmployee.HasValue)
					dc.HasDisabledEmployee = model.HasDisabledEmployee.Value;

				if(model.Id != null && model.Id.HasValue)
					dc.Id = (long)model.Id.Value;

				if(model.VersionNumber != null && model.VersionNumber.HasValue)
					dc.VersionNumber = model.VersionNumber.Value.Value;

			}

			return dc;
		}

		public static CustomListDataContract<CompanyContractUpdateDataContract> TransformToUpdate(NodeBase<CompanyContractModelValueNode> models)
		{
			CustomListDataContract<CompanyContractUpdateDataContract> dcs = null;
			if(models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<CompanyContractUpdateDataContract>();
				dcs.Items = new CustomList<CompanyContractUpdateDataContract>();
				foreach(var model in models.ChildNodes)
				{
					dcs.Items.Add(TransformToUpdate(model.Value));
				}
			}

			return dcs;
		}
		#endregion

		#region Transform DC to Create

		/// <summary>
		/// Same field copying as the update conversion but without VersionNumber, and no audit data
		/// is copied.
		/// </summary>
		public static CompanyContractCreateDataContract TransformToCreate(CompanyContractModel model)
		{
			CompanyContractCreateDataContract dc = null;
			if(model != null)
			{
				dc = new CompanyContractCreateDataContract();
				if(model != null)
					dc.InternalUID = model.InternalUID;

				if(model.CompanyCode != null && model.CompanyCode.HasValue)
					dc.CompanyCode = model.CompanyCode.Value;

				if(model.Name != null && model.Name.HasValue)
					dc.Name = model.Name.Value;

				if(model.ExclusionReason != null && model.ExclusionReason.HasValue)
					dc.ExclusionReason = model.ExclusionReason.Value;

				if(model.Excluded != null && model.Excluded.HasValue)
					dc.Excluded = model.Excluded.Value.Value;

				if(model.HasDisabledEmployee != null && model.HasDisabledEmployee.HasValue)
					dc.HasDisabledEmployee = model.HasDisabledEmployee.Value;

				if(model.Id != null && model.Id.HasValue)
					dc.Id = model.Id.Value.Value;


			}

			return dc;
		}

		/// <summary>
		/// Like the other list overloads, it returns null when there are no child nodes to convert.
		/// </summary>
		public static CustomListDataContract<CompanyContractCreateDataContract> TransformToCreate(NodeBase<CompanyContractModelValueNode> models)
		{
			CustomListDataContract<CompanyContractCreateDataContract> dcs = null;
			if(models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<CompanyContractCreateDataContract>();
				dcs.Items = new CustomList<CompanyContractCreateDataContract>();
				foreach(var model in models.ChildNodes)
				{
					dcs.Items.Add(TransformToCreate(model.Value));
				}
			}

			return dcs;
		}
		#endregion

		#region Transform DC to Model

		/// <summary>
		/// Returns the given model unchanged, possibly null, when dc is null. Otherwise it writes
		/// into the given model, or a new one if none is given. It sets each value and its
		/// OriginalValue to the same loaded value, so the two match right after loading.
		/// </summary>
		public static CompanyContractModel Transform(CompanyContractModel model, CompanyContractDataContract dc)
		{
			if(dc != null)
			{
				if(model == null)
					model = new CompanyContractModel();

				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;

				model.CompanyCode.Value = dc.CompanyCode;
				model.CompanyCode.OriginalValue = model.CompanyCode.Value;

				model.Name.Value = dc.Name;
				model.Name.OriginalValue = model.Name.Value;

				// A null ExclusionReason clears the model's current value and original, so merging
				// into an existing model does not keep a stale reason.
				if(dc.ExclusionReason != null)
				{
					model.ExclusionReason.Value = dc.ExclusionReason;
					model.ExclusionReason.OriginalValue = model.ExclusionReason.Value;
				}
				else
				{
					model.ExclusionReason.Value = null;
					model.ExclusionReason.OriginalValue = null;
				}

				model.Excluded.Value = dc.Excluded;
				model.Excluded.OriginalValue = model.Excluded.Value;

				// As with ExclusionReason, a missing value clears what the model already held.
				if(dc.HasDisabledEmployee.HasValue)
				{
					model.HasDisabledEmployee.Value = dc.HasDisabledEmployee;
					model.HasDisabledEmployee.OriginalValue = model.HasDisabledEmployee.Value;
				}
				else
				{
					model.HasDisabledEmployee.Value = null;
					model.HasDisabledEmployee.OriginalValue = null;
				}


				// Audit fields are filled last, after all data fields have been copied.
				ModelAdapterHelper.FillModelAudit(model, dc);
			}
			return model;
		}

		/// <summary>
		/// Returns the list as passed, possibly null, when dcs is null or empty; a null list is
		/// created only when there is something to add. Example: the list holds A and dcs holds A,
		/// B, B. A is updated in place, B is appended once, and the second B is merged into that
		/// new node.
		/// </summary>
		public static NodeBase<CompanyContractModelValueNode> Transform(NodeBase<CompanyContractModelValueNode> list, CustomListDataContract<CompanyContractDataContract> dcs)
		{
			if(dcs != null && dcs.Count > 0)
			{
				if(list == null)
					list = new NodeBase<CompanyContractModelValueNode>();

				// The paging flag is taken from the contract list on every merge.
				list.HasMoreChildNodes = dcs.HasMoreEntities;

				// ToDictionary throws if two existing children share an InternalUID, so the tree
				// must keep that key unique.
				var currentModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				CompanyContractModel model;
				foreach(var dc in dcs.Items)
				{
					if(!currentModels.ContainsKey(dc.InternalUID))
					{
						model = Transform(null, dc);
						list.AddChildNode(new CompanyContractModelValueNode(model));
						// Registering the new model means a repeated InternalUID later in dcs
						// updates this node instead of adding a second one.
						currentModels.Add(dc.InternalUID, model);
					}
					else
						Transform(currentModels[dc.InternalUID], dc);
				}
			}
			return list;
		}


		/// <summary>
		/// Unlike the data contract overload, a null ExclusionReason or a HasDisabledEmployee
		/// without a value leaves the model's existing values as they were. VersionNumber is copied
		/// as both value and original, and no audit data is filled.
		/// </summary>
		public static CompanyContractModel Transform(CompanyContractModel model, CompanyContractUpdateDataContract dc)
		{
			if(dc != null)
			{
				if(model == null)
					model = new CompanyContractModel();

				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;

				model.CompanyCode.Value = dc.CompanyCode;
				model.CompanyCode.OriginalValue = model.CompanyCode.Value;

				model.Name.Value = dc.Name;
				model.Name.OriginalValue = model.Name.Value;

				if(dc.ExclusionReason != null)
				{
					model.ExclusionReason.Value = dc.ExclusionReason;
					model.ExclusionReason.OriginalValue = model.ExclusionReason.Value;
				}

				model.Excluded.Value = dc.Excluded;
				model.Excluded.OriginalValue = model.Excluded.Value;

				if(dc.HasDisabledEmployee.HasValue)
				{
					model.HasDisabledEmployee.Value = dc.HasDisabledEmployee;
					model.HasDisabledEmployee.OriginalValue = model.HasDisabledEmployee.Value;
				}

				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;

			}
			return model;
		}
		#endregion

	}
}
