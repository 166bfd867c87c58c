/*
 * Maps between the service data contracts for offer envelopes and list-of-values definitions and
 * the MVC models and tree nodes that views bind to. The single-item Transform overloads fill a
 * model from a contract, or a contract from a model, creating the target when it is null. The list
 * overloads merge a contract list into a NodeBase tree by InternalUID: they call the single-item
 * overload for each entry, either on a new node or on the matching existing model. When a model
 * field is filled from a contract, its OriginalValue is set equal to Value, so the freshly loaded
 * field starts with no difference between the two.
 */
using System.Linq;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Fills an envelope model from a create contract and returns the model, or returns the
        /// given model untouched (possibly null) when dc is null. Each field is copied only when
        /// the contract value is non-null, so a null in the contract keeps whatever the model
        /// already held.
        /// </summary>
        public static OfferEnvelopeExternalIntegrationModel Transform(OfferEnvelopeExternalIntegrationModel model, OfferEnvelopeExternalIntegrationCreateDataContract dc)
        {
            if (dc != null)
            { 
               
                    if (model == null)
                        model = new OfferEnvelopeExternalIntegrationModel();

                // InternalUID is copied even when null, because the list merge keys models on it.
                model.InternalUID = dc.InternalUID;
				if (dc.EnvelopeId != null)
				{
					model.EnvelopeId.Value = dc.EnvelopeId;
					// Setting OriginalValue to the new Value records the loaded value as the
					// baseline for this field.
					model.EnvelopeId.OriginalValue = model.EnvelopeId.Value;
				}
				if (dc.EnvelopeName != null)
				{
					model.EnvelopeName.Value = dc.EnvelopeName;
					model.EnvelopeName.OriginalValue = model.EnvelopeName.Value;
				}
				// Attachments are nested envelopes, so this calls the list merge below, which
				// merges into the model's current child tree instead of replacing it.
				if (dc.Attachments != null)
				{
					model.Attachments.Value = Transform(model.Attachments.Value, dc.Attachments);
					model.Attachments.OriginalValue = model.Attachments.Value;
				}
            }
            return model;
        }

        /// <summary>
        /// Merges contract items into the node tree by InternalUID and returns the tree, creating
        /// it when list is null. A null or empty dcs returns list as given, possibly null, and
        /// leaves HasMoreChildNodes as it was.
        /// </summary>
        public static NodeBase<OfferEnvelopeExternalIntegrationModelValueNode> Transform(NodeBase<OfferEnvelopeExternalIntegrationModelValueNode> list, CustomListDataContract<OfferEnvelopeExternalIntegrationCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<OfferEnvelopeExternalIntegrationModelValueNode>();
                // The paging flag is taken from the contract list, so after each merge it reflects
                // the latest page received.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes the models already in the tree; ToDictionary throws if two existing
                // nodes share an InternalUID.
                var existingNodes = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (OfferEnvelopeExternalIntegrationCreateDataContract dc in dcs.Items)
                {
                    // New UIDs are appended as new nodes, and known UIDs update the existing model
                    // in place. Nodes missing from dcs are kept. Example: the tree holds A and dcs
                    // is [A, B, B]; A is refreshed, B is added once, and the second B updates that
                    // same new model because it was just added to the dictionary.
                    if (!existingNodes.ContainsKey(dc.InternalUID))
                    {
                        OfferEnvelopeExternalIntegrationModel tmp = null;
                        list.AddChildNode(new OfferEnvelopeExternalIntegrationModelValueNode(tmp = Transform(null, dc)));
                        // Registering the new model keeps a later duplicate in the same batch from
                        // adding a second node.
                        existingNodes.Add(dc.InternalUID, tmp);
                    }
                    else
                    {
                        Transform(existingNodes[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }

		#region LovDefinitionsModel Transformations
		#region Transform LovDefinitionsModel to LovDefinitionsDataContract
		/// <summary>
		/// Builds a plain contract holding InternalUID and the audit data that
		/// ModelHelper.FillAuditData copies from the model; a null model yields null.
		/// </summary>
		public static LovDefinitionsDataContract Transform(LovDefinitionsModel model)
        {
            LovDefinitionsDataContract dc = null;

            if (model != null)
            {
                dc = new LovDefinitionsDataContract();
				if (model != null)
					dc.InternalUID = model.InternalUID;
				ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }

        /// <summary>
        /// Returns null, not an empty list, when models is null or has no child nodes. Items keep
        /// the order of ChildNodes, and a node whose Value is null adds a null item.
        /// </summary>
        public static CustomListDataContract<LovDefinitionsDataContract> Transform(NodeBase<LovDefinitionsModelValueNode> models)
        {
            CustomListDataContract<LovDefinitionsDataContract> entities = null;
            if (models != null && models.HasChildNodes)
            {
                entities = new CustomListDataContract<LovDefinitionsDataContract>();
                entities.Items = new CustomList<LovDefinitionsDataContract>();

                foreach (LovDefinitionsModelValueNode model in models.ChildNodes)
                    entities.Items.Add(Transform(model.Value));
            }
            return entities;
        }

		/// <summary>
		/// VersionNumber is copied only when the model's wrapper exists and holds a value;
		/// otherwise the contract keeps its default version number.
		/// </summary>
		public static LovDefinitionsUpdateDataContract TransformToUpdate(LovDefinitionsModel model)
        {
            LovDefinitionsUpdateDataContract dc = null;

            if (model != null)
            {
                dc = new LovDefinitionsUpdateDataContract();
				if (model != null)
					dc.InternalUID = model.InternalUID;
				if ((model.VersionNumber != null) && (model.VersionNumber.HasValue))
					dc.VersionNumber = model.VersionNumber.Value.Value;
            }
            return dc;
        }

        /// <summary>
        /// Same shape as the list conversion above: null when there are no child nodes, one update
        /// contract per node in order.
        /// </summary>
        public static CustomListDataContract<LovDefinitionsUpdateDataContract> TransformToUpdate(NodeBase<LovDefinitionsModelValueNode> models)
        {
            CustomListDataContract<LovDefinitionsUpdateDataContract> entities = null;
            if (models != null && models.HasChildNodes)
            {
                entities = new CustomListDataContract<LovDefinitionsUpdateDataContract>();
                entities.Items = new CustomList<LovDefinitionsUpdateDataContract>();

                foreach (LovDefinitionsModelValueNode model in models.ChildNodes)
                    entities.Items.Add(TransformToUpdate(model.Value));
            }
            return entities;
        }

		/// <summary>
		/// A create contract carries only InternalUID.
		/// </summary>
		public static LovDefinitionsCreateDataContract TransformToCreate(LovDefinitionsModel model)
        {
            LovDefinitionsCreateDataContract dc = null;

            if (model != null)
            {
                dc = new LovDefinitionsCreateDataContract();
				if (model != null)
					dc.InternalUID = model.InternalUID;
            }
            return dc;
        }

        /// <summary>
        /// Returns null for a missing or childless tree, otherwise one create contract per child
        /// node.
        /// </summary>
        public static CustomListDataContract<LovDefinitionsCreateDataContract> TransformToCreate(NodeBase<LovDefinitionsModelValueNode> models)
        {
            CustomListDataContract<LovDefinitionsCreateDataContract> entities = null;
            if (models != null && models.HasChildNodes)
            {
                entities = new CustomListDataContract<LovDefinitionsCreateDataContract>();
                entities.Items = new CustomList<LovDefinitionsCreateDataContract>();

                foreach (LovDefinitionsModelValueNode model in models.ChildNodes)
                    entities.Items.Add(TransformToCreate(model.Value));
            }
            return entities;
        }
		#endregion


		/// <summary>
		/// Fills a definitions model from a plain contract: InternalUID plus the audit fields that
		/// ModelAdapterHelper.FillModelAudit copies from the contract. A null contract returns
		/// model unchanged.
		/// </summary>
		public static LovDefinitionsModel Transform(LovDefinitionsModel model, LovDefinitionsDataContract dc)
        {
            if (dc != null)
            {            
                if (model == null)
                    model = new LovDefinitionsModel();

				model.InternalUID = dc.InternalUID;	
                Fenlalio.CommonLibrary.MvcLib.Helpers.ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }
		/// <summary>
		/// Same InternalUID merge as the envelope list, applied to plain definitions contracts.
		/// Existing models get their UID and audit data refreshed, and unknown UIDs become new
		/// nodes.
		/// </summary>
		public static NodeBase<LovDefinitionsModelValueNode> Transform(NodeBase<LovDefinitionsModelValueNode> list, CustomListDataContract<LovDefinitionsDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<LovDefinitionsModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var existingNodes = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (LovDefinitionsDataContract dc in dcs.Items)
                {
                    if (!existingNodes.ContainsKey(dc.InternalUID))
                    {
                        LovDefinitionsModel tmp = null;
						list.AddChildNode(new LovDefinitionsModelValueNode(tmp = Transform(null, dc)));
                        existingNodes.Add(dc.InternalUID, tmp);
                    }
                    else
                    {
                        Transform(existingNodes[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
		#endregion


		#region LovDefinitionsModel Transformations
		#region Transform LovDefinitionsUpdateDataContract to LovDefinitionsModel
		/// <summary>
		/// Unlike the envelope fields, VersionNumber is written without a null check, and
		/// OriginalValue is reset to it, so an update response sets the new baseline version.
		/// </summary>
		public static LovDefinitionsModel Transform(LovDefinitionsModel model, LovDefinitionsUpdateDataContract dc)
        {
            if (dc != null)
            {            
                if (model == null)
                    model = new LovDefinitionsModel();

				model.InternalUID = dc.InternalUID;	
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }
		/// <summary>
		/// Merges update contracts by InternalUID, so each matching model picks up the version
		/// number the service returned.
		/// </summary>
		public static NodeBase<LovDefinitionsModelValueNode> Transform(NodeBase<LovDefinitionsModelValueNode> list, CustomListDataContract<LovDefinitionsUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<LovDefinitionsModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var existingNodes = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (LovDefinitionsUpdateDataContract dc in dcs.Items)
                {
                    if (!existingNodes.ContainsKey(dc.InternalUID))
                    {
                        LovDefinitionsModel tmp = null;
						list.AddChildNode(new LovDefinitionsModelValueNode(tmp = Transform(null, dc)));
                        existingNodes.Add(dc.InternalUID, tmp);
                    }
                    else
                    {
                        Transform(existingNodes[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
		#endregion


		#region Transform LovDefinitionsCreateDataContract to LovDefinitionsModel
		/// <summary>
		/// A create contract only supplies InternalUID, so an existing model keeps all of its other
		/// fields.
		/// </summary>
		public static LovDefinitionsModel Transform(LovDefinitionsModel model, LovDefinitionsCreateDataContract dc)
        {
            if (dc != null)
            {            
                if (model == null)
                    model = new LovDefinitionsModel();

				model.InternalUID = dc.InternalUID;	
            }
            return model;
        }
		/// <summary>
		/// Merge for create contracts: matched models get only their UID reassigned, and unknown
		/// UIDs are appended as new nodes holding just the UID.
		/// </summary>
		public static NodeBase<LovDefinitionsModelValueNode> Transform(NodeBase<LovDefinitionsModelValueNode> list, CustomListDataContract<LovDefinitionsCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<LovDefinitionsModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var existingNodes = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (LovDefinitionsCreateDataContract dc in dcs.Items)
                {
                    if (!existingNodes.ContainsKey(dc.InternalUID))
                    {
                        LovDefinitionsModel tmp = null;
						list.AddChildNode(new LovDefinitionsModelValueNode(tmp = Transform(null, dc)));
                        existingNodes.Add(dc.InternalUID, tmp);
                    }
                    else
                    {
                        Transform(existingNodes[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
		#endregion
		#endregion
	}
}
