/*
 * Converts queue message records, dashboard search parameters and two enumeration lists between
 * the MVC model side (wrapped properties inside NodeBase trees) and the service data contracts, in
 * both directions. Model-to-contract methods copy only the properties whose wrapper holds a value
 * and return null for null or empty input. Contract-to-model methods either fill a model in place
 * or create one, and set each copied value's OriginalValue equal to its Value. The list versions
 * merge contracts into an existing node tree by InternalUID. TransformToCUDList sorts an edited
 * collection into create, update and delete batches, and the overload taking a CUD contract hands
 * the reverse merge to ModelsAdapterHelper.TransformLists.
 */
namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using System.Collections.Generic;
    using System.Linq;
    using AlneDex.ManagementConsole.Services.Contracts.Communication;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    public static class CommunicationModelsAdapter
    {
        #region Transform From Model To DataContract
        /// <summary>
        /// Builds the full contract for one queue message, or returns null when model is null. A
        /// property is copied only when its wrapper exists and HasValue is true, so an empty
        /// wrapper leaves the contract's default rather than overwriting it. InternalUID is copied
        /// unconditionally.
        /// </summary>
        public static QueueMessageToProcessDataContract Transform(QueueMessageToProcessModel model)
        {
            QueueMessageToProcessDataContract toDataContract = null;
            if (model != null)
            {
                toDataContract = new QueueMessageToProcessDataContract();
                if (model != null) toDataContract.InternalUID = model.InternalUID;
                // Type, State and Id are read with a double .Value because the wrapper's value is
                // itself a value-holding object. The string-like fields (ErrorMessage,
                // Application, Data, CompanyCode, UserCode) need only one .Value.
                if (model.Type != null && model.Type.HasValue) toDataContract.Type = model.Type.Value.Value;
                if (model.ErrorMessage != null && model.ErrorMessage.HasValue) toDataContract.ErrorMessage = model.ErrorMessage.Value;
                if (model.Application != null && model.Application.HasValue) toDataContract.Application = model.Application.Value;
                if (model.Data != null && model.Data.HasValue) toDataContract.Data = model.Data.Value;
                if (model.State != null && model.State.HasValue) toDataContract.State = model.State.Value.Value;
                if (model.CompanyCode != null && model.CompanyCode.HasValue) toDataContract.CompanyCode = model.CompanyCode.Value;
                if (model.UserCode != null && model.UserCode.HasValue) toDataContract.UserCode = model.UserCode.Value;
                // ID
                if (model.Id != null && model.Id.HasValue) toDataContract.Id = model.Id.Value.Value;
                // Only the full contract goes through ModelHelper.FillAuditData. The create and
                // update variants below do not call it, so any audit fields on those contracts
                // stay at their defaults here.
                ModelHelper.FillAuditData(toDataContract, model);
            }
            return toDataContract;
        }

        /// <summary>
        /// Maps every child node of the tree through the single-model Transform, in ChildNodes
        /// order. Returns null rather than an empty list when models is null or has no child nodes,
        /// so callers must check for null before reading Items.
        /// </summary>
        public static CustomListDataContract<QueueMessageToProcessDataContract> Transform(NodeBase<QueueMessageToProcessModelValueNode> models)
        {
            CustomListDataContract<QueueMessageToProcessDataContract> toDataContractCollection = null;
            if (models != null && models.HasChildNodes)
            {
                toDataContractCollection = new CustomListDataContract<QueueMessageToProcessDataContract>();
                toDataContractCollection.Items = new CustomList<QueueMessageToProcessDataContract>();
                foreach (QueueMessageToProcessModelValueNode node in models.ChildNodes)
                    toDataContractCollection.Items.Add(Transform(node.Value));
            }
            return toDataContractCollection;
        }

        /// <summary>
        /// Same copy rules as the full Transform, but builds an update contract and also copies
        /// VersionNumber. Audit data is not filled.
        /// </summary>
        public static QueueMessageToProcessUpdateDataContract TransformToUpdate(QueueMessageToProcessModel model)
        {
            QueueMessageToProcessUpdateDataContract toDataContract = null;
            if (model != null)
            {
                toDataContract = new QueueMessageToProcessUpdateDataContract();
                if (model != null) toDataContract.InternalUID = model.InternalUID;
                if (model.Type != null && model.Type.HasValue) toDataContract.Type = model.Type.Value.Value;
                if (model.ErrorMessage != null && model.ErrorMessage.HasValue) toDataContract.ErrorMessage = model.ErrorMessage.Value;
                if (model.Application != null && model.Application.HasValue) toDataContract.Application = model.Application.Value;
                if (model.Data != null && model.Data.HasValue) toDataContract.Data = model.Data.Value;
                if (model.State != null && model.State.HasValue) toDataContract.State = model.State.Value.Value;
                if (model.CompanyCode != null && model.CompanyCode.HasValue) toDataContract.CompanyCode = model.CompanyCode.Value;
                if (model.UserCode != null && model.UserCode.HasValue) toDataContract.UserCode = model.UserCode.Value;
                // ID
                if (model.Id != null && model.Id.HasValue) toDataContract.Id = model.Id.Value.Value;
                // VersionNumber goes only into update contracts. An empty wrapper leaves the
                // contract's default, which the service then receives as the version.
                if (model.VersionNumber != null && model.VersionNumber.HasValue) toDataContract.VersionNumber = model.VersionNumber.Value.Value;
            }
            return toDataContract;
        }

        /// <summary>
        /// Tree form of TransformToUpdate. It returns null for a null or childless tree, and
        /// otherwise returns one update contract per child node, in order.
        /// </summary>
        public static CustomListDataContract<QueueMessageToProcessUpdateDataContract> TransformToUpdate(NodeBase<QueueMessageToProcessModelValueNode> models)
        {
            CustomListDataContract<QueueMessageToProcessUpdateDataContract> toDataContractCollection = null;
            if (models != null && models.HasChildNodes)
            {
                toDataContractCollection = new CustomListDataContract<QueueMessageToProcessUpdateDataContract>();
                toDataContractCollection.Items = new CustomList<QueueMessageToProcessUpdateDataContract>();
                foreach (QueueMessageToProcessModelValueNode node in models.ChildNodes)
                    toDataContractCollection.Items.Add(TransformToUpdate(node.Value));
            }
            return toDataContractCollection;
        }

        /// <summary>
        /// Builds a create contract with the same fields as the full contract except VersionNumber,
        /// and without audit data. It is used by TransformToCUDList for entries that have no
        /// positive Id yet.
        /// </summary>
        public static QueueMessageToProcessCreateDataContract TransformToCreate(QueueMessageToProcessModel model)
        {
            QueueMessageToProcessCreateDataContract toDataContract = null;
            if (model != null)
            {
                toDataContract = new QueueMessageToProcessCreateDataContract();
                if (model != null) toDataContract.InternalUID = model.InternalUID;
                if (model.Type != null && model.Type.HasValue) toDataContract.Type = model.Type.Value.Value;
                if (model.ErrorMessage != null && model.ErrorMessage.HasValue) toDataContract.ErrorMessage = model.ErrorMessage.Value;
                if (model.Application != null && model.Application.HasValue) toDataContract.Application = model.Application.Value;
                if (model.Data != null && model.Data.HasValue) toDataContract.Data = model.Data.Value;
                if (model.State != null && model.State.HasValue) toDataContract.State = model.State.Value.Value;
                if (model.CompanyCode != null && model.CompanyCode.HasValue) toDataContract.CompanyCode = model.CompanyCode.Value;
                if (model.UserCode != null && model.UserCode.HasValue) toDataContract.UserCode = model.UserCode.Value;
                // ID
                if (model.Id != null && model.Id.HasValue) toDataContract.Id = model.Id.Value.Value;
            }
            return toDataContract;
        }

        /// <summary>
        /// Tree form of TransformToCreate, which returns null for a null or childless tree. Every
        /// child is converted whatever its Id, unlike TransformToCUDList, which splits new and
        /// existing entries.
        /// </summary>
        public static CustomListDataContract<QueueMessageToProcessCreateDataContract> TransformToCreate(NodeBase<QueueMessageToProcessModelValueNode> models)
        {
            CustomListDataContract<QueueMessageToProcessCreateDataContract> toDataContractCollection = null;
            if (models != null && models.HasChildNodes)
            {
                toDataContractCollection = new CustomListDataContract<QueueMessageToProcessCreateDataContract>();
                toDataContractCollection.Items = new CustomList<QueueMessageToProcessCreateDataContract>();
                foreach (QueueMessageToProcessModelValueNode node in models.ChildNodes)
                    toDataContractCollection.Items.Add(TransformToCreate(node.Value));
            }
            return toDataContractCollection;
        }


        #endregion Transform From Model To DataContract

        #region Transform From DataContract To Model




        /// <summary>
        /// Fills model from a full contract, creating a model when none is passed. When dc is null
        /// the given model, which may be null, is returned untouched. Only non-null contract values
        /// overwrite the model, so a null in the contract keeps what the model already had.
        /// </summary>
        public static QueueMessageToProcessModel Transform(QueueMessageToProcessModel model, QueueMessageToProcessDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new QueueMessageToProcessModel();
                // base properties
                model.InternalUID = dc.InternalUID;
                // Id is assigned even when the contract holds its default value. OriginalValue is
                // then set to match, so the freshly loaded state counts as the unchanged baseline
                // for later edit tracking.
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
                // Each copied field gets OriginalValue equal to Value in the same way. Skipping
                // that step would leave loaded data looking like a user edit.
                if (dc.Type != null)
                {
                    model.Type.Value = dc.Type;
                    model.Type.OriginalValue = model.Type.Value;
                }
                if (dc.ErrorMessage != null)
                {
                    model.ErrorMessage.Value = dc.ErrorMessage;
                    model.ErrorMessage.OriginalValue = model.ErrorMessage.Value;
                }
                if (dc.Application != null)
                {
                    model.Application.Value = dc.Application;
                    model.Application.OriginalValue = model.Application.Value;
                }
                if (dc.Data != null)
                {
                    model.Data.Value = dc.Data;
                    model.Data.OriginalValue = model.Data.Value;
                }
                if (dc.State != null)
                {
                    model.State.Value = dc.State;
                    model.State.OriginalValue = model.State.Value;
                }
                if (dc.CompanyCode != null)
                {
                    model.CompanyCode.Value = dc.CompanyCode;
                    model.CompanyCode.OriginalValue = model.CompanyCode.Value;
                }
                if (dc.UserCode != null)
                {
                    model.UserCode.Value = dc.UserCode;
                    model.UserCode.OriginalValue = model.UserCode.Value;
                }

                // Audit values come from the contract through ModelAdapterHelper.FillModelAudit.
                // Only this full-contract overload calls it, and it runs after all other fields
                // are set.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }

        /// <summary>
        /// Merges a page of full contracts into a node tree keyed by InternalUID. Unknown contracts
        /// become new nodes, known ones update their model in place, and nodes absent from dcs are
        /// kept. A null or empty dcs returns list as given, even when it is null.
        /// </summary>
        public static NodeBase<QueueMessageToProcessModelValueNode> Transform(NodeBase<QueueMessageToProcessModelValueNode> list, CustomListDataContract<QueueMessageToProcessDataContract> dcs)
        {   
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<QueueMessageToProcessModelValueNode>();
                // The paging flag is copied from the contract list, so the tree reports whether
                // the service has more entities beyond this page.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Index of the models already in the tree. If two existing nodes share an
                // InternalUID, the dictionary cannot be built and the merge fails before any
                // contract is applied.
                Dictionary<Guid, QueueMessageToProcessModel> existingModels = list.ToDictionary<QueueMessageToProcessModelValueNode, Guid, QueueMessageToProcessModel>(o => o.Value.InternalUID, o => o.Value);
                QueueMessageToProcessModel model;
                foreach (QueueMessageToProcessDataContract dc in dcs.Items)
                {
                    // Worked case: the tree holds A and B, and dcs holds B, C, C. B updates its
                    // existing model, the first C adds a node, and the second C updates that same
                    // node, so the tree ends with A, B and C.
                    if (!existingModels.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new QueueMessageToProcessModelValueNode(model));
                        // Registering the new model right away is what makes a repeated
                        // InternalUID later in the same dcs update the node instead of adding a
                        // second one.
                        existingModels.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The result is discarded on purpose. With a non-null model, Transform
                        // writes into and returns the same instance, which the tree already
                        // references.
                        Transform(existingModels[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Update-contract counterpart of the model fill above. It uses the same null handling and
        /// OriginalValue baseline, adds VersionNumber, and does not fill audit data.
        /// </summary>
        public static QueueMessageToProcessModel Transform(QueueMessageToProcessModel model, QueueMessageToProcessUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new QueueMessageToProcessModel();
                // base properties
                model.InternalUID = dc.InternalUID;
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
                if (dc.Type != null)
                {
                    model.Type.Value = dc.Type;
                    model.Type.OriginalValue = model.Type.Value;
                }
                if (dc.ErrorMessage != null)
                {
                    model.ErrorMessage.Value = dc.ErrorMessage;
                    model.ErrorMessage.OriginalValue = model.ErrorMessage.Value;
                }
                if (dc.Application != null)
                {
                    model.Application.Value = dc.Application;
                    model.Application.OriginalValue = model.Application.Value;
                }
                if (dc.Data != null)
                {
                    model.Data.Value = dc.Data;
                    model.Data.OriginalValue = model.Data.Value;
                }
                if (dc.State != null)
                {
                    model.State.Value = dc.State;
                    model.State.OriginalValue = model.State.Value;
                }
                if (dc.CompanyCode != null)
                {
                    model.CompanyCode.Value = dc.CompanyCode;
                    model.CompanyCode.OriginalValue = model.CompanyCode.Value;
                }
                if (dc.UserCode != null)
                {
                    model.UserCode.Value = dc.UserCode;
                    model.UserCode.OriginalValue = model.UserCode.Value;
                }
                // VersionNumber is written even when the contract holds its default value, and
                // OriginalValue is set to match, like Id.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }

            return model;
        }

        /// <summary>
        /// Same InternalUID merge as the full-contract list overload, driven by update contracts.
        /// Null or empty dcs returns list unchanged, and existing nodes not in dcs stay.
        /// </summary>
        public static NodeBase<QueueMessageToProcessModelValueNode> Transform(NodeBase<QueueMessageToProcessModelValueNode> list, CustomListDataContract<QueueMessageToProcessUpdateDataContract> dcs)
        {   
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<QueueMessageToProcessModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<Guid, QueueMessageToProcessModel> existingModels = list.ToDictionary<QueueMessageToProcessModelValueNode, Guid, QueueMessageToProcessModel>(o => o.Value.InternalUID, o => o.Value);
                QueueMessageToProcessModel model;
                foreach (QueueMessageToProcessUpdateDataContract dc in dcs.Items)
                {
                    if (!existingModels.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new QueueMessageToProcessModelValueNode(model));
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
        /// Create-contract counterpart of the model fill. It copies Id and the seven message fields
        /// but neither VersionNumber nor audit data.
        /// </summary>
        public static QueueMessageToProcessModel Transform(QueueMessageToProcessModel model, QueueMessageToProcessCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new QueueMessageToProcessModel();
                // base properties
                model.InternalUID = dc.InternalUID;
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
                if (dc.Type != null)
                {
                    model.Type.Value = dc.Type;
                    model.Type.OriginalValue = model.Type.Value;
                }
                if (dc.ErrorMessage != null)
                {
                    model.ErrorMessage.Value = dc.ErrorMessage;
                    model.ErrorMessage.OriginalValue = model.ErrorMessage.Value;
                }
                if (dc.Application != null)
                {
                    model.Application.Value = dc.Application;
                    model.Application.OriginalValue = model.Application.Value;
                }
                if (dc.Data != null)
                {
                    model.Data.Value = dc.Data;
                    model.Data.OriginalValue = model.Data.Value;
                }
                if (dc.State != null)
                {
                    model.State.Value = dc.State;
                    model.State.OriginalValue = model.State.Value;
                }
                if (dc.CompanyCode != null)
                {
                    model.CompanyCode.Value = dc.CompanyCode;
                    model.CompanyCode.OriginalValue = model.CompanyCode.Value;
                }
                if (dc.UserCode != null)
                {
                    model.UserCode.Value = dc.UserCode;
                    model.UserCode.OriginalValue = model.UserCode.Value;
                }
            }

            return model;
        }

        /// <summary>
        /// Same InternalUID merge for create contracts. Contracts with an InternalUID already in
        /// the tree update that model rather than adding a node.
        /// </summary>
        public static NodeBase<QueueMessageToProcessModelValueNode> Transform(NodeBase<QueueMessageToProcessModelValueNode> list, CustomListDataContract<QueueMessageToProcessCreateDataContract> dcs)
        {   
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<QueueMessageToProcessModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<Guid, QueueMessageToProcessModel> existingModels = list.ToDictionary<QueueMessageToProcessModelValueNode, Guid, QueueMessageToProcessModel>(o => o.Value.InternalUID, o => o.Value);
                QueueMessageToProcessModel model;
                foreach (QueueMessageToProcessCreateDataContract dc in dcs.Items)
                {
                    if (!existingModels.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new QueueMessageToProcessModelValueNode(model));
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


        #endregion Transform From DataContract To Model

        #region Transform for QueueMessageDashboardSearchQueryParametersModel

        #region Transform From Model To DataContract
        /// <summary>
        /// Builds search parameters for the queue message dashboard, or returns null for a null
        /// model. Each filter is copied only if its wrapper holds a value, so an unset filter keeps
        /// the contract's default.
        /// </summary>
        public static QueueMessageDashboardSearchQueryParametersDataContract Transform(QueueMessageDashboardSearchQueryParametersModel model)
        {
            QueueMessageDashboardSearchQueryParametersDataContract toDataContract = null;
            if (model != null)
            {
                toDataContract = new QueueMessageDashboardSearchQueryParametersDataContract();
                if (model != null) toDataContract.InternalUID = model.InternalUID;
                // QueueMessageState and OrderParam are unwrapped twice, while StartIdx, EndIdx and
                // GetAuditFields are unwrapped once, matching how each wrapper stores its value.
                if (model.QueueMessageState != null && model.QueueMessageState.HasValue) toDataContract.QueueMessageState = model.QueueMessageState.Value.Value;
                if (model.StartIdx != null && model.StartIdx.HasValue) toDataContract.StartIdx = model.StartIdx.Value;
                if (model.EndIdx != null && model.EndIdx.HasValue) toDataContract.EndIdx = model.EndIdx.Value;
                if (model.OrderParam != null && model.OrderParam.HasValue) toDataContract.OrderParam = model.OrderParam.Value.Value;
                if (model.GetAuditFields != null && model.GetAuditFields.HasValue) toDataContract.GetAuditFields = model.GetAuditFields.Value;
            }
            return toDataContract;
        }

        /// <summary>
        /// Converts a tree of search-parameter models in child order. It returns null rather than
        /// an empty list for a null or childless tree.
        /// </summary>
        public static CustomListDataContract<QueueMessageDashboardSearchQueryParametersDataContract> Transform(NodeBase<QueueMessageDashboardSearchQueryParametersModelValueNode> models)
        {
            CustomListDataContract<QueueMessageDashboardSearchQueryParametersDataContract> toDataContractCollection = null;
            if (models != null && models.HasChildNodes)
            {
                toDataContractCollection = new CustomListDataContract<QueueMessageDashboardSearchQueryParametersDataContract>();
                toDataContractCollection.Items = new CustomList<QueueMessageDashboardSearchQueryParametersDataContract>();
                foreach (QueueMessageDashboardSearchQueryParametersModelValueNode node in models.ChildNodes)
                    toDataContractCollection.Items.Add(Transform(node.Value));
            }
            return toDataContractCollection;
        }


        #endregion Transform From Model To DataContract

        #region Transform From DataContract To Model




        /// <summary>
        /// Fills or creates a search-parameter model from its contract. Null contract values leave
        /// the model's fields as they were, and each copied field's OriginalValue is set to its new
        /// Value. No Id, version or audit data exists on this type.
        /// </summary>
        public static QueueMessageDashboardSearchQueryParametersModel Transform(QueueMessageDashboardSearchQueryParametersModel model, QueueMessageDashboardSearchQueryParametersDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new QueueMessageDashboardSearchQueryParametersModel();
                // base properties
                model.InternalUID = dc.InternalUID;
                if (dc.QueueMessageState != null)
                {
                    model.QueueMessageState.Value = dc.QueueMessageState;
                    model.QueueMessageState.OriginalValue = model.QueueMessageState.Value;
                }
                if (dc.StartIdx != null)
                {
                    model.StartIdx.Value = dc.StartIdx;
                    model.StartIdx.OriginalValue = model.StartIdx.Value;
                }
                if (dc.EndIdx != null)
                {
                    model.EndIdx.Value = dc.EndIdx;
                    model.EndIdx.OriginalValue = model.EndIdx.Value;
                }
                if (dc.OrderParam != null)
                {
                    model.OrderParam.Value = dc.OrderParam;
                    model.OrderParam.OriginalValue = model.OrderParam.Value;
                }
                if (dc.GetAuditFields != null)
                {
                    model.GetAuditFields.Value = dc.GetAuditFields;
                    model.GetAuditFields.OriginalValue = model.GetAuditFields.Value;
                }
            }

            return model;
        }

        /// <summary>
        /// InternalUID merge for search-parameter models, with the same rules as the queue message
        /// merges: new nodes for unknown keys, in-place updates for known keys, and the input
        /// returned unchanged for a null or empty dcs.
        /// </summary>
        public static NodeBase<QueueMessageDashboardSearchQueryParametersModelValueNode> Transform(NodeBase<QueueMessageDashboardSearchQueryParametersModelValueNode> list, CustomListDataContract<QueueMessageDashboardSearchQueryParametersDataContract> dcs)
        {   
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<QueueMessageDashboardSearchQueryParametersModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<Guid, QueueMessageDashboardSearchQueryParametersModel> existingModels = list.ToDictionary<QueueMessageDashboardSearchQueryParametersModelValueNode, Guid, QueueMessageDashboardSearchQueryParametersModel>(o => o.Value.InternalUID, o => o.Value);
                QueueMessageDashboardSearchQueryParametersModel model;
                foreach (QueueMessageDashboardSearchQueryParametersDataContract dc in dcs.Items)
                {
                    if (!existingModels.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new QueueMessageDashboardSearchQueryParametersModelValueNode(model));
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

        #endregion Transform From DataContract To Model

        #endregion Transform for QueueMessageDashboardSearchQueryParametersModel

        #region Transform EntityToProcessManagerCUDList
        /// <summary>
        /// Splits an edited collection into the batches the service expects. Entries without a
        /// positive Id go to NewEntities as create contracts, all others go to ExistingEntities as
        /// update contracts, and RemovedIds go to DeletedEntities. Each node's Value must be
        /// non-null, because its Id is read directly.
        /// </summary>
        public static QueueMessageToProcessCUDListDataContract TransformToCUDList(QueueMessageToProcessModelValueNodeCollectionValueNode model)
        {
            QueueMessageToProcessCUDListDataContract toDataContract = null;
            // The result stays null until some batch gets an entry, so a null model, or one with
            // no values and no removed ids, yields null rather than an empty contract.
            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (QueueMessageToProcessModelValueNode node in model.Value)
                    {
                        // A missing Id, or an Id of zero or below, marks an entry the service has
                        // not stored yet. For example, entries with Id none, 0 and 5 plus
                        // RemovedIds [7] give two new entries, one existing entry and one
                        // deletion.
                        if (!node.Value.Id.HasValue || node.Value.Id.Value <= 0)
                        {
                            if (toDataContract == null)
                                toDataContract = new QueueMessageToProcessCUDListDataContract();
                            // Each batch list and its Items are created only on first use, so a
                            // batch with no entries stays null in the result instead of being
                            // empty.
                            if (toDataContract.NewEntities == null)
                            {
                                toDataContract.NewEntities = new CustomListDataContract<QueueMessageToProcessCreateDataContract>();
                                toDataContract.NewEntities.Items = new CustomList<QueueMessageToProcessCreateDataContract>();
                            }
                            toDataContract.NewEntities.Add(TransformToCreate(node.Value));
                            // continue keeps a new entry from also falling through into the update
                            // batch.
                            continue;
                        }
                        if (toDataContract == null)
                            toDataContract = new QueueMessageToProcessCUDListDataContract();
                        if (toDataContract.ExistingEntities == null)
                        {
                            toDataContract.ExistingEntities = new CustomListDataContract<QueueMessageToProcessUpdateDataContract>();
                            toDataContract.ExistingEntities.Items = new CustomList<QueueMessageToProcessUpdateDataContract>();
                        }
                        toDataContract.ExistingEntities.Add(TransformToUpdate(node.Value));
                    }
                }
                // Removed ids are read even when model has no value, so a collection whose entries
                // were all deleted still produces a contract holding only deletions.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (toDataContract == null)
                        toDataContract = new QueueMessageToProcessCUDListDataContract();
                    if (toDataContract.DeletedEntities == null)
                    {
                        toDataContract.DeletedEntities = new CustomListDataContract<long>();
                        toDataContract.DeletedEntities.Items = new CustomList<long>();
                    }
                    foreach (var id in model.RemovedIds)
                        toDataContract.DeletedEntities.Add(id);
                }
            }
            return toDataContract;
        }

        /// <summary>
        /// Applies a CUD contract back onto the node tree through
        /// ModelsAdapterHelper.TransformLists, passing the contract, the current tree, a fresh
        /// empty tree and two conversion lambdas. Each lambda is bound to whichever Transform
        /// overload in this class fits the delegate type TransformLists declares, so changing an
        /// overload's signature can change which one is bound.
        /// </summary>
        public static NodeBase<QueueMessageToProcessModelValueNode> Transform(NodeBase<QueueMessageToProcessModelValueNode> list, QueueMessageToProcessCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformLists<QueueMessageToProcessCUDListDataContract, QueueMessageToProcessCreateDataContract, QueueMessageToProcessUpdateDataContract, QueueMessageToProcessModelValueNode, QueueMessageToProcessModel>(dc, list, new NodeBase<QueueMessageToProcessModelValueNode>(), (o, m) => Transform(o, m), (o, m) => Transform(o, m));
        }

        #endregion Transform EntityToProcessManagerCUDList

        #region Transform for OrderParam

        /// <summary>
        /// Builds a node tree of order-parameter contracts, with each contract wrapped in its own
        /// value node. A null list is replaced by an empty tree. When enumDcList has items, a
        /// brand-new tree is built and returned, so nodes in the passed list are dropped and
        /// callers must use the return value.
        /// </summary>
        public static NodeBase<QueueMessageDashboardSearchOrderParamValueNode> Transform(NodeBase<QueueMessageDashboardSearchOrderParamValueNode> list, CustomListDataContract<QueueMessageDashboardSearchOrderParamDataContract> enumDcList)
        {
            if (list == null)
                list = new NodeBase<QueueMessageDashboardSearchOrderParamValueNode>();
            if (enumDcList != null && enumDcList.Count > 0)
            {
                // For example, passing a tree of three nodes and a list of two contracts returns a
                // different tree holding just those two. The passed tree itself is returned only
                // when enumDcList is null or empty.
                list = new NodeBase<QueueMessageDashboardSearchOrderParamValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (var dc in enumDcList.Items)
                {
                    list.AddChildNode(new QueueMessageDashboardSearchOrderParamValueNode(dc));
                }
            }
            return list;
        }

        /// <summary>
        /// Turns an order-parameter tree back into a contract list. The result is never null: a
        /// null or empty tree gives a freshly constructed list whose Items are not set here.
        /// </summary>
        public static CustomListDataContract<QueueMessageDashboardSearchOrderParamDataContract> Transform(NodeBase<QueueMessageDashboardSearchOrderParamValueNode> node)
        {
            CustomListDataContract<QueueMessageDashboardSearchOrderParamDataContract> dcs = new CustomListDataContract<QueueMessageDashboardSearchOrderParamDataContract>();
            if (node != null && node.ChildNodesCount > 0)
            {
                dcs = new CustomListDataContract<QueueMessageDashboardSearchOrderParamDataContract>();
                dcs.Items = new CustomList<QueueMessageDashboardSearchOrderParamDataContract>();
                dcs.HasMoreEntities = node.HasMoreChildNodes;
                foreach (var n in node.ChildNodes)
                {
                    // Nodes without a value, or whose value is itself empty, are skipped. Items
                    // can therefore hold fewer entries than ChildNodesCount, while HasMoreEntities
                    // still mirrors the tree.
                    if (n.HasValue && n.Value.HasValue)
                        dcs.Items.Add(n.Value.Value);
                }
            }
            return dcs;
        }
        #endregion

        #region Transform for QueueMessageState

        /// <summary>
        /// Same replace-not-merge rule as the order-parameter tree. A non-empty enumDcList always
        /// yields a new tree of QueueMessageStateValueNode items, and a null or empty enumDcList
        /// returns the given or an empty tree.
        /// </summary>
        public static NodeBase<QueueMessageStateValueNode> Transform(NodeBase<QueueMessageStateValueNode> list, CustomListDataContract<QueueMessageStateDataContract> enumDcList)
        {
            if (list == null)
                list = new NodeBase<QueueMessageStateValueNode>();
            if (enumDcList != null && enumDcList.Count > 0)
            {
                list = new NodeBase<QueueMessageStateValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (var dc in enumDcList.Items)
                {
                    list.AddChildNode(new QueueMessageStateValueNode(dc));
                }
            }
            return list;
        }

        /// <summary>
        /// Reverse of the state tree build. It never returns null, keeps only nodes that carry a
        /// value, and copies HasMoreChildNodes into HasMoreEntities so paging information survives
        /// the round trip.
        /// </summary>
        public static CustomListDataContract<QueueMessageStateDataContract> Transform(NodeBase<QueueMessageStateValueNode> node)
        {
            CustomListDataContract<QueueMessageStateDataContract> dcs = new CustomListDataContract<QueueMessageStateDataContract>();
            if (node != null && node.ChildNodesCount > 0)
            {
                dcs = new CustomListDataContract<QueueMessageStateDataContract>();
                dcs.Items = new CustomList<QueueMessageStateDataContract>();
                dcs.HasMoreEntities = node.HasMoreChildNodes;
                foreach (var n in node.ChildNodes)
                {
                    if (n.HasValue && n.Value.HasValue)
                        dcs.Items.Add(n.Value.Value);
                }
            }
            return dcs;
        }
        #endregion
    }
}
