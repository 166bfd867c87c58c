/*
 * Converts location integration records between the MVC model and three service data contracts: a
 * plain one, a create one and an update one. In the model, each field holds a current Value and an
 * OriginalValue. Model-to-contract methods copy only fields that are set, and their list forms
 * convert the child nodes of a tree node in order. Contract-to-model methods fill a given or new
 * model, and their list forms merge a page of contracts into an existing tree node by InternalUID.
 * Only the plain-contract conversions carry audit data, and only the update conversions carry
 * VersionNumber.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	public static partial class ConnectModelsAdapter
	{
		/// <summary>
		/// Returns null for a null model. Otherwise InternalUID is always copied, while each of the
		/// three fields is copied only when its field object exists and HasValue is true. Unset
		/// fields are never assigned, so they keep the new contract's defaults.
		/// </summary>
		public static LocationExternalIntegrationDataContract Transform(LocationExternalIntegrationModel model)
		{
			LocationExternalIntegrationDataContract dc = null;
			if (model != null)
			{
				dc = new LocationExternalIntegrationDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}
				if (model.LocationCode != null && model.LocationCode.HasValue)
				{
					dc.LocationCode = model.LocationCode.Value;
				}
				if (model.StreetAddress != null && model.StreetAddress.HasValue)
				{
					dc.StreetAddress = model.StreetAddress.Value;
				}
				if (model.ZipCode != null && model.ZipCode.HasValue)
				{
					dc.ZipCode = model.ZipCode.Value;
				}
				// Audit data is filled only in this plain-contract conversion; the create and
				// update conversions below do not call it.
				ModelHelper.FillAuditData(dc, model);
			}
			return dc;
		}

		/// <summary>
		/// Returns null, not an empty list, when the node is null or has no children, so callers
		/// must handle null. Children are converted in child order, and a child whose Value is null
		/// adds a null entry because Transform returns null for it.
		/// </summary>
		public static CustomListDataContract<LocationExternalIntegrationDataContract> Transform(NodeBase<LocationExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<LocationExternalIntegrationDataContract> list = null;
			if (models != null && models.HasChildNodes)
			{
				list = new CustomListDataContract<LocationExternalIntegrationDataContract>();
				list.Items = new CustomList<LocationExternalIntegrationDataContract>();
				foreach (LocationExternalIntegrationModelValueNode model in models.ChildNodes)
				{
					list.Items.Add(Transform(model.Value));
				}
			}
			return list;
		}

		/// <summary>
		/// Same field copying as the plain Transform, without audit data.
		/// </summary>
		public static LocationExternalIntegrationCreateDataContract TransformToCreate(LocationExternalIntegrationModel model)
		{
			LocationExternalIntegrationCreateDataContract dc = null;
			if (model != null)
			{
				dc = new LocationExternalIntegrationCreateDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}
				if (model.LocationCode != null && model.LocationCode.HasValue)
				{
					dc.LocationCode = model.LocationCode.Value;
				}
				if (model.StreetAddress != null && model.StreetAddress.HasValue)
				{
					dc.StreetAddress = model.StreetAddress.Value;
				}
				if (model.ZipCode != null && model.ZipCode.HasValue)
				{
					dc.ZipCode = model.ZipCode.Value;
				}
			}
			return dc;
		}

		public static CustomListDataContract<LocationExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<LocationExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<LocationExternalIntegrationCreateDataContract> list = null;
			if (models != null && models.HasChildNodes)
			{
				list = new CustomListDataContract<LocationExternalIntegrationCreateDataContract>();
				list.Items = new CustomList<LocationExternalIntegrationCreateDataContract>();
				foreach (LocationExternalIntegrationModelValueNode model in models.ChildNodes)
				{
					list.Items.Add(TransformToCreate(model.Value));
				}
			}
			return list;
		}

		/// <summary>
		/// Same as TransformToCreate, plus VersionNumber when it is set. The double Value reads the
		/// field's value and then that value's own Value.
		/// </summary>
		public static LocationExternalIntegrationUpdateDataContract TransformToUpdate(LocationExternalIntegrationModel model)
		{
			LocationExternalIntegrationUpdateDataContract dc = null;
			if (model != null)
			{
				dc = new LocationExternalIntegrationUpdateDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}
				if (model.LocationCode != null && model.LocationCode.HasValue)
				{
					dc.LocationCode = model.LocationCode.Value;
				}
				if (model.StreetAddress != null && model.StreetAddress.HasValue)
				{
					dc.StreetAddress = model.StreetAddress.Value;
				}
				if (model.ZipCode != null && model.ZipCode.HasValue)
				{
					dc.ZipCode = model.ZipCode.Value;
				}
				if (model.VersionNumber != null && model.VersionNumber.HasValue)
				{
					dc.VersionNumber = model.VersionNumber.Value.Value;
				}
			}
			return dc;
		}

		/// <summary>
		/// Returns null for a null or childless node, like the other list conversions.
		/// </summary>
		public static CustomListDataContract<LocationExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<LocationExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<LocationExternalIntegrationUpdateDataContract> list = null;
			if (models != null && models.HasChildNodes)
			{
				list = new CustomListDataContract<LocationExternalIntegrationUpdateDataContract>();
				list.Items = new CustomList<LocationExternalIntegrationUpdateDataContract>();
				foreach (LocationExternalIntegrationModelValueNode model in models.ChildNodes)
				{
					list.Items.Add(TransformToUpdate(model.Value));
				}
			}
			return list;
		}

		/// <summary>
		/// Fills the given model in place, or a new one when model is null. If dc is null, the
		/// given model comes back untouched and may be null. Each non-null contract field sets both
		/// Value and OriginalValue, so the two match afterwards. Null contract fields leave the
		/// model's earlier values, so loading cannot clear a field.
		/// </summary>
		public static LocationExternalIntegrationModel Transform(LocationExternalIntegrationModel model, LocationExternalIntegrationDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new LocationExternalIntegrationModel();
				}
				model.InternalUID = dc.InternalUID;
				if (dc.LocationCode != null)
				{
					model.LocationCode.Value = dc.LocationCode;
					model.LocationCode.OriginalValue = model.LocationCode.Value;
				}
				if (dc.StreetAddress != null)
				{
					model.StreetAddress.Value = dc.StreetAddress;
					model.StreetAddress.OriginalValue = model.StreetAddress.Value;
				}
				if (dc.ZipCode != null)
				{
					model.ZipCode.Value = dc.ZipCode;
					model.ZipCode.OriginalValue = model.ZipCode.Value;
				}
				// Audit data is copied back only for the plain contract.
				ModelAdapterHelper.FillModelAudit(model, dc);
			}
			return model;
		}

		/// <summary>
		/// Merges a page of contracts into the tree node. When dcs is null or empty, list is
		/// returned as given, possibly null, and HasMoreChildNodes is not touched. Example:
		/// existing children A and B, with dcs holding B and C. B is updated in place and C is
		/// appended, giving A, B, C.
		/// </summary>
		public static NodeBase<LocationExternalIntegrationModelValueNode> Transform(NodeBase<LocationExternalIntegrationModelValueNode> list, CustomListDataContract<LocationExternalIntegrationDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<LocationExternalIntegrationModelValueNode>();
				}
				// Overwritten with each page's flag, so it reflects only the latest merge.
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// Indexes existing children by InternalUID. ToDictionary throws if two existing
				// children share an InternalUID.
				Dictionary<Guid, LocationExternalIntegrationModel> oldModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				foreach (LocationExternalIntegrationDataContract dc in dcs.Items)
				{
					if (!oldModels.ContainsKey(dc.InternalUID))
					{
						var model = Transform(null, dc);
						list.AddChildNode(new LocationExternalIntegrationModelValueNode(model));
						// Adding the new model to the index means a later contract with the same
						// id in this page updates that model instead of adding a second node.
						oldModels.Add(dc.InternalUID, model);
					}
					else
					{
						// The returned model is discarded because the existing model is changed in
						// place and is already in the tree.
						Transform(oldModels[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Create-contract form of the model fill: it sets no audit data and no VersionNumber.
		/// </summary>
		public static LocationExternalIntegrationModel Transform(LocationExternalIntegrationModel model, LocationExternalIntegrationCreateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new LocationExternalIntegrationModel();
				}
				model.InternalUID = dc.InternalUID;
				if (dc.LocationCode != null)
				{
					model.LocationCode.Value = dc.LocationCode;
					model.LocationCode.OriginalValue = model.LocationCode.Value;
				}
				if (dc.StreetAddress != null)
				{
					model.StreetAddress.Value = dc.StreetAddress;
					model.StreetAddress.OriginalValue = model.StreetAddress.Value;
				}
				if (dc.ZipCode != null)
				{
					model.ZipCode.Value = dc.ZipCode;
					model.ZipCode.OriginalValue = model.ZipCode.Value;
				}
			}
			return model;
		}

		/// <summary>
		/// Same merge as above, using the create-contract fill, so no audit data reaches the
		/// models.
		/// </summary>
		public static NodeBase<LocationExternalIntegrationModelValueNode> Transform(NodeBase<LocationExternalIntegrationModelValueNode> list, CustomListDataContract<LocationExternalIntegrationCreateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<LocationExternalIntegrationModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				Dictionary<Guid, LocationExternalIntegrationModel> oldModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				foreach (LocationExternalIntegrationCreateDataContract dc in dcs.Items)
				{
					if (!oldModels.ContainsKey(dc.InternalUID))
					{
						var model = Transform(null, dc);
						list.AddChildNode(new LocationExternalIntegrationModelValueNode(model));
						oldModels.Add(dc.InternalUID, model);
					}
					else
					{
						Transform(oldModels[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Update-contract form of the model fill, with the same null-skipping rule for the three
		/// fields.
		/// </summary>
		public static LocationExternalIntegrationModel Transform(LocationExternalIntegrationModel model, LocationExternalIntegrationUpdateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new LocationExternalIntegrationModel();
				}
				model.InternalUID = dc.InternalUID;
				if (dc.LocationCode != null)
				{
					model.LocationCode.Value = dc.LocationCode;
					model.LocationCode.OriginalValue = model.LocationCode.Value;
				}
				if (dc.StreetAddress != null)
				{
					model.StreetAddress.Value = dc.StreetAddress;
					model.StreetAddress.OriginalValue = model.StreetAddress.Value;
				}
				if (dc.ZipCode != null)
				{
					model.ZipCode.Value = dc.ZipCode;
					model.ZipCode.OriginalValue = model.ZipCode.Value;
				}
				// Unlike the fields above, VersionNumber is set with no null check, so the
				// contract's value always replaces the model's. Its OriginalValue is matched too.
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}
			return model;
		}

		/// <summary>
		/// Same merge with update contracts, so every merged model, new or existing, takes the
		/// contract's VersionNumber.
		/// </summary>
		public static NodeBase<LocationExternalIntegrationModelValueNode> Transform(NodeBase<LocationExternalIntegrationModelValueNode> list, CustomListDataContract<LocationExternalIntegrationUpdateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<LocationExternalIntegrationModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				Dictionary<Guid, LocationExternalIntegrationModel> oldModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				foreach (LocationExternalIntegrationUpdateDataContract dc in dcs.Items)
				{
					if (!oldModels.ContainsKey(dc.InternalUID))
					{
						var model = Transform(null, dc);
						list.AddChildNode(new LocationExternalIntegrationModelValueNode(model));
						oldModels.Add(dc.InternalUID, model);
					}
					else
					{
						Transform(oldModels[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}
	}
}
