using System.Collections.Generic;
using System.Linq;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
		/// <summary>
        /// Transforms the provided <see cref="EvaluationConfigItemExternalIntegrationModel"/> to a <see cref="EvaluationConfigItemExternalIntegrationDataContract"/> object.
        /// </summary>
        /// <param name="model">The source <see cref="EvaluationConfigItemExternalIntegrationModel"/> object</param>
        /// <returns>The resulting <see cref="EvaluationConfigItemExternalIntegrationDataContract"/> object</returns>
        public static EvaluationConfigItemExternalIntegrationDataContract Transform(EvaluationConfigItemExternalIntegrationModel model)
        {
            // A null model gives a null contract, not an empty one.
            EvaluationConfigItemExternalIntegrationDataContract dc = null;
            if(model != null)
			{
				dc = new EvaluationConfigItemExternalIntegrationDataContract();
                if(model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
				// The identifier is copied only when the wrapper object exists and holds a value.
				// Otherwise the contract keeps its default.
				if(model.EvaluationSystemIdentifier != null && model.EvaluationSystemIdentifier.HasValue)
				{
					dc.EvaluationSystemIdentifier = model.EvaluationSystemIdentifier.Value;
				}
                // Audit data is copied only in this overload. The update and create contracts
                // built below carry no audit fields from the model.
                ModelHelper.FillAuditData(dc, model);
			}
            return dc;
        }

        /// <summary>
        /// Transforms the provided <see cref="EvaluationConfigItemExternalIntegrationModelValueNode"/> to a <see cref="CustomListDataContract{EvaluationConfigItemExternalIntegrationDataContract}"/> object.
        /// </summary>
        /// <param name="models">The source <see cref="EvaluationConfigItemExternalIntegrationModelValueNode"/> submodel and its child submodels</param>
        /// <returns>The resulting <see cref="CustomListDataContract{EvaluationConfigItemExternalIntegrationDataContract}"/> object</returns>
        public static CustomListDataContract<EvaluationConfigItemExternalIntegrationDataContract> Transform(NodeBase<EvaluationConfigItemExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<EvaluationConfigItemExternalIntegrationDataContract> dcs = null;
			// A null tree, or one with no child nodes, gives null rather than an empty list.
			// Callers must handle null.
			if(models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<EvaluationConfigItemExternalIntegrationDataContract>();
				dcs.Items = new CustomList<EvaluationConfigItemExternalIntegrationDataContract>();
				foreach(EvaluationConfigItemExternalIntegrationModelValueNode node in models.ChildNodes)
				{
					// Child order is kept. A node whose Value is null adds a null entry, because
					// Transform returns null for a null model.
					dcs.Items.Add(Transform(node.Value));
				}
			}
            return dcs;
        }

		/// <summary>
        /// Transforms the provided <see cref="EvaluationConfigItemExternalIntegrationModel"/> to a <see cref="EvaluationConfigItemExternalIntegrationUpdateDataContract"/> object.
        /// </summary>
        /// <param name="model">The source <see cref="EvaluationConfigItemExternalIntegrationModel"/> object</param>
        /// <returns>The resulting <see cref="EvaluationConfigItemExternalIntegrationUpdateDataContract"/> object</returns>
        public static EvaluationConfigItemExternalIntegrationUpdateDataContract TransformToUpdate(EvaluationConfigItemExternalIntegrationModel model)
        {
            EvaluationConfigItemExternalIntegrationUpdateDataContract dc = null;
            if(model != null)
			{
				dc = new EvaluationConfigItemExternalIntegrationUpdateDataContract();
                if(model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
				// The identifier is copied only when it is present, as in Transform.
				if(model.EvaluationSystemIdentifier != null && model.EvaluationSystemIdentifier.HasValue)
				{
					dc.EvaluationSystemIdentifier = model.EvaluationSystemIdentifier.Value;
				}
				// VersionNumber is read through two levels of Value. The inner Value is taken only
				// after HasValue confirms the outer one holds something.
				if(model.VersionNumber != null && model.VersionNumber.HasValue)
				{
					dc.VersionNumber = model.VersionNumber.Value.Value;
				}
			}
            return dc;
        }

        /// <summary>
        /// Transforms the provided <see cref="EvaluationConfigItemExternalIntegrationModelValueNode"/> to a <see cref="CustomListDataContract{EvaluationConfigItemExternalIntegrationUpdateDataContract}"/> object.
        /// </summary>
        /// <param name="models">The source <see cref="EvaluationConfigItemExternalIntegrationModelValueNode"/> submodel and its child submodels</param>
        /// <returns>The resulting <see cref="CustomListDataContract{EvaluationConfigItemExternalIntegrationUpdateDataContract}"/> object</returns>
        public static CustomListDataContract<EvaluationConfigItemExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<EvaluationConfigItemExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<EvaluationConfigItemExternalIntegrationUpdateDataContract> dcs = null;
			// This behaves like the plain Transform list overload: it returns null when there are
			// no children, and a null node value becomes a null item.
			if(models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<EvaluationConfigItemExternalIntegrationUpdateDataContract>();
				dcs.Items = new CustomList<EvaluationConfigItemExternalIntegrationUpdateDataContract>();
				foreach(EvaluationConfigItemExternalIntegrationModelValueNode node in models.ChildNodes)
				{
					dcs.Items.Add(TransformToUpdate(node.Value));
				}
			}
            return dcs;
        }

		/// <summary>
        /// Transforms the provided <see cref="EvaluationConfigItemExternalIntegrationModel"/> to a <see cref="EvaluationConfigItemExternalIntegrationCreateDataContract"/> object.
        /// </summary>
        /// <param name="model">The source <see cref="EvaluationConfigItemExternalIntegrationModel"/> object</param>
        /// <returns>The resulting <see cref="EvaluationConfigItemExternalIntegrationCreateDataContract"/> object</returns>
        public static EvaluationConfigItemExternalIntegrationCreateDataContract TransformToCreate(EvaluationConfigItemExternalIntegrationModel model)
        {
            EvaluationConfigItemExternalIntegrationCreateDataContract dc = null;
            if(model != null)
			{
				dc = new EvaluationConfigItemExternalIntegrationCreateDataContract();
                if(model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
				// Only the InternalUID and the identifier are sent on create. No version or audit
				// data is set here.
				if(model.EvaluationSystemIdentifier != null && model.EvaluationSystemIdentifier.HasValue)
				{
					dc.EvaluationSystemIdentifier = model.EvaluationSystemIdentifier.Value;
				}
			}
            return dc;
        }

        /// <summary>
        /// Transforms the provided <see cref="EvaluationConfigItemExternalIntegrationModelValueNode"/> to a <see cref="CustomListDataContract{EvaluationConfigItemExternalIntegrationCreateDataContract}"/> object.
        /// </summary>
        /// <param name="models">The source <see cref="EvaluationConfigItemExternalIntegrationModelValueNode"/> submodel and its child submodels</param>
        /// <returns>The resulting <see cref="CustomListDataContract{EvaluationConfigItemExternalIntegrationCreateDataContract}"/> object</returns>
        public static CustomListDataContract<EvaluationConfigItemExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<EvaluationConfigItemExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<EvaluationConfigItemExternalIntegrationCreateDataContract> dcs = null;
			// This returns null when there are no children, the same as the other list
			// conversions.
			if(models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<EvaluationConfigItemExternalIntegrationCreateDataContract>();
				dcs.Items = new CustomList<EvaluationConfigItemExternalIntegrationCreateDataContract>();
				foreach(EvaluationConfigItemExternalIntegrationModelValueNode node in models.ChildNodes)
				{
					dcs.Items.Add(TransformToCreate(node.Value));
				}
			}
            return dcs;
        }

        /// <summary>
        /// Updates the provided model with the data from the provided <see cref="EvaluationConfigItemExternalIntegrationDataContract"/> object
        /// </summary>
        /// <param name="model">The source <see cref="EvaluationConfigItemExternalIntegrationModel"/> object</param>
        /// <returns>Updated model</returns>
        public static EvaluationConfigItemExternalIntegrationModel Transform(EvaluationConfigItemExternalIntegrationModel model, EvaluationConfigItemExternalIntegrationDataContract dc)
        {
            // A null contract returns the model unchanged. A null model is replaced with a new
            // instance before it is filled.
            if(dc != null)
            {
                if(model == null)
                {
                    model = new EvaluationConfigItemExternalIntegrationModel();
                }
                model.InternalUID = dc.InternalUID;
				// A null identifier keeps the model's current value, so a partial contract does
				// not clear an existing identifier.
				if(dc.EvaluationSystemIdentifier != null)
				{
					model.EvaluationSystemIdentifier.Value = dc.EvaluationSystemIdentifier;
					model.EvaluationSystemIdentifier.OriginalValue = model.EvaluationSystemIdentifier.Value;
				}
				// Audit fields come from the contract and are applied after the identifier has
				// been set.
				ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// Transforms the provided <see cref="CustomListDataContract{T}"/> to a <see cref="NodeBase{EvaluationConfigItemExternalIntegrationModelValueNode}"/> object
        /// </summary>
        /// <param name="list">The <see cref="EvaluationConfigItemExternalIntegrationModelValueNode"/> for the "default" representation of the <see cref="Fenlalio.CommonLibrary.MvcLib.Models.MVCModelBase"/> objects.</param>
        /// <param name="dcs">The <see cref="EvaluationConfigItemExternalIntegrationDataContract"/> objects that represent the source</param>
        /// <returns>The updated <see cref="EvaluationConfigItemExternalIntegrationModelValueNode"/> representation</returns>
        public static NodeBase<EvaluationConfigItemExternalIntegrationModelValueNode> Transform(NodeBase<EvaluationConfigItemExternalIntegrationModelValueNode> list, CustomListDataContract<EvaluationConfigItemExternalIntegrationDataContract> dcs)
        {
            // A null or empty batch returns the list unchanged, possibly null. HasMoreChildNodes
            // then keeps its previous value.
            if(dcs != null && dcs.Count > 0)
            {
				if(list == null)
				{
					list = new NodeBase<EvaluationConfigItemExternalIntegrationModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;

				// Existing nodes are keyed by InternalUID, and ToDictionary throws if the list
				// already holds duplicate UIDs. Adding each new model to the map makes a UID
				// repeated in the batch merge into the same node.
				Dictionary<System.Guid, EvaluationConfigItemExternalIntegrationModel> existingModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				EvaluationConfigItemExternalIntegrationModel model;
				foreach(EvaluationConfigItemExternalIntegrationDataContract dc in dcs.Items)
				{
					if(!existingModels.ContainsKey(dc.InternalUID))
					{
						model = Transform((EvaluationConfigItemExternalIntegrationModel)null, dc);
						list.AddChildNode(new EvaluationConfigItemExternalIntegrationModelValueNode(model));
						existingModels.Add(dc.InternalUID, model);
					}
					else
					{
						Transform(existingModels[dc.InternalUID], dc);
					}
				}
            }
            return list;
        }

        /// <summary>
        /// Updates the provided model with the data from the provided <see cref="EvaluationConfigItemExternalIntegrationUpdateDataContract"/> object
        /// </summary>
        /// <param name="model">The source <see cref="EvaluationConfigItemExternalIntegrationModel"/> object</param>
        /// <returns>Updated model</returns>
        public static EvaluationConfigItemExternalIntegrationModel Transform(EvaluationConfigItemExternalIntegrationModel model, EvaluationConfigItemExternalIntegrationUpdateDataContract dc)
        {
            // The same null rules apply as in the plain contract overload: a null contract is a
            // no-op, and a null model is replaced with a new one.
            if(dc != null)
            {
                if(model == null)
                {
                    model = new EvaluationConfigItemExternalIntegrationModel();
                }
                model.InternalUID = dc.InternalUID;
				if(dc.EvaluationSystemIdentifier != null)
				{
					model.EvaluationSystemIdentifier.Value = dc.EvaluationSystemIdentifier;
					model.EvaluationSystemIdentifier.OriginalValue = model.EvaluationSystemIdentifier.Value;
				}
                // Unlike the identifier, VersionNumber is always copied, because there is no null
                // check on the contract value. Value and OriginalValue both take it, so the
                // model's baseline version matches the contract.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Transforms the provided <see cref="CustomListDataContract{T}"/> to a <see cref="NodeBase{EvaluationConfigItemExternalIntegrationModelValueNode}"/> object
        /// </summary>
        /// <param name="list">The <see cref="EvaluationConfigItemExternalIntegrationModelValueNode"/> for the "default" representation of the <see cref="Fenlalio.CommonLibrary.MvcLib.Models.MVCModelBase"/> objects.</param>
        /// <param name="dcs">The <see cref="EvaluationConfigItemExternalIntegrationUpdateDataContract"/> objects that represent the source</param>
        /// <returns>The updated <see cref="EvaluationConfigItemExternalIntegrationModelValueNode"/> representation</returns>
        public static NodeBase<EvaluationConfigItemExternalIntegrationModelValueNode> Transform(NodeBase<EvaluationConfigItemExternalIntegrationModelValueNode> list, CustomListDataContract<EvaluationConfigItemExternalIntegrationUpdateDataContract> dcs)
        {
            // This merges update contracts by InternalUID with the same rules as the plain
            // contract list: an empty batch is a no-op, duplicates merge into the first model, and
            // HasMoreChildNodes comes from this batch.
            if(dcs != null && dcs.Count > 0)
            {
				if(list == null)
				{
					list = new NodeBase<EvaluationConfigItemExternalIntegrationModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;

				Dictionary<System.Guid, EvaluationConfigItemExternalIntegrationModel> existingModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				EvaluationConfigItemExternalIntegrationModel model;
				foreach(EvaluationConfigItemExternalIntegrationUpdateDataContract dc in dcs.Items)
				{
					if(!existingModels.ContainsKey(dc.InternalUID))
					{
						model = Transform((EvaluationConfigItemExternalIntegrationModel)null, dc);
						list.AddChildNode(new EvaluationConfigItemExternalIntegrationModelValueNode(model));
						existingModels.Add(dc.InternalUID, model);
					}
					else
					{
						Transform(existingModels[dc.InternalUID], dc);
					}
				}
            }
            return list;
        }

        /// <summary>
        /// Updates the provided model with the data from the provided <see cref="EvaluationConfigItemExternalIntegrationCreateDataContract"/> object
        /// </summary>
        /// <param name="model">The source <see cref="EvaluationConfigItemExternalIntegrationModel"/> object</param>
        /// <returns>Updated model</returns>
        public static EvaluationConfigItemExternalIntegrationModel Transform(EvaluationConfigItemExternalIntegrationModel model, EvaluationConfigItemExternalIntegrationCreateDataContract dc)
        {
            // Only the InternalUID and the identifier are applied from a create contract.
            // VersionNumber and audit data on the model are left as they were.
            if(dc != null)
            {
                if(model == null)
                {
                    model = new EvaluationConfigItemExternalIntegrationModel();
                }
                model.InternalUID = dc.InternalUID;
				if(dc.EvaluationSystemIdentifier != null)
				{
					model.EvaluationSystemIdentifier.Value = dc.EvaluationSystemIdentifier;
					model.EvaluationSystemIdentifier.OriginalValue = model.EvaluationSystemIdentifier.Value;
				}
            }
            return model;
        }
    }
}
