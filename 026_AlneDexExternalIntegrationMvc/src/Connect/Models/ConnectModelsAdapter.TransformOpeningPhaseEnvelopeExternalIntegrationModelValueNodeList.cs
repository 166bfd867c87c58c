using System;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Class that exposes methods to adapt data contracts to MVC models
    /// </summary>
    public static partial class ConnectModelsAdapter
    {
        #region "Other methods"
        /// <summary>
        /// Tranforms a node base model to a list data contract
        /// </summary>
        /// <param name="models">The models to transform</param>
        /// <returns>the list data contract with OpeningPhaseEnvelopeExternalIntegrationDataContract items</returns>
        public static CustomListDataContract<OpeningPhaseEnvelopeExternalIntegrationDataContract> Transform(
            NodeBase<OpeningPhaseEnvelopeExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<OpeningPhaseEnvelopeExternalIntegrationDataContract> dcs = null;
            // Returns null rather than an empty list when there are no models or no child nodes,
            // so callers must handle null.
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<OpeningPhaseEnvelopeExternalIntegrationDataContract>();
                dcs.Items = new CustomList<OpeningPhaseEnvelopeExternalIntegrationDataContract>();
                foreach (OpeningPhaseEnvelopeExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    // Each child's Value goes through the single-item Transform overload.
                    dcs.Items.Add(Transform(node.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Tranforms a OpeningPhaseEnvelopeExternalIntegrationModel model to a OpeningPhaseEnvelopeExternalIntegrationCreateDataContract
        /// </summary>
        /// <param name="model">The model to transform</param>
        /// <returns>the OpeningPhaseEnvelopeExternalIntegrationCreateDataContract with the populated properties</returns>
        public static OpeningPhaseEnvelopeExternalIntegrationCreateDataContract TransformToCreate(OpeningPhaseEnvelopeExternalIntegrationModel model)
        {
            OpeningPhaseEnvelopeExternalIntegrationCreateDataContract dc = null;
            if (model != null)
            {
                dc = new OpeningPhaseEnvelopeExternalIntegrationCreateDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                // Only fields that hold a value are copied. Unset fields keep the contract's
                // default so they are not sent as explicit values.
                if (model.PhaseId != null
                    && model.PhaseId.HasValue)
                {
                    dc.PhaseId = model.PhaseId.Value;
                }

                if (model.PhaseLabel != null
                    && model.PhaseLabel.HasValue)
                {
                    dc.PhaseLabel = model.PhaseLabel.Value;
                }

                if (model.OpenProtocolReports != null)
                {
                    // Protocol reports are converted through the create/update/delete list form,
                    // so each report carries its own change state.
                    dc.OpenProtocolReports = TransformToCUDList(model.OpenProtocolReports);
                }
            }

            return dc;
        }

        /// <summary>
        /// Tranforms a node base model to a OpeningPhaseEnvelopeExternalIntegrationCreateDataContract list data contract
        /// </summary>
        /// <param name="models">The models to transform</param>
        /// <returns>the list data contract with OpeningPhaseEnvelopeExternalIntegrationCreateDataContract items</returns>
        public static CustomListDataContract<OpeningPhaseEnvelopeExternalIntegrationCreateDataContract> TransformToCreate(
            NodeBase<OpeningPhaseEnvelopeExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<OpeningPhaseEnvelopeExternalIntegrationCreateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<OpeningPhaseEnvelopeExternalIntegrationCreateDataContract>();
                dcs.Items = new CustomList<OpeningPhaseEnvelopeExternalIntegrationCreateDataContract>();
                foreach (OpeningPhaseEnvelopeExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    // A node whose Value is null yields a null item here, because
                    // TransformToCreate returns null for a null model.
                    dcs.Items.Add(TransformToCreate(node.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Tranforms a OpeningPhaseEnvelopeExternalIntegrationModel model to a OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract
        /// </summary>
        /// <param name="model">The model to transform</param>
        /// <returns>the OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract with the populated properties</returns>
        public static OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract TransformToUpdate(OpeningPhaseEnvelopeExternalIntegrationModel model)
        {
            OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.PhaseId != null
                    && model.PhaseId.HasValue)
                {
                    dc.PhaseId = model.PhaseId.Value;
                }

                if (model.PhaseLabel != null
                    && model.PhaseLabel.HasValue)
                {
                    dc.PhaseLabel = model.PhaseLabel.Value;
                }

                if (model.OpenProtocolReports != null)
                {
                    // Reports use the same create/update/delete list conversion as in
                    // TransformToCreate.
                    dc.OpenProtocolReports = TransformToCUDList(model.OpenProtocolReports);
                }

                if (model.VersionNumber != null
                    && model.VersionNumber.HasValue)
                {
                    // The version wrapper holds a nested value, so two levels are unwrapped. The
                    // field is left at the contract default when no version is set.
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }

            return dc;
        }

        /// <summary>
        /// Tranforms a node base model to a OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract list data contract
        /// </summary>
        /// <param name="models">The models to transform</param>
        /// <returns>the list data contract with OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract items</returns>
        public static CustomListDataContract<OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract> TransformToUpdate(
            NodeBase<OpeningPhaseEnvelopeExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract>();
                dcs.Items = new CustomList<OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract>();
                foreach (OpeningPhaseEnvelopeExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    // A node with a null Value produces a null item, as in the create list.
                    dcs.Items.Add(TransformToUpdate(node.Value));
                }
            }

            return dcs;
        }
        #endregion

        #region "Load Adapter Methods"
        /// <summary>
        /// Transforms a OpeningPhaseEnvelopeExternalIntegrationDataContract in a OpeningPhaseEnvelopeExternalIntegrationModel
        /// </summary>
        /// <param name="model">The model that will hold the transformations. If it's null a model will be created.</param>
        /// <param name="dc">The data contract to fill the model with</param>
        /// <returns>The model updated with the corresponding dc properties</returns>
        public static OpeningPhaseEnvelopeExternalIntegrationModel Transform(OpeningPhaseEnvelopeExternalIntegrationModel model, OpeningPhaseEnvelopeExternalIntegrationDataContract dc)
        {
            // A null contract returns the model unchanged, which may be null. No new model is
            // created in that case.
            if (dc != null)
            {
                if (model == null)
                {
                    // A new model is only created when there is data to put in it.
                    model = new OpeningPhaseEnvelopeExternalIntegrationModel();
                }

                // InternalUID is always overwritten. It is the key used by the list merges to
                // match models to contracts.
                model.InternalUID = dc.InternalUID;
                if (dc.PhaseId != null)
                {
                    model.PhaseId.Value = dc.PhaseId;
                    // OriginalValue is set right after Value so the freshly loaded field reads as
                    // unchanged. When the contract value is null, both keep whatever the model
                    // already held.
                    model.PhaseId.OriginalValue = model.PhaseId.Value;
                }

                if (dc.PhaseLabel != null)
                {
                    model.PhaseLabel.Value = dc.PhaseLabel;
                    model.PhaseLabel.OriginalValue = model.PhaseLabel.Value;
                }

                if (dc.OpenProtocolReports != null)
                {
                    // The report list is merged into the model's existing value, not replaced.
                    // OriginalValue then points at that same merged list.
                    model.OpenProtocolReports.Value = Transform(model.OpenProtocolReports.Value, dc.OpenProtocolReports);
                    model.OpenProtocolReports.OriginalValue = model.OpenProtocolReports.Value;
                }

                // Audit fields are filled only when loading from the read contract. The create and
                // update overloads below skip this step.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }

        /// <summary>
        /// Transforms a list of OpeningPhaseEnvelopeExternalIntegrationDataContract in a list of OpeningPhaseEnvelopeExternalIntegrationModelValueNode inside the NodeBase OpeningPhaseEnvelopeExternalIntegrationModelValueNode
        /// </summary>
        /// <param name="list">The list previously loaded, it might be null.</param> 
        /// <param name="dcs">The data contract list to fill the model with.</returns>
        /// <returns>The model updated with the corresponding dcs properties, if the model is null a new one will be created.</returns>
        public static NodeBase<OpeningPhaseEnvelopeExternalIntegrationModelValueNode> 
            Transform(NodeBase<OpeningPhaseEnvelopeExternalIntegrationModelValueNode> list, 
                CustomListDataContract<OpeningPhaseEnvelopeExternalIntegrationDataContract> dcs)
        {
            // A null or empty contract list returns the list unchanged, which may be null.
            // HasMoreChildNodes keeps its previous value in that case.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<OpeningPhaseEnvelopeExternalIntegrationModelValueNode>();
                }

                // The paging flag is taken from the service list, so the tree can tell whether
                // more entities remain to be fetched.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Existing nodes are keyed by InternalUID, so a contract whose UID is already in
                // the tree updates that model in place rather than adding a second node.
                // ToDictionary throws ArgumentException if two existing nodes share an
                // InternalUID.
                Dictionary<Guid, OpeningPhaseEnvelopeExternalIntegrationModel> modelDic = 
                    list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                OpeningPhaseEnvelopeExternalIntegrationModel model;
                foreach (OpeningPhaseEnvelopeExternalIntegrationDataContract dc in dcs.Items)
                {
                    if (!modelDic.ContainsKey(dc.InternalUID))
                    {
						model = Transform(null, dc);
                        list.AddChildNode(new OpeningPhaseEnvelopeExternalIntegrationModelValueNode(model));
                        // Registering the new model means a later contract in the same batch with
                        // the same InternalUID updates this model instead of creating a duplicate
                        // node.
                        modelDic.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The return value is ignored because the model is updated in place and is
                        // already in the tree.
                        Transform(modelDic[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }
        #endregion

        #region "To Creare methods"
        /// <summary>
        /// Transforms a OpeningPhaseEnvelopeExternalIntegrationCreateDataContract in a OpeningPhaseEnvelopeExternalIntegrationModel
        /// </summary>
        /// <param name="model">The model that will hold the transformations. If it's null a model will be created.</param>
        /// <param name="dc">The data contract to fill the model with</param>
        /// <returns>The model updated with the corresponding dc properties</returns>
        public static OpeningPhaseEnvelopeExternalIntegrationModel Transform(OpeningPhaseEnvelopeExternalIntegrationModel model, OpeningPhaseEnvelopeExternalIntegrationCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new OpeningPhaseEnvelopeExternalIntegrationModel();
                }

                // Same field handling as the load overload, but without audit data.
                model.InternalUID = dc.InternalUID;
                if (dc.PhaseId != null)
                {
                    model.PhaseId.Value = dc.PhaseId;
                    model.PhaseId.OriginalValue = model.PhaseId.Value;
                }

                if (dc.PhaseLabel != null)
                {
                    model.PhaseLabel.Value = dc.PhaseLabel;
                    model.PhaseLabel.OriginalValue = model.PhaseLabel.Value;
                }

                if (dc.OpenProtocolReports != null)
                {
                    // Merged into the existing report list, and then marked as original.
                    model.OpenProtocolReports.Value = Transform(model.OpenProtocolReports.Value, dc.OpenProtocolReports);
                    model.OpenProtocolReports.OriginalValue = model.OpenProtocolReports.Value;
                }
            }

            return model;
        }

        /// <summary>
        /// Transforms a list of OpeningPhaseEnvelopeExternalIntegrationCreateDataContract in a list of OpeningPhaseEnvelopeExternalIntegrationModelValueNode inside the NodeBase OpeningPhaseEnvelopeExternalIntegrationModelValueNode
        /// </summary>
        /// <param name="list">The list previously loaded, it might be null.</param> 
        /// <param name="dcs">The data contract list to fill the model with.</returns>
        /// <returns>The model updated with the corresponding dcs properties, if the model is null a new one will be created.</returns>
        public static NodeBase<OpeningPhaseEnvelopeExternalIntegrationModelValueNode> 
            Transform(NodeBase<OpeningPhaseEnvelopeExternalIntegrationModelValueNode> list, 
                CustomListDataContract<OpeningPhaseEnvelopeExternalIntegrationCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                // The tree is created only when there is at least one contract to add.
                if (list == null)
                {
                    list = new NodeBase<OpeningPhaseEnvelopeExternalIntegrationModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Same merge by InternalUID as the load overload. Duplicate UIDs among the
                // existing nodes make ToDictionary throw, and duplicates within dcs collapse into
                // one node.
                Dictionary<Guid, OpeningPhaseEnvelopeExternalIntegrationModel> modelDic = 
                    list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                OpeningPhaseEnvelopeExternalIntegrationModel model;
                foreach (OpeningPhaseEnvelopeExternalIntegrationCreateDataContract dc in dcs.Items)
                {
                    if (!modelDic.ContainsKey(dc.InternalUID))
                    {
						model = Transform(null, dc);
                        list.AddChildNode(new OpeningPhaseEnvelopeExternalIntegrationModelValueNode(model));
                        modelDic.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(modelDic[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }
        #endregion

        #region "To Update methods"
        /// <summary>
        /// Transforms a OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract in a OpeningPhaseEnvelopeExternalIntegrationModel
        /// </summary>
        /// <param name="model">The model that will hold the transformations. If it's null a model will be created.</param>
        /// <param name="dc">The data contract to fill the model with</param>
        /// <returns>The model updated with the corresponding dc properties</returns>
        public static OpeningPhaseEnvelopeExternalIntegrationModel Transform(OpeningPhaseEnvelopeExternalIntegrationModel model, OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new OpeningPhaseEnvelopeExternalIntegrationModel();
                }

                // InternalUID is copied first so list merges can match this model by key.
                model.InternalUID = dc.InternalUID;
                if (dc.PhaseId != null)
                {
                    model.PhaseId.Value = dc.PhaseId;
                    model.PhaseId.OriginalValue = model.PhaseId.Value;
                }

                if (dc.PhaseLabel != null)
                {
                    model.PhaseLabel.Value = dc.PhaseLabel;
                    model.PhaseLabel.OriginalValue = model.PhaseLabel.Value;
                }

                if (dc.OpenProtocolReports != null)
                {
                    // Report lists are merged in place, and the merged list becomes the original
                    // value.
                    model.OpenProtocolReports.Value = Transform(model.OpenProtocolReports.Value, dc.OpenProtocolReports);
                    model.OpenProtocolReports.OriginalValue = model.OpenProtocolReports.Value;
                }

				// Unlike the other fields, the version is copied and marked original without a
				// null check, so it always overwrites the model's version.
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }

            return model;
        }
        #endregion

    }
}
