/*
 * Converts inbox-lot models, whose fields are value nodes with a current and an original value, to
 * and from their service data contracts in plain, create and update forms. It also merges lists of
 * contracts into node trees of models, and merges evaluation-config-item create contracts into a
 * node list. The single-item converters do the field copying. The list converters wrap them:
 * model-to-contract lists loop over child nodes, and contract-to-model lists merge by InternalUID
 * into an existing tree. Only the plain contract carries audit data, and only the update contract
 * carries a version number.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System.Collections.Generic;
    using System.Linq;

    using AlneDex.ExternalIntegration.Services.Contracts.Connect;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Class responsible for all Model Transformations
    /// </summary>
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Transforms UDC list to Node List
        /// </summary>
        /// <param name="list">
        /// The list.
        /// </param>
        /// <param name="dcs">
        /// The dcs.
        /// </param>
        /// <returns>
        /// Transform to model
        /// </returns>
        public static NodeBase<EvaluationConfigItemExternalIntegrationModelValueNode> Transform(NodeBase<EvaluationConfigItemExternalIntegrationModelValueNode> list, 
            CustomListDataContract<EvaluationConfigItemExternalIntegrationCreateDataContract> dcs)
        {
            // A null or empty dcs returns list exactly as passed, which may be null. In that case
            // no node is created and HasMoreChildNodes is left untouched.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<EvaluationConfigItemExternalIntegrationModelValueNode>();
                }

                // The paging flag is overwritten on every non-empty call, so after several batches
                // it reflects the last batch merged.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes the entries already in list by InternalUID so incoming contracts can be
                // matched to them. ToDictionary throws ArgumentException if two existing entries
                // share an InternalUID.
                var chashedDict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    // Adding each new model to the dictionary as well as to the tree means a UID
                    // repeated within one batch is added once and then updated. For example,
                    // existing UIDs A,B and incoming B,C,C give one update of B, one add of C and
                    // one update of C, leaving A,B,C.
                    if (!chashedDict.ContainsKey(dc.InternalUID))
                    {
                        EvaluationConfigItemExternalIntegrationModel model = Transform(null, dc);
                        list.AddChildNode(new EvaluationConfigItemExternalIntegrationModelValueNode(model));
                        chashedDict.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // Matched models are updated in place, so the node keeps its position and
                        // identity in the tree.
                        Transform(chashedDict[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Transforms Model to UDC object
        /// </summary>
        /// <param name="model">
        /// The model.
        /// </param>
        /// <returns>
        /// Transform to UDC
        /// </returns>
        public static InboxLotExternalIntegrationDataContract Transform(InboxLotExternalIntegrationModel model)
        {
            // Stays null when model is null, so a null model yields a null contract rather than an
            // empty one.
            InboxLotExternalIntegrationDataContract dc = null;

            if (model != null)
            {
                dc = new InboxLotExternalIntegrationDataContract { InternalUID = model.InternalUID };

                // validate & set "LotName" value
                if (model.LotName != null && model.LotName.HasValue)
                {
                    // Copied only when the value node exists and holds a value; otherwise
                    // dc.LotName keeps its default.
                    dc.LotName = model.LotName.Value;
                }
                // validate & set "LotAssessmentState" value
                if (model.LotAssessmentState != null && model.LotAssessmentState.HasValue)
                {
                    // The node's Value is itself nullable, so the second Value unwraps it; the
                    // HasValue check above guards that unwrap.
                    dc.LotAssessmentState = model.LotAssessmentState.Value.Value;
                }
                // Fill audit data
                ModelHelper.FillAuditData(dc, model);
            }

            // Of the model-to-contract converters, only this plain-contract one copies audit data;
            // TransformToCreate and TransformToUpdate don't.
            return dc;
        }

        /// <summary>
        /// Method Transform.
        /// </summary>
        /// <param name="models">The models.</param>
        /// <returns>CustomListDataContract&lt;InboxLotExternalIntegrationDataContract&gt;.</returns>
        public static CustomListDataContract<InboxLotExternalIntegrationDataContract> Transform(NodeBase<InboxLotExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<InboxLotExternalIntegrationDataContract> list = null;

            // A null tree or one without children yields null, not an empty list, so callers must
            // null-check the result.
            if (models != null && models.HasChildNodes)
            {
                list = new CustomListDataContract<InboxLotExternalIntegrationDataContract>();
                list.Items = new CustomList<InboxLotExternalIntegrationDataContract>();

                foreach (var model in models.ChildNodes)
                {
                    // Children are converted in order; a child whose Value is null adds a null
                    // item because Transform returns null for it.
                    list.Items.Add(Transform(model.Value));
                }
            }

            return list;
        }

        /// <summary>
        /// Transforms Model to UDC_C object to be be created
        /// </summary>
        /// <param name="model">
        /// The model.
        /// </param>
        /// <returns>
        /// Transform to Create UDC
        /// </returns>
        public static InboxLotExternalIntegrationCreateDataContract TransformToCreate(InboxLotExternalIntegrationModel model)
        {
            InboxLotExternalIntegrationCreateDataContract dc = null;

            if (model != null)
            {
                // The create contract gets the UID and the two lot fields but no audit data and no
                // version number.
                dc = new InboxLotExternalIntegrationCreateDataContract { InternalUID = model.InternalUID };

                // validate & set "LotName" value
                if (model.LotName != null && model.LotName.HasValue)
                {
                    dc.LotName = model.LotName.Value;
                }
                // validate & set "LotAssessmentState" value
                if (model.LotAssessmentState != null && model.LotAssessmentState.HasValue)
                {
                    dc.LotAssessmentState = model.LotAssessmentState.Value.Value;
                }
            }

            return dc;
        }

        /// <summary>
        /// Method TransformToCreate.
        /// </summary>
        /// <param name="models">The models.</param>
        /// <returns>CustomListDataContract&lt;InboxLotExternalIntegrationCreateDataContract&gt;.</returns>
        public static CustomListDataContract<InboxLotExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<InboxLotExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<InboxLotExternalIntegrationCreateDataContract> list = null;

            if (models != null && models.HasChildNodes)
            {
                list = new CustomListDataContract<InboxLotExternalIntegrationCreateDataContract>();
                list.Items = new CustomList<InboxLotExternalIntegrationCreateDataContract>();

                foreach (var model in models.ChildNodes)
                {
                    // Same null-for-empty rule and ordering as the plain list conversion, using
                    // the create converter per child.
                    list.Items.Add(TransformToCreate(model.Value));
                }
            }

            return list;
        }

        /// <summary>
        /// Transforms Model to UDC_U object to be be updated
        /// </summary>
        /// <param name="model">
        /// The model.
        /// </param>
        /// <returns>
        /// Transform to Update UDC
        /// </returns>
        public static InboxLotExternalIntegrationUpdateDataContract TransformToUpdate(InboxLotExternalIntegrationModel model)
        {
            InboxLotExternalIntegrationUpdateDataContract dc = null;

            if (model != null)
            {
                // The update contract carries the same fields as the create contract plus
                // VersionNumber.
                dc = new InboxLotExternalIntegrationUpdateDataContract { InternalUID = model.InternalUID };

                // validate & set "LotName" value
                if (model.LotName != null && model.LotName.HasValue)
                {
                    dc.LotName = model.LotName.Value;
                }
                // validate & set "LotAssessmentState" value
                if (model.LotAssessmentState != null && model.LotAssessmentState.HasValue)
                {
                    dc.LotAssessmentState = model.LotAssessmentState.Value.Value;
                }
                // validate & set "VersionNumber" value
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    // Only the update conversion copies the version number, unwrapped from the
                    // node's nullable value like LotAssessmentState.
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }

            return dc;
        }

        /// <summary>
        /// Method TransformToUpdate.
        /// </summary>
        /// <param name="models">The models.</param>
        /// <returns>CustomListDataContract&lt;InboxLotExternalIntegrationUpdateDataContract&gt;.</returns>
        public static CustomListDataContract<InboxLotExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<InboxLotExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<InboxLotExternalIntegrationUpdateDataContract> list = null;

            if (models != null && models.HasChildNodes)
            {
                list = new CustomListDataContract<InboxLotExternalIntegrationUpdateDataContract>();
                list.Items = new CustomList<InboxLotExternalIntegrationUpdateDataContract>();

                foreach (var model in models.ChildNodes)
                {
                    // Same shape as the other list conversions, using the update converter per
                    // child.
                    list.Items.Add(TransformToUpdate(model.Value));
                }
            }

            return list;
        }

        /// <summary>
        /// Transforms DC to Model
        /// </summary>
        /// <param name="model">
        /// The model.
        /// </param>
        /// <param name="dc">The dc.</param>
        /// <returns>
        /// Transform to model
        /// </returns>
        public static InboxLotExternalIntegrationModel Transform(InboxLotExternalIntegrationModel model, InboxLotExternalIntegrationDataContract dc)
        {
            // A null dc returns the given model unchanged, including null, so no empty model is
            // created.
            if (dc != null)
            {
                if (model == null)
                {
                    model = new InboxLotExternalIntegrationModel();
                }

                // InternalUID is overwritten even on an existing model; the merge methods only
                // pass in models whose UID already matches.
                model.InternalUID = dc.InternalUID;
                // Set Value Node "lotName"
                if (dc.LotName != null)
                {
                    // A null LotName in the contract leaves the model's current value alone, so
                    // this path never clears a value. For example, an existing "X" with an
                    // incoming null stays "X".
                    model.LotName.Value = dc.LotName;
                    // Setting OriginalValue to the value just loaded makes the node's current and
                    // original values match after a load from the service.
                    model.LotName.OriginalValue = model.LotName.Value;
                }
                // Set Value Node "lotAssessmentState"
                if (dc.LotAssessmentState.HasValue)
                {
                    // Only a contract state with a value is copied; a null state leaves the
                    // model's node as it was.
                    model.LotAssessmentState.Value = dc.LotAssessmentState;
                    model.LotAssessmentState.OriginalValue = model.LotAssessmentState.Value;
                }

                // Fill audit data
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }

        /// <summary>
        /// Method Transform.
        /// </summary>
        /// <param name="list">The list.</param>
        /// <param name="dcs">The dcs.</param>
        /// <returns>NodeBase&lt;InboxLotExternalIntegrationModelValueNode&gt;.</returns>
        public static NodeBase<InboxLotExternalIntegrationModelValueNode> Transform(NodeBase<InboxLotExternalIntegrationModelValueNode> list, 
            CustomListDataContract<InboxLotExternalIntegrationDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<InboxLotExternalIntegrationModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Same UID-keyed merge as the evaluation-config overload, using the plain-contract
                // converter for both adding and updating.
                var chashedDict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!chashedDict.ContainsKey(dc.InternalUID))
                    {
                        InboxLotExternalIntegrationModel model = Transform(null, dc);
                        list.AddChildNode(new InboxLotExternalIntegrationModelValueNode(model));
                        chashedDict.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(chashedDict[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Transforms Create DC to Model
        /// </summary>
        /// <param name="model">
        /// The model.
        /// </param>
        /// <param name="dc">The dc.</param>
        /// <returns>
        /// Transform to model
        /// </returns>
        public static InboxLotExternalIntegrationModel Transform(InboxLotExternalIntegrationModel model, InboxLotExternalIntegrationCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new InboxLotExternalIntegrationModel();
                }

                // The create contract has no audit data, so unlike the plain-contract overload no
                // audit fill happens here.
                model.InternalUID = dc.InternalUID;
                // Set Value Node "lotName"
                if (dc.LotName != null)
                {
                    model.LotName.Value = dc.LotName;
                    model.LotName.OriginalValue = model.LotName.Value;
                }
                // Set Value Node "lotAssessmentState"
                if (dc.LotAssessmentState.HasValue)
                {
                    model.LotAssessmentState.Value = dc.LotAssessmentState;
                    model.LotAssessmentState.OriginalValue = model.LotAssessmentState.Value;
                }
            }

            return model;
        }

        /// <summary>
        /// Method Transform.
        /// </summary>
        /// <param name="list">The list.</param>
        /// <param name="dcs">The dcs.</param>
        /// <returns>NodeBase&lt;InboxLotExternalIntegrationModelValueNode&gt;.</returns>
        public static NodeBase<InboxLotExternalIntegrationModelValueNode> Transform(NodeBase<InboxLotExternalIntegrationModelValueNode> list, 
            CustomListDataContract<InboxLotExternalIntegrationCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<InboxLotExternalIntegrationModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Same merge again, driven by create contracts; matched models are refreshed
                // through the create-contract converter.
                var chashedDict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!chashedDict.ContainsKey(dc.InternalUID))
                    {
                        InboxLotExternalIntegrationModel model = Transform(null, dc);
                        list.AddChildNode(new InboxLotExternalIntegrationModelValueNode(model));
                        chashedDict.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(chashedDict[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Transforms Update DC to Model
        /// </summary>
        /// <param name="model">
        /// The model.
        /// </param>
        /// <param name="dc">The dc.</param>
        /// <returns>
        /// Transform to model
        /// </returns>
        public static InboxLotExternalIntegrationModel Transform(InboxLotExternalIntegrationModel model, InboxLotExternalIntegrationUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new InboxLotExternalIntegrationModel();
                }

                // Field handling matches the other contract-to-model converters, with
                // VersionNumber added at the end.
                model.InternalUID = dc.InternalUID;
                // Set Value Node "lotName"
                if (dc.LotName != null)
                {
                    model.LotName.Value = dc.LotName;
                    model.LotName.OriginalValue = model.LotName.Value;
                }
                // Set Value Node "lotAssessmentState"
                if (dc.LotAssessmentState.HasValue)
                {
                    model.LotAssessmentState.Value = dc.LotAssessmentState;
                    model.LotAssessmentState.OriginalValue = model.LotAssessmentState.Value;
                }
                // Set Value Node "versionNumber"
                model.VersionNumber.Value = dc.VersionNumber;
                // Unlike the other fields, VersionNumber is assigned without a check, so every
                // update contract overwrites the model's version, and OriginalValue is then synced
                // to it.
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }

            return model;
        }
    }
}
