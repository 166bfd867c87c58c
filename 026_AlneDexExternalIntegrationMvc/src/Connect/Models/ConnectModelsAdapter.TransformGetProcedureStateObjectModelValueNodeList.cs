/*
 * Converts between service data contracts and MVC models for procedure state objects and lot
 * objects. Incoming create and update contracts are copied into GetProcedureStateObjectModel
 * instances, and every copied field gets an OriginalValue equal to its new Value. The list
 * overloads merge a contract list into an existing tree node by InternalUID, and they call back
 * into the single-object overloads, which recurse through Childs. For the outgoing direction,
 * LotObjectModel instances and their node lists become LotObjectDataContract or
 * LotObjectUpdateDataContract objects, copying only fields that hold a value.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        #region GetProcedureStateObjectCreateDataContract
		/// <summary>
		/// Fills the given model from a create contract, creating a model when none is passed; a
		/// null dc returns the model untouched, which may itself be null.
		/// </summary>
		public static GetProcedureStateObjectModel Transform(GetProcedureStateObjectModel model, GetProcedureStateObjectCreateDataContract dc)
		{
			if (dc != null)
			{
			    if (model == null)
				{
					model = new GetProcedureStateObjectModel();
				}
				model.InternalUID = dc.InternalUID;
				model.PPI.Value = dc.PPI;
				model.PPI.OriginalValue = model.PPI.Value;
				model.UniqueIdentifier.Value = dc.UniqueIdentifier;
				model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
				// A null ParentUniqueIdentifier is skipped, not written, so a model being merged
				// keeps whatever parent value it already had.
				if (dc.ParentUniqueIdentifier != null)
				{
					model.ParentUniqueIdentifier.Value = dc.ParentUniqueIdentifier;
					model.ParentUniqueIdentifier.OriginalValue = model.ParentUniqueIdentifier.Value;
				}
				model.BaseState.Value = dc.BaseState;
				model.BaseState.OriginalValue = model.BaseState.Value;
				model.ObjectType.Value = dc.ObjectType;
				model.ObjectType.OriginalValue = model.ObjectType.Value;
				// Passing the model's current child node into the list overload merges nested
				// children into it rather than rebuilding them; a null Childs leaves existing
				// children as they are.
				if (dc.Childs != null)
				{
					model.Childs.Value = Transform(model.Childs.Value, dc.Childs);
				    model.Childs.OriginalValue = model.Childs.Value;
				}
			}
			return model;
		}

		/// <summary>
		/// Merges contracts into the node, keyed by InternalUID. A null or empty dcs returns list
		/// exactly as given, possibly null, and leaves HasMoreChildNodes unchanged.
		/// </summary>
		public static NodeBase<GetProcedureStateObjectModelValueNode> Transform(NodeBase<GetProcedureStateObjectModelValueNode> list,
			CustomListDataContract<GetProcedureStateObjectCreateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
			    if (list == null)
				{
					list = new NodeBase<GetProcedureStateObjectModelValueNode>();
				}
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // ToDictionary throws if the node already holds two children with the same
                // InternalUID. Adding each new model to this dictionary below means a repeated
                // InternalUID inside dcs updates the model created earlier: for IDs A, B, A the
                // result is two nodes, with the second A contract overwriting the first.
                Dictionary<Guid, GetProcedureStateObjectModel> existingModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (GetProcedureStateObjectCreateDataContract dc in dcs.Items)
				{
                    if (!existingModels.ContainsKey(dc.InternalUID))
                    {
                        var newModel = Transform(null, dc);
                        list.AddChildNode(new GetProcedureStateObjectModelValueNode(newModel));
                        existingModels.Add(dc.InternalUID, newModel);
					}
					else
					{
                        // The matching model is updated in place, so its node keeps its position;
                        // nodes whose InternalUID is absent from dcs are never removed.
                        Transform(existingModels[dc.InternalUID], dc);
                    }
				}
			}
			return list;
		}
        #endregion

        #region GetProcedureStateObjectUpdateDataContract
		/// <summary>
		/// Same steps as the create overload, plus VersionNumber, which is copied after the
		/// children have been merged.
		/// </summary>
		public static GetProcedureStateObjectModel Transform(GetProcedureStateObjectModel model, GetProcedureStateObjectUpdateDataContract dc)
		{
			if (dc != null)
			{
			    if (model == null)
				{
					model = new GetProcedureStateObjectModel();
				}
				model.InternalUID = dc.InternalUID;
				model.PPI.Value = dc.PPI;
				model.PPI.OriginalValue = model.PPI.Value;
				model.UniqueIdentifier.Value = dc.UniqueIdentifier;
				model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
				if (dc.ParentUniqueIdentifier != null)
				{
					model.ParentUniqueIdentifier.Value = dc.ParentUniqueIdentifier;
					model.ParentUniqueIdentifier.OriginalValue = model.ParentUniqueIdentifier.Value;
				}
				model.BaseState.Value = dc.BaseState;
				model.BaseState.OriginalValue = model.BaseState.Value;
				model.ObjectType.Value = dc.ObjectType;
				model.ObjectType.OriginalValue = model.ObjectType.Value;
				if (dc.Childs != null)
				{
					model.Childs.Value = Transform(model.Childs.Value, dc.Childs);
				    model.Childs.OriginalValue = model.Childs.Value;
				}
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}
			return model;
		}

		/// <summary>
		/// Mirrors the create list overload for update contracts, with the same null, empty and
		/// duplicate handling.
		/// </summary>
		public static NodeBase<GetProcedureStateObjectModelValueNode> Transform(NodeBase<GetProcedureStateObjectModelValueNode> list,
			CustomListDataContract<GetProcedureStateObjectUpdateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
			    if (list == null)
				{
					list = new NodeBase<GetProcedureStateObjectModelValueNode>();
				}
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, GetProcedureStateObjectModel> existingModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (GetProcedureStateObjectUpdateDataContract dc in dcs.Items)
				{
                    if (!existingModels.ContainsKey(dc.InternalUID))
                    {
                        var newModel = Transform(null, dc);
                        list.AddChildNode(new GetProcedureStateObjectModelValueNode(newModel));
                        existingModels.Add(dc.InternalUID, newModel);
					}
					else
					{
                        Transform(existingModels[dc.InternalUID], dc);
                    }
				}
			}
			return list;
		}
        #endregion

        #region LotObjectDataContract
		/// <summary>
		/// Returns null for a null model; fields whose wrapper is null or has no value stay at the
		/// contract's defaults instead of being overwritten.
		/// </summary>
		public static LotObjectDataContract Transform(LotObjectModel model)
		{
		 	LotObjectDataContract dc = null;
			if (model != null)
			{
				dc = new LotObjectDataContract();
				if (model != null)
					dc.InternalUID = model.InternalUID;
				if (model.Name != null && model.Name.HasValue)
					dc.Name = model.Name.Value;
				if (model.Description != null && model.Description.HasValue)
					dc.Description = model.Description.Value;
				if (model.Number != null && model.Number.HasValue)
					dc.Number = model.Number.Value;
				if (model.BasePrice != null && model.BasePrice.HasValue)
					dc.BasePrice = model.BasePrice.Value;
				if (model.LotLineObjects != null)
					dc.LotLineObjects = TransformToCUDList(model.LotLineObjects);
				// Audit data is filled only here, after all fields are set; TransformToUpdate does
				// not call this.
				ModelHelper.FillAuditData(dc, model);
			}
			return dc;
		}

		/// <summary>
		/// Returns null, not an empty list, when models is null or has no child nodes; otherwise it
		/// adds one contract per child in node order.
		/// </summary>
		public static CustomListDataContract<LotObjectDataContract> Transform(NodeBase<LotObjectModelValueNode> models)
		{
			CustomListDataContract<LotObjectDataContract> dcs = null;
			if (models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<LotObjectDataContract>();
				dcs.Items = new CustomList<LotObjectDataContract>();
				foreach (LotObjectModelValueNode valueNode in models.ChildNodes)
				{
					dcs.Items.Add(Transform(valueNode.Value));
				}
			}
			return dcs;
		}
        #endregion

        #region LotObjectUpdateDataContract
		/// <summary>
		/// Builds an update contract the same way as Transform, but also carries the version number
		/// and skips audit data.
		/// </summary>
		public static LotObjectUpdateDataContract TransformToUpdate(LotObjectModel model)
		{
		 	LotObjectUpdateDataContract dc = null;
			if (model != null)
			{
				dc = new LotObjectUpdateDataContract();
				if (model != null)
					dc.InternalUID = model.InternalUID;
				if (model.Name != null && model.Name.HasValue)
					dc.Name = model.Name.Value;
				if (model.Description != null && model.Description.HasValue)
					dc.Description = model.Description.Value;
				if (model.Number != null && model.Number.HasValue)
					dc.Number = model.Number.Value;
				if (model.BasePrice != null && model.BasePrice.HasValue)
					dc.BasePrice = model.BasePrice.Value;
				if (model.LotLineObjects != null)
					dc.LotLineObjects = TransformToCUDList(model.LotLineObjects);
				// The version is copied only when the wrapper exists and reports a value;
				// otherwise the contract's VersionNumber keeps its default.
				if (model.VersionNumber != null && model.VersionNumber.HasValue)
					dc.VersionNumber = model.VersionNumber.Value.Value;
			}
			return dc;
		}

		/// <summary>
		/// Same null-versus-list rules as the Transform overload above, with each child going
		/// through TransformToUpdate.
		/// </summary>
		public static CustomListDataContract<LotObjectUpdateDataContract> TransformToUpdate(NodeBase<LotObjectModelValueNode> models)
		{
			CustomListDataContract<LotObjectUpdateDataContract> dcs = null;
			if (models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<LotObjectUpdateDataContract>();
				dcs.Items = new CustomList<LotObjectUpdateDataContract>();
				foreach (LotObjectModelValueNode valueNode in models.ChildNodes)
				{
					dcs.Items.Add(TransformToUpdate(valueNode.Value));
				}
			}
			return dcs;
		}
        #endregion

    }
}
