/*
 * Converts eauction section-result and bid data between service contracts and MVC models whose
 * fields are holders with a value and an original value. The single-item section-result overloads
 * copy a create or update contract into a model and set each holder's original value equal to the
 * loaded value. The list overloads merge a contract list into a tree node by matching children on
 * InternalUID: existing children are updated in place and unknown ones are appended. The bid
 * methods go the other way, building contracts from a model field by field and gathering a node's
 * children into a list contract.
 */
using System.Linq;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	public static partial class EauctionsModelsAdapter
	{
		/// <summary>
		/// Returns the given model unchanged, possibly null, when the contract is null; otherwise
		/// it fills the given model, or a new one when the model is null.
		/// </summary>
		public static SectionResultContractModel Transform(SectionResultContractModel model, SectionResultContractCreateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
					model = new SectionResultContractModel();

				model.InternalUID = dc.InternalUID;

				model.Id.Value = dc.Id;
				// Copying Value into OriginalValue right away makes the loaded value the baseline,
				// e.g. Id 7 leaves Value 7 and OriginalValue 7.
				model.Id.OriginalValue = model.Id.Value;
				model.SectionId.Value = dc.SectionId;
				model.SectionId.OriginalValue = model.SectionId.Value;
				model.TotalPrice.Value = dc.TotalPrice;
				model.TotalPrice.OriginalValue = model.TotalPrice.Value;
				model.Points.Value = dc.Points;
				model.Points.OriginalValue = model.Points.Value;
				model.OfferOrder.Value = dc.OfferOrder;
				model.OfferOrder.OriginalValue = model.OfferOrder.Value;

			}
			return model;
		}
		/// <summary>
		/// When the contract list is null or empty, the list comes back untouched, possibly null,
		/// and its HasMoreChildNodes flag keeps its old value.
		/// </summary>
		public static NodeBase<SectionResultContractModelValueNode> Transform(NodeBase<SectionResultContractModelValueNode> list, CustomListDataContract<SectionResultContractCreateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
					list = new NodeBase<SectionResultContractModelValueNode>();

				list.HasMoreChildNodes = dcs.HasMoreEntities;

				// Indexes the children already in the node by InternalUID so incoming contracts
				// can be matched; ToDictionary throws if two existing children share an
				// InternalUID.
				var models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				foreach (var dc in dcs.Items)
				{
					if (!models.ContainsKey(dc.InternalUID))
					{
						var model = Transform(null, dc);
						list.AddChildNode(new SectionResultContractModelValueNode(model));
						// Registering the new model means a repeated InternalUID later in the same
						// batch updates this model rather than adding a second node, e.g. items A,
						// B, A give two nodes, with A holding the last A's values.
						models.Add(dc.InternalUID, model);
					}
					else
						Transform(models[dc.InternalUID], dc);
				}
			}
			return list;
		}
		/// <summary>
		/// Same as the create-contract overload, but also loads VersionNumber and sets it as its
		/// own original value.
		/// </summary>
		public static SectionResultContractModel Transform(SectionResultContractModel model, SectionResultContractUpdateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
					model = new SectionResultContractModel();

				model.InternalUID = dc.InternalUID;

				model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;
				model.SectionId.Value = dc.SectionId;
				model.SectionId.OriginalValue = model.SectionId.Value;
				model.TotalPrice.Value = dc.TotalPrice;
				model.TotalPrice.OriginalValue = model.TotalPrice.Value;
				model.Points.Value = dc.Points;
				model.Points.OriginalValue = model.Points.Value;
				model.OfferOrder.Value = dc.OfferOrder;
				model.OfferOrder.OriginalValue = model.OfferOrder.Value;
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;

			}
			return model;
		}
		/// <summary>
		/// Same merge as the create-contract list overload, but each item goes through the
		/// update-contract Transform, so VersionNumber is loaded too.
		/// </summary>
		public static NodeBase<SectionResultContractModelValueNode> Transform(NodeBase<SectionResultContractModelValueNode> list, CustomListDataContract<SectionResultContractUpdateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
					list = new NodeBase<SectionResultContractModelValueNode>();

				list.HasMoreChildNodes = dcs.HasMoreEntities;

				var models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				foreach (var dc in dcs.Items)
				{
					if (!models.ContainsKey(dc.InternalUID))
					{
						var model = Transform(null, dc);
						list.AddChildNode(new SectionResultContractModelValueNode(model));
						models.Add(dc.InternalUID, model);
					}
					else
						Transform(models[dc.InternalUID], dc);
				}
			}
			return list;
		}
		/// <summary>
		/// Returns null for a null model; a field is copied only when its holder exists and reports
		/// a value, so the other contract fields keep their defaults.
		/// </summary>
		public static BidContractDataContract Transform(BidContractModel model)
		{
			BidContractDataContract dc = null;
			if (model != null)
			{
				dc = new BidContractDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}
				if (model.UserId != null && model.UserId.HasValue)
				{
					dc.UserId = model.UserId.Value;
				}
				if (model.SupplierCode != null && model.SupplierCode.HasValue)
				{
					dc.SupplierCode = model.SupplierCode.Value;
				}
				if (model.BidDate != null && model.BidDate.HasValue)
				{
					// BidDate, Points and Id read Value.Value, so their holder's value is itself
					// read through another Value, unlike UserId or SignedData.
					dc.BidDate = model.BidDate.Value.Value;
				}
				if (model.CriteriaId != null && model.CriteriaId.HasValue)
				{
					dc.CriteriaId = model.CriteriaId.Value;
				}
				if (model.NumericValue != null && model.NumericValue.HasValue)
				{
					dc.NumericValue = model.NumericValue.Value;
				}
				if (model.DateValue != null && model.DateValue.HasValue)
				{
					dc.DateValue = model.DateValue.Value;
				}
				if (model.Points != null && model.Points.HasValue)
				{
					dc.Points = model.Points.Value.Value;
				}
				if (model.SignedData != null && model.SignedData.HasValue)
				{
					dc.SignedData = model.SignedData.Value;
				}
				if (model.Id != null && model.Id.HasValue)
				{
					dc.Id = model.Id.Value.Value;
				}
				// Audit data is copied only on this path; TransformToUpdate does not call
				// FillAuditData.
				ModelHelper.FillAuditData(dc, model);
			}			
			return dc;
		}
		/// <summary>
		/// Returns null rather than an empty list when the node is null or has no children;
		/// otherwise each child's model is converted in child order.
		/// </summary>
		public static CustomListDataContract<BidContractDataContract> Transform(NodeBase<BidContractModelValueNode> models)
		{
			CustomListDataContract<BidContractDataContract> list = null;
			if (models != null && models.HasChildNodes)
			{
				list = new CustomListDataContract<BidContractDataContract>();
				list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BidContractDataContract>();
				
				foreach (var item in models.ChildNodes)
				{				
					list.Items.Add(Transform(item.Value));
				}
			}
			return list;
		}
		/// <summary>
		/// Copies the same fields as Transform(BidContractModel) plus VersionNumber, and does not
		/// fill audit data.
		/// </summary>
		public static BidContractUpdateDataContract TransformToUpdate(BidContractModel model)
		{
			BidContractUpdateDataContract dc = null;
			if (model != null)
			{
				dc = new BidContractUpdateDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}
				if (model.UserId != null && model.UserId.HasValue)
				{
					dc.UserId = model.UserId.Value;
				}
				if (model.SupplierCode != null && model.SupplierCode.HasValue)
				{
					dc.SupplierCode = model.SupplierCode.Value;
				}
				if (model.BidDate != null && model.BidDate.HasValue)
				{
					dc.BidDate = model.BidDate.Value.Value;
				}
				if (model.CriteriaId != null && model.CriteriaId.HasValue)
				{
					dc.CriteriaId = model.CriteriaId.Value;
				}
				if (model.NumericValue != null && model.NumericValue.HasValue)
				{
					dc.NumericValue = model.NumericValue.Value;
				}
				if (model.DateValue != null && model.DateValue.HasValue)
				{
					dc.DateValue = model.DateValue.Value;
				}
				if (model.Points != null && model.Points.HasValue)
				{
					dc.Points = model.Points.Value.Value;
				}
				if (model.SignedData != null && model.SignedData.HasValue)
				{
					dc.SignedData = model.SignedData.Value;
				}
				if (model.Id != null && model.Id.HasValue)
				{
					dc.Id = model.Id.Value.Value;
				}
				if (model.VersionNumber != null && model.VersionNumber.HasValue)
				{
					dc.VersionNumber = model.VersionNumber.Value.Value;
				}

			}
			return dc;
		}
		/// <summary>
		/// Mirrors the Transform list overload, returning null for a null or childless node, but
		/// converts each child with TransformToUpdate.
		/// </summary>
		public static CustomListDataContract<BidContractUpdateDataContract> TransformToUpdate(NodeBase<BidContractModelValueNode> models)
		{
			CustomListDataContract<BidContractUpdateDataContract> list = null;
			if (models != null && models.HasChildNodes)
			{
				list = new CustomListDataContract<BidContractUpdateDataContract>();
				list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BidContractUpdateDataContract>();
				
				foreach (var item in models.ChildNodes)
				{				
					list.Items.Add(TransformToUpdate(item.Value));
				}
			}
			return list;
		}
	}
}
