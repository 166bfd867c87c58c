using System.Linq;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
	/// <summary>
	/// Adapter for the GetProcurementContractsObjectModel. Used when mapping a DataContract into a Model, and vice versa
	/// </summary>
	public static partial class ConnectModelsAdapter {

		#region GetProcurementContractsObjectDataContract
		/// <summary>
		/// Transforms a GetProcurementContractsObjectDataContract into a GetProcurementContractsObjectModel
		/// </summary>
		/// <param name="model">The GetProcurementContractsObjectModel.</param>
		/// <param name="dc">The GetProcurementContractsObjectDataContract.</param>
		/// <returns>The transformed GetProcurementContractsObjectModel</returns>
		public static GetProcurementContractsObjectModel Transform(GetProcurementContractsObjectModel model, GetProcurementContractsObjectDataContract dc) {
			// A null contract returns the model as passed, which may itself be null.
			if (dc != null) {
				if (model == null) {
					model = new GetProcurementContractsObjectModel();
				}
				// InternalUID is copied even when null, unlike the fields below, because the list
				// overloads match models on it.
				model.InternalUID = dc.InternalUID;
				// A null field in the contract keeps the model's current Value and OriginalValue,
				// so a partial contract never clears data already loaded.
				if (dc.UniqueIdentifier != null) {
					model.UniqueIdentifier.Value = dc.UniqueIdentifier;
					// Setting OriginalValue to the value just loaded marks the field as unchanged,
					// so only later edits on the page differ from it.
					model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
				}
				if (dc.PPI != null) {
					model.PPI.Value = dc.PPI;
					model.PPI.OriginalValue = model.PPI.Value;
				}
				if (dc.DateFrom != null) {
					model.DateFrom.Value = dc.DateFrom;
					model.DateFrom.OriginalValue = model.DateFrom.Value;
				}
				if (dc.DateTo != null) {
					model.DateTo.Value = dc.DateTo;
					model.DateTo.OriginalValue = model.DateTo.Value;
				}
				if (dc.PageFrom != null) {
					model.PageFrom.Value = dc.PageFrom;
					model.PageFrom.OriginalValue = model.PageFrom.Value;
				}
				if (dc.PageTo != null) {
					model.PageTo.Value = dc.PageTo;
					model.PageTo.OriginalValue = model.PageTo.Value;
				}
				// Audit data is filled only for this contract type; the create and update
				// overloads below do not call it.
				ModelAdapterHelper.FillModelAudit(model, dc);
			}
			return model;
		}
		/// <summary>
		/// Transforms a list of GetProcurementContractsObjectDataContract into a list GetProcurementContractsObjectModel
		/// </summary>
		/// <param name="list">The list to where the GetProcurementContractsObjectDataContract objects will be transform and added.</param>
		/// <param name="dcs">The List of GetProcurementContractsObjectDataContract.</param>
		/// <returns>The list of transformed GetProcurementContractsObjectModel</returns>
		public static NodeBase<GetProcurementContractsObjectModelValueNode> Transform(NodeBase<GetProcurementContractsObjectModelValueNode> list, CustomListDataContract<GetProcurementContractsObjectDataContract> dcs) {
			// A null or empty batch leaves the list untouched, including HasMoreChildNodes, and a
			// null list is returned as null.
			if (dcs != null && dcs.Count > 0) {
				if (list == null) {
					list = new NodeBase<GetProcurementContractsObjectModelValueNode>();
				}
				// Taken from the incoming batch on every call, so the flag always reflects the
				// most recent page received, not any earlier one.
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// Keyed by InternalUID so incoming items update the model already in the list
				// instead of adding a second node. ToDictionary throws if the list already holds
				// two nodes with the same InternalUID.
				var dics = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				foreach (var item in dcs.Items) {
					// Those DataContracts that were received but do not exist in the list need to be added
					GetProcurementContractsObjectModel itemExisting;
					// If the added model already exists in this list, then just update the existing model, no need to add it again
					if (!dics.TryGetValue(item.InternalUID, out itemExisting)) {
						// Casting null selects this contract's single-item overload and makes it
						// create a new model.
						var itemModel = Transform((GetProcurementContractsObjectModel)null, item);
						// And we add the item to the list
						list.AddChildNode(new GetProcurementContractsObjectModelValueNode(itemModel));
						// Registering the new model here means a later item in the same batch with
						// the same InternalUID updates this model instead of adding a second node.
						dics.Add(item.InternalUID, itemModel);
					} else {
						// The existing model is changed in place, so the node already in the list
						// shows the new values without being replaced.
						Transform(itemExisting, item);
					}
				}
			}
			return list;
		}

		#endregion


		#region GetProcurementContractsObjectCreateDataContract
		/// <summary>
		/// Transforms a GetProcurementContractsObjectCreateDataContract into a GetProcurementContractsObjectModel
		/// </summary>
		/// <param name="model">The GetProcurementContractsObjectModel.</param>
		/// <param name="dc">The GetProcurementContractsObjectCreateDataContract.</param>
		/// <returns>The transformed GetProcurementContractsObjectModel</returns>
		public static GetProcurementContractsObjectModel Transform(GetProcurementContractsObjectModel model, GetProcurementContractsObjectCreateDataContract dc) {
			if (dc != null) {
				// When no model is passed, a new one is created, so the caller always gets the
				// filled instance through the return value.
				if (model == null) {
					model = new GetProcurementContractsObjectModel();
				}
				model.InternalUID = dc.InternalUID;
				if (dc.UniqueIdentifier != null) {
					model.UniqueIdentifier.Value = dc.UniqueIdentifier;
					model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
				}
				if (dc.PPI != null) {
					model.PPI.Value = dc.PPI;
					model.PPI.OriginalValue = model.PPI.Value;
				}
				if (dc.DateFrom != null) {
					model.DateFrom.Value = dc.DateFrom;
					model.DateFrom.OriginalValue = model.DateFrom.Value;
				}
				if (dc.DateTo != null) {
					model.DateTo.Value = dc.DateTo;
					model.DateTo.OriginalValue = model.DateTo.Value;
				}
				if (dc.PageFrom != null) {
					model.PageFrom.Value = dc.PageFrom;
					model.PageFrom.OriginalValue = model.PageFrom.Value;
				}
				if (dc.PageTo != null) {
					model.PageTo.Value = dc.PageTo;
					model.PageTo.OriginalValue = model.PageTo.Value;
				}
			}
			return model;
		}
		/// <summary>
		/// Transforms a list of GetProcurementContractsObjectCreateDataContract into a list GetProcurementContractsObjectModel
		/// </summary>
		/// <param name="list">The list to where the GetProcurementContractsObjectCreateDataContract objects will be transform and added.</param>
		/// <param name="dcs">The List of GetProcurementContractsObjectCreateDataContract.</param>
		/// <returns>The list of transformed GetProcurementContractsObjectModel</returns>
		public static NodeBase<GetProcurementContractsObjectModelValueNode> Transform(NodeBase<GetProcurementContractsObjectModelValueNode> list, CustomListDataContract<GetProcurementContractsObjectCreateDataContract> dcs) {
			if (dcs != null && dcs.Count > 0) {
				if (list == null) {
					list = new NodeBase<GetProcurementContractsObjectModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// Same InternalUID matching as the read overload: duplicate keys already in the
				// list make ToDictionary throw.
				var dics = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				foreach (var item in dcs.Items) {
					// Those DataContracts that were received but do not exist in the list need to be added
					GetProcurementContractsObjectModel itemExisting;
					// If the added model already exists in this list, then just update the existing model, no need to add it again
					if (!dics.TryGetValue(item.InternalUID, out itemExisting)) {
						var itemModel = Transform((GetProcurementContractsObjectModel)null, item);
						// And we add the item to the list
						list.AddChildNode(new GetProcurementContractsObjectModelValueNode(itemModel));
						dics.Add(item.InternalUID, itemModel);
					} else {
						Transform(itemExisting, item);
					}
				}
			}
			return list;
		}

		#endregion


		#region GetProcurementContractsObjectUpdateDataContract
		/// <summary>
		/// Transforms a GetProcurementContractsObjectUpdateDataContract into a GetProcurementContractsObjectModel
		/// </summary>
		/// <param name="model">The GetProcurementContractsObjectModel.</param>
		/// <param name="dc">The GetProcurementContractsObjectUpdateDataContract.</param>
		/// <returns>The transformed GetProcurementContractsObjectModel</returns>
		public static GetProcurementContractsObjectModel Transform(GetProcurementContractsObjectModel model, GetProcurementContractsObjectUpdateDataContract dc) {
			if (dc != null) {
				if (model == null) {
					model = new GetProcurementContractsObjectModel();
				}
				model.InternalUID = dc.InternalUID;
				if (dc.UniqueIdentifier != null) {
					model.UniqueIdentifier.Value = dc.UniqueIdentifier;
					model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
				}
				if (dc.PPI != null) {
					model.PPI.Value = dc.PPI;
					model.PPI.OriginalValue = model.PPI.Value;
				}
				if (dc.DateFrom != null) {
					model.DateFrom.Value = dc.DateFrom;
					model.DateFrom.OriginalValue = model.DateFrom.Value;
				}
				if (dc.DateTo != null) {
					model.DateTo.Value = dc.DateTo;
					model.DateTo.OriginalValue = model.DateTo.Value;
				}
				if (dc.PageFrom != null) {
					model.PageFrom.Value = dc.PageFrom;
					model.PageFrom.OriginalValue = model.PageFrom.Value;
				}
				if (dc.PageTo != null) {
					model.PageTo.Value = dc.PageTo;
					model.PageTo.OriginalValue = model.PageTo.Value;
				}
				// VersionNumber has no null check, so it overwrites the model on every update,
				// unlike the optional fields above.
				model.VersionNumber.Value = dc.VersionNumber;
				// After the update, the version received counts as the unchanged starting point
				// for later edits.
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}
			return model;
		}
		/// <summary>
		/// Transforms a list of GetProcurementContractsObjectUpdateDataContract into a list GetProcurementContractsObjectModel
		/// </summary>
		/// <param name="list">The list to where the GetProcurementContractsObjectUpdateDataContract objects will be transform and added.</param>
		/// <param name="dcs">The List of GetProcurementContractsObjectUpdateDataContract.</param>
		/// <returns>The list of transformed GetProcurementContractsObjectModel</returns>
		public static NodeBase<GetProcurementContractsObjectModelValueNode> Transform(NodeBase<GetProcurementContractsObjectModelValueNode> list, CustomListDataContract<GetProcurementContractsObjectUpdateDataContract> dcs) {
			if (dcs != null && dcs.Count > 0) {
				if (list == null) {
					list = new NodeBase<GetProcurementContractsObjectModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// Same InternalUID matching as the read overload: duplicate keys already in the
				// list make ToDictionary throw.
				var dics = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				foreach (var item in dcs.Items) {
					// Those DataContracts that were received but do not exist in the list need to be added
					GetProcurementContractsObjectModel itemExisting;
					// If the added model already exists in this list, then just update the existing model, no need to add it again
					if (!dics.TryGetValue(item.InternalUID, out itemExisting)) {
						var itemModel = Transform((GetProcurementContractsObjectModel)null, item);
						// And we add the item to the list
						list.AddChildNode(new GetProcurementContractsObjectModelValueNode(itemModel));
						dics.Add(item.InternalUID, itemModel);
					} else {
						// Updating in place also moves the existing model's VersionNumber to the
						// received one.
						Transform(itemExisting, item);
					}
				}
			}
			return list;
		}

		#endregion

	}
}
