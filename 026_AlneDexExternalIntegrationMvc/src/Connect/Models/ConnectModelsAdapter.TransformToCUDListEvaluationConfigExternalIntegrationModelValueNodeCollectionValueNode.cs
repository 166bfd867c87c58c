/*
 * Converts MVC tree-model collections into create/update/delete list contracts for three entity
 * kinds, and converts such contracts back into trees. Each TransformToCUDList walks the value
 * nodes and sorts each one by its Id: a missing or non-positive id is mapped through
 * TransformToCreate, and a positive id through TransformToUpdate. It then copies RemovedIds as
 * deletions. The contract is built lazily, so nothing is allocated until an entry needs a place.
 * Each Transform overload hands a contract, the current tree and a fresh empty NodeBase to
 * ModelsAdapterHelper.TransformListsExternalIntegration, along with per-item Transform method
 * groups.
 */
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Returns null when model is null, or when it has no value nodes and no removed ids, so
        /// callers must handle null rather than expect an empty contract.
        /// </summary>
        public static EvaluationConfigExternalIntegrationCUDListDataContract TransformToCUDList(EvaluationConfigExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            // Stays null until the first entry arrives, so the contract and each of its three
            // lists exist only when they hold at least one item.
            EvaluationConfigExternalIntegrationCUDListDataContract dc = null;

            if (model != null)
            {

                // When HasValue is false the nodes are skipped, but RemovedIds is still read
                // below, so a model can produce a contract that holds only deletions.
                if (model.HasValue)
                {
                    foreach (var node in model.Value)
                    {
                        // Null, zero and negative ids all count as new. For example, node ids
                        // null, 0 and 7 give two NewEntities and one ExistingEntities entry, the
                        // one with id 7.
                        if (!node.Value.Id.HasValue || node.Value.Id.Value <= 0)
                        {
                            if (dc == null) { dc = new EvaluationConfigExternalIntegrationCUDListDataContract(); }
                            // The wrapper and its inner Items list are created together on first
                            // use, and later new nodes reuse both.
                            if (dc.NewEntities == null) { dc.NewEntities = new CustomListExternalIntegrationDataContract<EvaluationConfigExternalIntegrationCreateDataContract>();dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationConfigExternalIntegrationCreateDataContract>(); }
                            dc.NewEntities.Add(TransformToCreate(node.Value));

                        }
                        else
                        {
                            if (dc == null) { dc = new EvaluationConfigExternalIntegrationCUDListDataContract(); }
                            // Mirrors the create branch: the update list and its Items are created
                            // once and then shared by every node with a positive id.
                            if (dc.ExistingEntities == null) { dc.ExistingEntities = new CustomListExternalIntegrationDataContract<EvaluationConfigExternalIntegrationUpdateDataContract>();dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationConfigExternalIntegrationUpdateDataContract>(); }
                            dc.ExistingEntities.Add(TransformToUpdate(node.Value));

                        }
                    }

                }
                // The Count check keeps an empty RemovedIds from creating a contract on its own.
                // Ids are copied in their enumeration order without filtering, so a repeated id
                // appears twice in DeletedEntities.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dc == null) { dc = new EvaluationConfigExternalIntegrationCUDListDataContract(); }
                    if (dc.DeletedEntities == null) {dc.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>(); }
                    foreach (var id in model.RemovedIds)
                    {
                        dc.DeletedEntities.Add(id);
                    }
            }
            }
            // Any combination of the three lists may be null here, depending on which kinds of
            // entries the model held.
            return dc;

        }

        /// <summary>
        /// Rebuilds a tree from a contract. The type arguments fix the contract, create, update,
        /// node and model types the helper works with. The two Transform method groups are bound by
        /// overload resolution to whichever overloads of this class match the helper's delegate
        /// parameters.
        /// </summary>
        public static NodeBase<EvaluationConfigExternalIntegrationModelValueNode> Transform(NodeBase<EvaluationConfigExternalIntegrationModelValueNode> list, EvaluationConfigExternalIntegrationCUDListDataContract dc)
        {
            // A new empty NodeBase is passed on every call, so results are not accumulated into an
            // earlier tree between calls.
            return ModelsAdapterHelper.TransformListsExternalIntegration<
                EvaluationConfigExternalIntegrationCUDListDataContract, 
                EvaluationConfigExternalIntegrationCreateDataContract,
                EvaluationConfigExternalIntegrationUpdateDataContract,
                EvaluationConfigExternalIntegrationModelValueNode,
                EvaluationConfigExternalIntegrationModel>(dc, list, new NodeBase<EvaluationConfigExternalIntegrationModelValueNode>(),
                Transform,
                Transform);

        }

        /// <summary>
        /// Same steps as the evaluation-config version, but for award objects: it returns null for
        /// a null model, or when there are no nodes and no removed ids.
        /// </summary>
        public static GetAwardsObjectCUDListDataContract TransformToCUDList(GetAwardsObjectModelValueNodeCollectionValueNode model)
        {
            GetAwardsObjectCUDListDataContract dc = null;

            if (model != null)
            {

                if (model.HasValue)
                {
                    foreach (var node in model.Value)
                    {
                        // A positive id routes the node to the update list, and any other value,
                        // including a missing id, routes it to the create list.
                        if (!node.Value.Id.HasValue || node.Value.Id.Value <= 0)
                        {
                            if (dc == null) { dc = new GetAwardsObjectCUDListDataContract(); }
                            if (dc.NewEntities == null) { dc.NewEntities = new CustomListExternalIntegrationDataContract<GetAwardsObjectCreateDataContract>();dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetAwardsObjectCreateDataContract>(); }
                            dc.NewEntities.Add(TransformToCreate(node.Value));

                        }
                        else
                        {
                            if (dc == null) { dc = new GetAwardsObjectCUDListDataContract(); }
                            if (dc.ExistingEntities == null) { dc.ExistingEntities = new CustomListExternalIntegrationDataContract<GetAwardsObjectUpdateDataContract>();dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetAwardsObjectUpdateDataContract>(); }
                            dc.ExistingEntities.Add(TransformToUpdate(node.Value));

                        }
                    }

                }
                // Deletions are collected even when the model carries no value nodes.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dc == null) { dc = new GetAwardsObjectCUDListDataContract(); }
                    if (dc.DeletedEntities == null) {dc.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>(); }
                    foreach (var id in model.RemovedIds)
                    {
                        dc.DeletedEntities.Add(id);
                    }
            }
            }
            return dc;

        }

        /// <summary>
        /// Award-object counterpart of the tree rebuild, and the fresh NodeBase again serves as the
        /// result container.
        /// </summary>
        public static NodeBase<GetAwardsObjectModelValueNode> Transform(NodeBase<GetAwardsObjectModelValueNode> list, GetAwardsObjectCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformListsExternalIntegration<
                GetAwardsObjectCUDListDataContract, 
                GetAwardsObjectCreateDataContract,
                GetAwardsObjectUpdateDataContract,
                GetAwardsObjectModelValueNode,
                GetAwardsObjectModel>(dc, list, new NodeBase<GetAwardsObjectModelValueNode>(),
                Transform,
                Transform);

        }

        /// <summary>
        /// Item-level variant of the same conversion, with identical null, empty and routing rules.
        /// </summary>
        public static EvaluationConfigItemExternalIntegrationCUDListDataContract TransformToCUDList(EvaluationConfigItemExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            EvaluationConfigItemExternalIntegrationCUDListDataContract dc = null;

            if (model != null)
            {

                if (model.HasValue)
                {
                    foreach (var node in model.Value)
                    {
                        // Example: ids 3, null and -1 give one update entry, the one with id 3,
                        // and two create entries.
                        if (!node.Value.Id.HasValue || node.Value.Id.Value <= 0)
                        {
                            if (dc == null) { dc = new EvaluationConfigItemExternalIntegrationCUDListDataContract(); }
                            if (dc.NewEntities == null) { dc.NewEntities = new CustomListExternalIntegrationDataContract<EvaluationConfigItemExternalIntegrationCreateDataContract>();dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationConfigItemExternalIntegrationCreateDataContract>(); }
                            dc.NewEntities.Add(TransformToCreate(node.Value));

                        }
                        else
                        {
                            if (dc == null) { dc = new EvaluationConfigItemExternalIntegrationCUDListDataContract(); }
                            if (dc.ExistingEntities == null) { dc.ExistingEntities = new CustomListExternalIntegrationDataContract<EvaluationConfigItemExternalIntegrationUpdateDataContract>();dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationConfigItemExternalIntegrationUpdateDataContract>(); }
                            dc.ExistingEntities.Add(TransformToUpdate(node.Value));

                        }
                    }

                }
                // Ids are stored as long values in DeletedEntities exactly as they were read from
                // RemovedIds.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dc == null) { dc = new EvaluationConfigItemExternalIntegrationCUDListDataContract(); }
                    if (dc.DeletedEntities == null) {dc.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>(); }
                    foreach (var id in model.RemovedIds)
                    {
                        dc.DeletedEntities.Add(id);
                    }
            }
            }
            return dc;

        }

        /// <summary>
        /// Item-level tree rebuild, which relies on the Transform overloads matching the
        /// EvaluationConfigItem contract and model types.
        /// </summary>
        public static NodeBase<EvaluationConfigItemExternalIntegrationModelValueNode> Transform(NodeBase<EvaluationConfigItemExternalIntegrationModelValueNode> list, EvaluationConfigItemExternalIntegrationCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformListsExternalIntegration<
                EvaluationConfigItemExternalIntegrationCUDListDataContract, 
                EvaluationConfigItemExternalIntegrationCreateDataContract,
                EvaluationConfigItemExternalIntegrationUpdateDataContract,
                EvaluationConfigItemExternalIntegrationModelValueNode,
                EvaluationConfigItemExternalIntegrationModel>(dc, list, new NodeBase<EvaluationConfigItemExternalIntegrationModelValueNode>(),
                Transform,
                Transform);

        }


    }
}
