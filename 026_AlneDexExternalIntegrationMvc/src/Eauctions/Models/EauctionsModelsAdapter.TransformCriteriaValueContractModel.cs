/*
 * Converts criteria-value service contracts (plain, create and update variants) into editable MVC
 * models and tree nodes, and converts auction-definition models back into service contracts. Each
 * single-item criteria-value Transform copies fields one by one and sets OriginalValue equal to
 * Value, so the two agree for every loaded field. Each list overload merges a
 * CustomListDataContract into a NodeBase by InternalUID and calls the matching single-item
 * overload for every item. The reverse overloads copy only those model fields whose wrapper exists
 * and holds a value.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	using System.ComponentModel;
	using System.Linq;
	using System.Web.Mvc;
	using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.SOA;
    
	public static partial class EauctionsModelsAdapter
	{
		/// <summary>
		/// A null dc returns model unchanged, which may itself be null, and no new model is
		/// created; only a non-null dc with a null model allocates one.
		/// </summary>
		public static CriteriaValueContractModel Transform(CriteriaValueContractModel model, CriteriaValueContractDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new CriteriaValueContractModel();
				}
				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				// Copying OriginalValue straight after each Value assignment makes the loaded
				// value the baseline for that field.
				model.Id.OriginalValue = model.Id.Value;
				model.CriteriaId.Value = dc.CriteriaId;
				model.CriteriaId.OriginalValue = model.CriteriaId.Value;
				model.SectionId.Value = dc.SectionId;
				model.SectionId.OriginalValue = model.SectionId.Value;
				// The nested value goes through another Transform overload with the existing
				// nested model passed in, so it is updated in place; a null dc.Value leaves the
				// nested model as it was.
				if (dc.Value != null)
				{
					model.Value.Value = Transform(model.Value.Value, dc.Value);
					model.Value.OriginalValue = model.Value.Value;
				}
				// Only this plain-contract variant fills audit data; the create and update
				// variants below skip it.
				Fenlalio.CommonLibrary.MvcLib.Helpers.ModelAdapterHelper.FillModelAudit(model, dc);
			}
			return model;
		}
		/// <summary>
		/// Null or empty dcs returns list untouched, possibly null; otherwise HasMoreChildNodes is
		/// overwritten from the incoming page.
		/// </summary>
		public static NodeBase<CriteriaValueContractModelValueNode> Transform(NodeBase<CriteriaValueContractModelValueNode> list, CustomListDataContract<CriteriaValueContractDataContract> dcs)
		{
			if ((dcs != null) && (dcs.Count > 0))
			{
				if (list == null)
				{
					list = new NodeBase<CriteriaValueContractModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// Existing children are indexed by InternalUID; ToDictionary throws if two
				// children already in the list share one.
				var complete = list.ToDictionary(
					o => o.Value.InternalUID,
					o => o.Value);
				CriteriaValueContractModel dc;
				foreach (CriteriaValueContractDataContract o in dcs.Items)
				{
					// Example: the list holds A and dcs holds A, B, B. A is updated in place, the
					// first B is added as a new node, and the second B updates that same node
					// because it was just added to complete.
					if (!complete.ContainsKey(o.InternalUID))
					{
						dc = Transform(null, o);
						list.AddChildNode(new CriteriaValueContractModelValueNode(dc));
						complete.Add(o.InternalUID, dc);
					}
					else
					{
						Transform(complete[o.InternalUID], o);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Follows the same rules as the plain-contract overload but copies no audit data.
		/// </summary>
		public static CriteriaValueContractModel Transform(CriteriaValueContractModel model, CriteriaValueContractCreateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new CriteriaValueContractModel();
				}
				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;
				model.CriteriaId.Value = dc.CriteriaId;
				model.CriteriaId.OriginalValue = model.CriteriaId.Value;
				model.SectionId.Value = dc.SectionId;
				model.SectionId.OriginalValue = model.SectionId.Value;
				if (dc.Value != null)
				{
					model.Value.Value = Transform(model.Value.Value, dc.Value);
					model.Value.OriginalValue = model.Value.Value;
				}
			}
			return model;
		}
		/// <summary>
		/// Same merge as the plain-contract list overload, dispatching each item to the
		/// create-contract Transform.
		/// </summary>
		public static NodeBase<CriteriaValueContractModelValueNode> Transform(NodeBase<CriteriaValueContractModelValueNode> list, CustomListDataContract<CriteriaValueContractCreateDataContract> dcs)
		{
			if ((dcs != null) && (dcs.Count > 0))
			{
				if (list == null)
				{
					list = new NodeBase<CriteriaValueContractModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				var complete = list.ToDictionary(
					o => o.Value.InternalUID,
					o => o.Value);
				CriteriaValueContractModel dc;
				foreach(CriteriaValueContractCreateDataContract o in dcs.Items)
				{
					if (!complete.ContainsKey(o.InternalUID))
					{
						dc = Transform(null, o);
						list.AddChildNode(new CriteriaValueContractModelValueNode(dc));
						complete.Add(o.InternalUID, dc);
					}
					else
					{
						Transform(complete[o.InternalUID], o);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Unlike the other two variants, the update contract also carries VersionNumber, which is
		/// loaded with its baseline.
		/// </summary>
		public static CriteriaValueContractModel Transform(CriteriaValueContractModel model, CriteriaValueContractUpdateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new CriteriaValueContractModel();
				}
				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;
				model.CriteriaId.Value = dc.CriteriaId;
				model.CriteriaId.OriginalValue = model.CriteriaId.Value;
				model.SectionId.Value = dc.SectionId;
				model.SectionId.OriginalValue = model.SectionId.Value;
				if (dc.Value != null)
				{
					model.Value.Value = Transform(model.Value.Value, dc.Value);
					model.Value.OriginalValue = model.Value.Value;
				}
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}
			return model;
		}
		/// <summary>
		/// Same merge as the other list overloads, dispatching to the update-contract Transform.
		/// </summary>
		public static NodeBase<CriteriaValueContractModelValueNode> Transform(NodeBase<CriteriaValueContractModelValueNode> list, CustomListDataContract<CriteriaValueContractUpdateDataContract> dcs)
		{
			if ((dcs != null) && (dcs.Count > 0))
			{
				if (list == null)
				{
					list = new NodeBase<CriteriaValueContractModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				var complete = list.ToDictionary(
					o => o.Value.InternalUID,
					o => o.Value);
				CriteriaValueContractModel dc;
				foreach(CriteriaValueContractUpdateDataContract o in dcs.Items)
				{
					if (!complete.ContainsKey(o.InternalUID))
					{
						dc = Transform(null, o);
						list.AddChildNode(new CriteriaValueContractModelValueNode(dc));
						complete.Add(o.InternalUID, dc);
					}
					else
					{
						Transform(complete[o.InternalUID], o);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// A null model gives null; any field whose wrapper is null or has no value keeps the
		/// contract's default.
		/// </summary>
		public static AuctionDefinitionContractDataContract Transform(AuctionDefinitionContractModel model)
		{
			AuctionDefinitionContractDataContract result = null;
			if (model != null)
			{
				result = new AuctionDefinitionContractDataContract();
				if (model != null)
				{
					result.InternalUID = model.InternalUID;
				}
				if (model.AuctionId != null && model.AuctionId.HasValue)
				{
					result.AuctionId = model.AuctionId.Value;
				}
				if (model.Name != null && model.Name.HasValue)
				{
					result.Name = model.Name.Value;
				}
				if (model.Description != null && model.Description.HasValue)
				{
					result.Description = model.Description.Value;
				}
				if (model.OpenTime != null && model.OpenTime.HasValue)
				{
					// The double .Value unwraps the wrapper and then the nullable it holds;
					// WarningChange below is read with a single .Value.
					result.OpenTime = model.OpenTime.Value.Value;
				}
				if (model.SignData != null && model.SignData.HasValue)
				{
					result.SignData = model.SignData.Value.Value;
				}
				if (model.ProvidedInformation != null && model.ProvidedInformation.HasValue)
				{
					result.ProvidedInformation = model.ProvidedInformation.Value.Value;
				}
				if (model.TrackDisableEmployee != null && model.TrackDisableEmployee.HasValue)
				{
					result.TrackDisableEmployee = model.TrackDisableEmployee.Value.Value;
				}
				if (model.MinimumChange != null && model.MinimumChange.HasValue)
				{
					result.MinimumChange = model.MinimumChange.Value.Value;
				}
				if (model.WarningChange != null && model.WarningChange.HasValue)
				{
					result.WarningChange = model.WarningChange.Value;
				}
				if (model.Buyer != null && model.Buyer.HasValue)
				{
					// Buyer is converted by another Transform overload.
					result.Buyer = Transform(model.Buyer.Value);
				}
				if (model.Id != null && model.Id.HasValue)
				{
					result.Id = model.Id.Value.Value;
				}
				// Audit data is copied from the model onto the new contract after all other
				// fields.
				Fenlalio.CommonLibrary.MvcBase.Helpers.ModelHelper.FillAuditData(result, model);
			}
			return result;
		}
		/// <summary>
		/// Null models, or models with no child nodes, give null rather than an empty list;
		/// HasMoreEntities is not set here.
		/// </summary>
		public static CustomListDataContract<AuctionDefinitionContractDataContract> Transform(NodeBase<AuctionDefinitionContractModelValueNode> models)
		{
			CustomListDataContract<AuctionDefinitionContractDataContract> result = null;
			if ((models != null) && models.HasChildNodes)
			{
				result = new CustomListDataContract<AuctionDefinitionContractDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AuctionDefinitionContractDataContract>();
				foreach (AuctionDefinitionContractModelValueNode value in models.ChildNodes)
				{
					// Items keep the child-node order, and a child whose Value is null adds a null
					// item, since the single-model overload returns null for it.
					result.Items.Add(Transform(value.Value));
				}
			}
			return result;
		}
	}
}
