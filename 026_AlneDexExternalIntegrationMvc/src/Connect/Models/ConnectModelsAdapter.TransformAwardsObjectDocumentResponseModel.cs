/*
 * Converts between MVC models and service data contracts for two record kinds: awards-object
 * document responses and procedure request offer data. In the outbound direction, a single model
 * becomes a plain, update or create contract, and a tree of value nodes becomes a
 * CustomListDataContract built from its child nodes. In the inbound direction, contracts are
 * merged into an existing model or a new one. Contract lists are merged into a node tree keyed by
 * InternalUID, so children already present are updated in place and unknown ones are appended.
 * Nested lists such as Documents or Offers go out through TransformToCUDList and come back through
 * the list-level Transform overloads.
 */
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models{
public static partial class ConnectModelsAdapter {
	
#region AwardsObjectDocumentResponse
#region ToDataContract
/// <summary>
/// Returns null for a null model. Otherwise it builds a contract holding InternalUID, converts
/// Documents only when present, and finally copies the shared audit fields with
/// ModelHelper.FillAuditData.
/// </summary>
public static AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseDataContract Transform(AwardsObjectDocumentResponseModel model) {
AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseDataContract data = null;
	if (model != null) {
		data = new AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseDataContract();
		if (model != null) data.InternalUID = model.InternalUID;
		
		// A null Documents is skipped rather than converted, so the contract keeps whatever
		// Documents value its constructor gives it.
		if (model.Documents != null) data.Documents = TransformToCUDList(model.Documents);
		
		//Transform Common Fields 
		ModelHelper.FillAuditData(data, model);
	}
	return data;
}
/// <summary>
/// Returns null, not an empty list, when the tree is null or has no children. Each child's Value is
/// converted in ChildNodes order, and a child whose Value is null adds a null item, because the
/// single-model Transform returns null for it.
/// </summary>
public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseDataContract> Transform(NodeBase<AwardsObjectDocumentResponseModelValueNode> models) {
	CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseDataContract> list = null;
	if (models != null && models.HasChildNodes) {
		list = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseDataContract>();
		list.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseDataContract>();          
		foreach (var node in models.ChildNodes) {
			list.Items.Add(Transform(node.Value));
		}
	}
	return list;
}
#endregion
#region ToUpdateDataContract
/// <summary>
/// Update variant: it carries no audit data but does carry VersionNumber, which the plain and
/// create contracts built here never set.
/// </summary>
public static AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseUpdateDataContract TransformToUpdate(AwardsObjectDocumentResponseModel model) {
AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseUpdateDataContract data = null;
	if (model != null) {
		data = new AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseUpdateDataContract();
		if (model != null) data.InternalUID = model.InternalUID;
		
		if (model.Documents != null) data.Documents = TransformToCUDList(model.Documents);
		
		// The version is copied only when the wrapper exists and reports HasValue, and its inner
		// Value.Value is read only then. Otherwise the contract's VersionNumber stays at its
		// default.
		if (model.VersionNumber != null && model.VersionNumber.HasValue) data.VersionNumber = model.VersionNumber.Value.Value;
	}
	return data;
}
/// <summary>
/// Same shape as the plain list conversion: null for a null or childless tree, otherwise one update
/// contract per child node in order.
/// </summary>
public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseUpdateDataContract> TransformToUpdate(NodeBase<AwardsObjectDocumentResponseModelValueNode> models) {
	CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseUpdateDataContract> list = null;
	if (models != null && models.HasChildNodes) {
		list = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseUpdateDataContract>();
		list.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseUpdateDataContract>();
		foreach (var node in models.ChildNodes) {
			list.Items.Add(TransformToUpdate(node.Value));
		}
	}
	return list;
}
#endregion
#region TransformToCreate
/// <summary>
/// Create variant: only InternalUID and Documents are sent, with neither audit data nor
/// VersionNumber.
/// </summary>
public static AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseCreateDataContract TransformToCreate(AwardsObjectDocumentResponseModel model) {
AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseCreateDataContract data = null;
	if (model != null) {
		data = new AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseCreateDataContract();
		if (model != null) data.InternalUID = model.InternalUID;
		
		if (model.Documents != null) data.Documents = TransformToCUDList(model.Documents);
	}
	return data;
}
/// <summary>
/// Null for a null or childless tree, otherwise one create contract per child node, keeping the
/// node order.
/// </summary>
public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseCreateDataContract> TransformToCreate(NodeBase<AwardsObjectDocumentResponseModelValueNode> models) {
	CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseCreateDataContract> list = null;
	if (models != null && models.HasChildNodes) {
		list = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseCreateDataContract>();
		list.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseCreateDataContract>();
		foreach (var node in models.ChildNodes) {
			list.Items.Add(TransformToCreate(node.Value));
		}
	}
	return list;
}
#endregion
#region AdapterToModel
/// <summary>
/// A null contract returns the given model untouched, even if that model is null. Otherwise it
/// fills the given model or a new one: InternalUID is overwritten, Documents is merged, and audit
/// fields come from ModelAdapterHelper.FillModelAudit.
/// </summary>
public static AwardsObjectDocumentResponseModel Transform(AwardsObjectDocumentResponseModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseDataContract dc) {
	if (dc != null) {
		if (model == null) model = new AwardsObjectDocumentResponseModel();

		model.InternalUID = dc.InternalUID;
		if (dc.Documents != null) {
			// Passing the current Documents tree lets children with matching InternalUIDs be
			// updated in place instead of the whole tree being replaced. The line reads
			// model.Documents, so that wrapper must be non-null.
			model.Documents.Value = Transform(model.Documents.Value, dc.Documents);
			// Value and OriginalValue are set to the same tree reference, so after loading both
			// hold the merged result.
			model.Documents.OriginalValue = model.Documents.Value;
		}
		
		//Transform Common Fields
		ModelAdapterHelper.FillModelAudit(model, dc);
	}
	return model;
}
/// <summary>
/// A null or empty contract list returns the tree as passed, which may be null. Otherwise
/// HasMoreChildNodes mirrors HasMoreEntities, and each contract updates or appends a child.
/// Example: a tree holding A and B merged with contracts B and C updates B in place, appends C, and
/// keeps A. Children that are missing from the contracts are never removed.
/// </summary>
public static NodeBase<AwardsObjectDocumentResponseModelValueNode> Transform(NodeBase<AwardsObjectDocumentResponseModelValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseDataContract> dcs) {
	if (dcs != null && dcs.Count > 0) {
		if (list == null) list = new NodeBase<AwardsObjectDocumentResponseModelValueNode>();
		list.HasMoreChildNodes = dcs.HasMoreEntities;
		
		// Keys every existing child by InternalUID. ToDictionary throws if two existing children
		// share an InternalUID or if a key is null.
		var models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
		foreach (var dc in dcs.Items) {
			if (!models.ContainsKey(dc.InternalUID)) {
				var model = Transform(null, dc);
				list.AddChildNode(new AwardsObjectDocumentResponseModelValueNode(model));
				// Recording the new model means a later contract with the same InternalUID in this
				// batch updates that model instead of appending a second child.
				models.Add(dc.InternalUID, model);
			} else {
				// The return value is not needed, because the existing model is mutated in place.
				Transform(models[dc.InternalUID], dc);
			}
		}
	}
	return list;
}
/// <summary>
/// Update merge: it copies VersionNumber into both Value and OriginalValue whenever the contract is
/// non-null, but it fills no audit fields.
/// </summary>
public static AwardsObjectDocumentResponseModel Transform(AwardsObjectDocumentResponseModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseUpdateDataContract dc) {
	if (dc != null) {
		if (model == null) model = new AwardsObjectDocumentResponseModel();

		model.InternalUID = dc.InternalUID;
		if (dc.Documents != null) {
			model.Documents.Value = Transform(model.Documents.Value, dc.Documents);
			model.Documents.OriginalValue = model.Documents.Value;
		}
		model.VersionNumber.Value = dc.VersionNumber;
		model.VersionNumber.OriginalValue = model.VersionNumber.Value;
	}
	return model;
}
/// <summary>
/// Same merge-by-InternalUID as the plain overload, but each child is built or refreshed through
/// the update-contract Transform, so versions are carried along.
/// </summary>
public static NodeBase<AwardsObjectDocumentResponseModelValueNode> Transform(NodeBase<AwardsObjectDocumentResponseModelValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseUpdateDataContract> dcs) {
	if (dcs != null && dcs.Count > 0) {
		if (list == null) list = new NodeBase<AwardsObjectDocumentResponseModelValueNode>();
		list.HasMoreChildNodes = dcs.HasMoreEntities;
		
		var models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
		foreach (var dc in dcs.Items) {
			if (!models.ContainsKey(dc.InternalUID)) {
				var model = Transform(null, dc);
				list.AddChildNode(new AwardsObjectDocumentResponseModelValueNode(model));
				models.Add(dc.InternalUID, model);
			} else {
				Transform(models[dc.InternalUID], dc);
			}
		}
	}
	return list;
}
/// <summary>
/// Create merge: it copies only InternalUID and Documents, with no audit fields and no version. A
/// null contract returns the model unchanged.
/// </summary>
public static AwardsObjectDocumentResponseModel Transform(AwardsObjectDocumentResponseModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseCreateDataContract dc) {
	if (dc != null) {
		if (model == null) model = new AwardsObjectDocumentResponseModel();

		model.InternalUID = dc.InternalUID;
		if (dc.Documents != null) {
			model.Documents.Value = Transform(model.Documents.Value, dc.Documents);
			model.Documents.OriginalValue = model.Documents.Value;
		}
	}
	return model;
}
/// <summary>
/// Same merge-by-InternalUID as the other list overloads, applied to create contracts. Duplicate
/// InternalUIDs in the batch collapse onto one child.
/// </summary>
public static NodeBase<AwardsObjectDocumentResponseModelValueNode> Transform(NodeBase<AwardsObjectDocumentResponseModelValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardsObjectDocumentResponseCreateDataContract> dcs) {
	if (dcs != null && dcs.Count > 0) {
		if (list == null) list = new NodeBase<AwardsObjectDocumentResponseModelValueNode>();
		list.HasMoreChildNodes = dcs.HasMoreEntities;
		
		var models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
		foreach (var dc in dcs.Items) {
			if (!models.ContainsKey(dc.InternalUID)) {
				var model = Transform(null, dc);
				list.AddChildNode(new AwardsObjectDocumentResponseModelValueNode(model));
				models.Add(dc.InternalUID, model);
			} else {
				Transform(models[dc.InternalUID], dc);
			}
		}
	}
	return list;
}
#endregion
#endregion
#region ProcedureRequestOfferData
#region ToDataContract
/// <summary>
/// Offers and NegotiationOffers are converted independently, each only when non-null, so either can
/// be sent without the other. Audit fields are added last.
/// </summary>
public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataDataContract Transform(ProcedureRequestOfferDataModel model) {
AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataDataContract data = null;
	if (model != null) {
		data = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataDataContract();
		if (model != null) data.InternalUID = model.InternalUID;
		
		if (model.Offers != null) data.Offers = TransformToCUDList(model.Offers);
		if (model.NegotiationOffers != null) data.NegotiationOffers = TransformToCUDList(model.NegotiationOffers);
		
		//Transform Common Fields 
		ModelHelper.FillAuditData(data, model);
	}
	return data;
}

/// <summary>
/// Null for a null or childless tree, otherwise one offer-data contract per child node in
/// ChildNodes order.
/// </summary>
public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataDataContract> Transform(NodeBase<ProcedureRequestOfferDataModelValueNode> models) {
	CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataDataContract> list = null;
	if (models != null && models.HasChildNodes) {
		list = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataDataContract>();
		list.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataDataContract>();          
		foreach (var node in models.ChildNodes) {
			list.Items.Add(Transform(node.Value));
		}
	}
	return list;
}
#endregion
#region TransformToCreate
/// <summary>
/// Create variant for offer data: both offer lists are converted when present, but no audit fields
/// are copied.
/// </summary>
public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataCreateDataContract TransformToCreate(ProcedureRequestOfferDataModel model) {
AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataCreateDataContract data = null;
	if (model != null) {
		data = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataCreateDataContract();
		if (model != null) data.InternalUID = model.InternalUID;
		
		if (model.Offers != null) data.Offers = TransformToCUDList(model.Offers);
		if (model.NegotiationOffers != null) data.NegotiationOffers = TransformToCUDList(model.NegotiationOffers);
	}
	return data;
}
/// <summary>
/// Null for a null or childless tree, otherwise one create contract per child node in order.
/// </summary>
public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataCreateDataContract> TransformToCreate(NodeBase<ProcedureRequestOfferDataModelValueNode> models) {
	CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataCreateDataContract> list = null;
	if (models != null && models.HasChildNodes) {
		list = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataCreateDataContract>();
		list.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataCreateDataContract>();
		foreach (var node in models.ChildNodes) {
			list.Items.Add(TransformToCreate(node.Value));
		}
	}
	return list;
}
#endregion
#endregion
}
}
