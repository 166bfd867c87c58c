/*
 * Converts evaluation-configuration data contracts into view models and attestation-date view
 * models back into data contracts. On the inbound side there is one overload per contract kind:
 * read, create and update. Each one copies a single contract, or merges a batch into a node tree
 * matched by InternalUID, so repeated loads update existing models instead of duplicating them.
 * Each copied field is written to both Value and OriginalValue, so a freshly loaded model starts
 * with the two in agreement. The outbound methods build a read contract with audit data, or an
 * update contract that carries the version number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Copies a read contract into the given model, or into a new one when model is null. When
        /// dc is null, model is returned as passed, so a null model with a null dc yields null.
        /// </summary>
        public static EvaluationConfigExternalIntegrationModel Transform(EvaluationConfigExternalIntegrationModel model, EvaluationConfigExternalIntegrationDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new EvaluationConfigExternalIntegrationModel();
                model.InternalUID = dc.InternalUID;
                // Only fields the contract actually carries are written. A null nullable leaves
                // the model's current Value and OriginalValue untouched, so merging a partial
                // contract does not erase data already loaded.
                if (dc.DefineEvaluation.HasValue)
                {
                    model.DefineEvaluation.Value = dc.DefineEvaluation;
                    // OriginalValue is taken from the just-assigned Value, so both hold the same
                    // value right after loading.
                    model.DefineEvaluation.OriginalValue = model.DefineEvaluation.Value;
                }
                if (dc.DefinitionType.HasValue)
                {
                    model.DefinitionType.Value = dc.DefinitionType;
                    model.DefinitionType.OriginalValue = model.DefinitionType.Value;
                }
                if (dc.EvaluationMethod.HasValue)
                {
                    model.EvaluationMethod.Value = dc.EvaluationMethod;
                    model.EvaluationMethod.OriginalValue = model.EvaluationMethod.Value;
                }
                if (dc.PublishEvaluationSystemToBidders.HasValue)
                {
                    model.PublishEvaluationSystemToBidders.Value = dc.PublishEvaluationSystemToBidders;
                    model.PublishEvaluationSystemToBidders.OriginalValue = model.PublishEvaluationSystemToBidders.Value;
                }
                // Audit data is filled only in this read overload; the create and update overloads
                // below skip this step.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// Merges a batch of read contracts into a node list, creating the list if needed. With a
        /// null or empty batch the list is returned untouched, including its HasMoreChildNodes
        /// flag.
        /// </summary>
        public static NodeBase<EvaluationConfigExternalIntegrationModelValueNode> Transform(NodeBase<EvaluationConfigExternalIntegrationModelValueNode> list, CustomListDataContract<EvaluationConfigExternalIntegrationDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<EvaluationConfigExternalIntegrationModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Indexes the models already in the list by InternalUID. Standard ToDictionary
                // throws if two existing nodes share an id, so the list must hold unique ids
                // before the merge.
                Dictionary<Guid, EvaluationConfigExternalIntegrationModel> models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                EvaluationConfigExternalIntegrationModel model;
                foreach (EvaluationConfigExternalIntegrationDataContract dc in dcs.Items)
                {
                    // An unseen id gets a fresh model appended as a new child node. It is also
                    // recorded in the index, so a repeat within the same batch updates that model
                    // rather than adding a second node. Example: batch A, B, A on an empty list
                    // gives two nodes, and the second A overwrites the first A's present fields.
                    if (!models.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new EvaluationConfigExternalIntegrationModelValueNode(model));
                        models.Add(dc.InternalUID, model);
                        continue;
                    }

                    // A known id is updated in place through the single-contract overload, so node
                    // order and identity stay as they were.
                    Transform(models[dc.InternalUID], dc);
                }
            }
            return list;
        }

        /// <summary>
        /// Same field copy as the read overload, but the create contract adds no audit data to the
        /// model.
        /// </summary>
        public static EvaluationConfigExternalIntegrationModel Transform(EvaluationConfigExternalIntegrationModel model, EvaluationConfigExternalIntegrationCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new EvaluationConfigExternalIntegrationModel();
                model.InternalUID = dc.InternalUID;
                if (dc.DefineEvaluation.HasValue)
                {
                    model.DefineEvaluation.Value = dc.DefineEvaluation;
                    model.DefineEvaluation.OriginalValue = model.DefineEvaluation.Value;
                }
                if (dc.DefinitionType.HasValue)
                {
                    model.DefinitionType.Value = dc.DefinitionType;
                    model.DefinitionType.OriginalValue = model.DefinitionType.Value;
                }
                if (dc.EvaluationMethod.HasValue)
                {
                    model.EvaluationMethod.Value = dc.EvaluationMethod;
                    model.EvaluationMethod.OriginalValue = model.EvaluationMethod.Value;
                }
                if (dc.PublishEvaluationSystemToBidders.HasValue)
                {
                    model.PublishEvaluationSystemToBidders.Value = dc.PublishEvaluationSystemToBidders;
                    model.PublishEvaluationSystemToBidders.OriginalValue = model.PublishEvaluationSystemToBidders.Value;
                }
            }
            return model;
        }

        /// <summary>
        /// Same merge rules as the read-contract batch overload, applied to create contracts.
        /// </summary>
        public static NodeBase<EvaluationConfigExternalIntegrationModelValueNode> Transform(NodeBase<EvaluationConfigExternalIntegrationModelValueNode> list, CustomListDataContract<EvaluationConfigExternalIntegrationCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<EvaluationConfigExternalIntegrationModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, EvaluationConfigExternalIntegrationModel> models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                EvaluationConfigExternalIntegrationModel model;
                foreach (EvaluationConfigExternalIntegrationCreateDataContract dc in dcs.Items)
                {
                    if (!models.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new EvaluationConfigExternalIntegrationModelValueNode(model));
                        models.Add(dc.InternalUID, model);
                        continue;
                    }

                    Transform(models[dc.InternalUID], dc);
                }
            }
            return list;
        }

        /// <summary>
        /// Same presence-guarded copy as the other overloads, plus the version number carried by
        /// update contracts.
        /// </summary>
        public static EvaluationConfigExternalIntegrationModel Transform(EvaluationConfigExternalIntegrationModel model, EvaluationConfigExternalIntegrationUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new EvaluationConfigExternalIntegrationModel();
                model.InternalUID = dc.InternalUID;
                if (dc.DefineEvaluation.HasValue)
                {
                    model.DefineEvaluation.Value = dc.DefineEvaluation;
                    model.DefineEvaluation.OriginalValue = model.DefineEvaluation.Value;
                }
                if (dc.DefinitionType.HasValue)
                {
                    model.DefinitionType.Value = dc.DefinitionType;
                    model.DefinitionType.OriginalValue = model.DefinitionType.Value;
                }
                if (dc.EvaluationMethod.HasValue)
                {
                    model.EvaluationMethod.Value = dc.EvaluationMethod;
                    model.EvaluationMethod.OriginalValue = model.EvaluationMethod.Value;
                }
                if (dc.PublishEvaluationSystemToBidders.HasValue)
                {
                    model.PublishEvaluationSystemToBidders.Value = dc.PublishEvaluationSystemToBidders;
                    model.PublishEvaluationSystemToBidders.OriginalValue = model.PublishEvaluationSystemToBidders.Value;
                }
                // VersionNumber is copied on every call without a presence check, and, like the
                // other fields, its OriginalValue is set to match.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Same merge rules as the other batch overloads, using the update overload for each item.
        /// </summary>
        public static NodeBase<EvaluationConfigExternalIntegrationModelValueNode> Transform(NodeBase<EvaluationConfigExternalIntegrationModelValueNode> list, CustomListDataContract<EvaluationConfigExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<EvaluationConfigExternalIntegrationModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, EvaluationConfigExternalIntegrationModel> models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                EvaluationConfigExternalIntegrationModel model;
                foreach (EvaluationConfigExternalIntegrationUpdateDataContract dc in dcs.Items)
                {
                    if (!models.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new EvaluationConfigExternalIntegrationModelValueNode(model));
                        models.Add(dc.InternalUID, model);
                        continue;
                    }

                    Transform(models[dc.InternalUID], dc);
                }
            }
            return list;
        }

        /// <summary>
        /// Builds a read contract from the model in the outbound direction; a null model gives a
        /// null contract.
        /// </summary>
        public static RequestAttestationDateExternalIntegrationDataContract Transform(RequestAttestationDateExternalIntegrationModel model)
        {
            RequestAttestationDateExternalIntegrationDataContract dc = null;
            if (model != null)
            {
                dc = new RequestAttestationDateExternalIntegrationDataContract();
                if (model != null)
                    dc.InternalUID = model.InternalUID;
                // Year is copied only when its holder exists and has a value; otherwise the
                // contract's Year keeps the default it was constructed with.
                if (model.Year != null && model.Year.HasValue)
                {
                    dc.Year = model.Year.Value;
                }
                // Copies the model's audit data onto the contract, mirroring the FillModelAudit
                // call on the inbound side.
                ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }

        /// <summary>
        /// Returns null rather than an empty contract list when models is null or has no child
        /// nodes. Otherwise the output has one item per child node, in child order, each converted
        /// through the single-model overload above.
        /// </summary>
        public static CustomListDataContract<RequestAttestationDateExternalIntegrationDataContract> Transform(NodeBase<RequestAttestationDateExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<RequestAttestationDateExternalIntegrationDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<RequestAttestationDateExternalIntegrationDataContract>();
                dcs.Items = new CustomList<RequestAttestationDateExternalIntegrationDataContract>();
                foreach (RequestAttestationDateExternalIntegrationModelValueNode model in models.ChildNodes)
                {
                    dcs.Items.Add(Transform(model.Value));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Builds an update contract from the model. Unlike the read version it carries no audit
        /// data, but it adds VersionNumber.
        /// </summary>
        public static RequestAttestationDateExternalIntegrationUpdateDataContract TransformToUpdate(RequestAttestationDateExternalIntegrationModel model)
        {
            RequestAttestationDateExternalIntegrationUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new RequestAttestationDateExternalIntegrationUpdateDataContract();
                if (model != null)
                    dc.InternalUID = model.InternalUID;
                if (model.Year != null && model.Year.HasValue)
                {
                    dc.Year = model.Year.Value;
                }
                // The version is copied only when its holder exists and reports a value; the
                // holder's Value is then unwrapped once more to fill the contract field.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }
            return dc;
        }
    }
}
