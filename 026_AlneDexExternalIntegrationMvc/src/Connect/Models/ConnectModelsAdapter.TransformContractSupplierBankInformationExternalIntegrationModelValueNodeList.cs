/*
 * Converts inbox notes between UI models and service data contracts in three shapes (plain, update
 * and create), and also merges contract-supplier bank-information update contracts into a node
 * tree. In the model-to-contract direction, the single-item methods copy InternalUID and each
 * tracked field that holds a value. The list methods run every child node's Value through them
 * into a CustomListDataContract. In the contract-to-model direction, the merge methods key the
 * existing NodeBase by InternalUID: unseen ids get new nodes and known ids update their model in
 * place, so repeated calls with further pages grow one tree. Each copied field gets OriginalValue
 * set equal to Value, so the loaded data is its own baseline.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        #region Trasform Loosly Typed


        
        /// <summary>
        /// Merges a page of bank-information update contracts into the tree and returns it. It
        /// follows the same steps as the inbox-note merges further down, delegating per-item
        /// mapping to the Transform overload that takes a bank-information model and an update
        /// contract.
        /// </summary>
        public static NodeBase<ContractSupplierBankInformationExternalIntegrationModelValueNode> Transform(NodeBase<ContractSupplierBankInformationExternalIntegrationModelValueNode> list, CustomListDataContract<ContractSupplierBankInformationExternalIntegrationUpdateDataContract> dcs)
        {
            // A null or empty page returns the list untouched, which may still be null, and leaves
            // HasMoreChildNodes unchanged.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<ContractSupplierBankInformationExternalIntegrationModelValueNode>();

                // Overwritten on every non-empty call, so the flag always reflects the most
                // recently merged page.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // ToDictionary throws ArgumentException if two existing nodes share an
                // InternalUID, so the tree must hold unique ids before merging.
                var currentItems = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    // Example: the tree holds A and B and the page holds B and C. B's model is
                    // updated in place, C is appended, and the tree ends as A, B, C.
                    if (!currentItems.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform((ContractSupplierBankInformationExternalIntegrationModel)null, dc);
                        list.AddChildNode(new ContractSupplierBankInformationExternalIntegrationModelValueNode(model));

                        // Recording the new model means a UID repeated later in the same page
                        // updates this model instead of adding a second node.
                        currentItems.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The return value is ignored; this relies on the overload mutating the
                        // passed, non-null model.
                        Transform(currentItems[dc.InternalUID], dc);
                    }
                }
                
            }
            return list;
        }
        

        /// <summary>
        /// Converts model to datacontract type
        /// <customId>TrasformLooselyTyped</customId>
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static InboxNoteExternalIntegrationDataContract Transform(InboxNoteExternalIntegrationModel model)
        {
            // A null model yields a null contract, not an empty one.
            InboxNoteExternalIntegrationDataContract dc = null;
            if (model != null)
            {
                dc = new InboxNoteExternalIntegrationDataContract();
                if (model != null)
		        {
		            dc.InternalUID = model.InternalUID;
                }

                // Content is copied only when the tracked field exists and holds a value;
                // otherwise the contract keeps its default.
                if(model.Content != null && model.Content.HasValue){
                    dc.Content = model.Content.Value;
                }

                if(model.EffectiveDateTime != null && model.EffectiveDateTime.HasValue){
                    dc.EffectiveDateTime = model.EffectiveDateTime.Value;
                }
                
                // Audit data is filled only in this plain conversion; the update and create
                // conversions below do not copy it.
                ModelHelper.FillAuditData(dc, model);
            }

            return dc;
        }
        #endregion

        #region Trasform Loosly Typed
        

        /// <summary>
        /// Convert model list to datacontracts one
        /// <customId>TransformListLooselyTyped</customId>
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public static CustomListDataContract<InboxNoteExternalIntegrationDataContract> Transform(NodeBase<InboxNoteExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<InboxNoteExternalIntegrationDataContract> customList = null;
            // A null tree or one without child nodes yields null rather than an empty list, so
            // callers must check for null.
            if (models != null && models.HasChildNodes)
            {
                customList = new CustomListDataContract<InboxNoteExternalIntegrationDataContract>();
                customList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InboxNoteExternalIntegrationDataContract>();
                foreach (var vNode in models.ChildNodes)
                {
                    // Items are added in child-node order; a node whose Value is null contributes
                    // a null item.
                    customList.Items.Add(Transform(vNode.Value));
                }
            }
            return customList;
        }
        #endregion

        #region Trasform For Update
        

        /// <summary>
        /// Converts model to update datacontract type
        /// <customId>TrasformTransformForUpdate</customId>
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static InboxNoteExternalIntegrationUpdateDataContract TransformToUpdate(InboxNoteExternalIntegrationModel model)
        {
            // Builds the update contract, which differs from the plain one by carrying
            // VersionNumber and no audit data.
            InboxNoteExternalIntegrationUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new InboxNoteExternalIntegrationUpdateDataContract();
                if (model != null)
		        {
		            dc.InternalUID = model.InternalUID;
                }

                if(model.Content != null && model.Content.HasValue){
	                dc.Content = model.Content.Value;
                }

                if(model.EffectiveDateTime != null && model.EffectiveDateTime.HasValue){
	                dc.EffectiveDateTime = model.EffectiveDateTime.Value;
                }

                // The second .Value unwraps what the tracked field stores into the contract's
                // value type. When the field is empty, the contract's VersionNumber keeps its
                // default.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }

            return dc;
        }
        #endregion

        #region Transform For List For Update
        

        /// <summary>
        /// Convert model list to datacontracts one
        /// <customId>TransformListTransformForUpdate</customId>
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public static CustomListDataContract<InboxNoteExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<InboxNoteExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<InboxNoteExternalIntegrationUpdateDataContract> customList = null;
            if (models != null && models.HasChildNodes)
            {
                customList = new CustomListDataContract<InboxNoteExternalIntegrationUpdateDataContract>();
                customList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InboxNoteExternalIntegrationUpdateDataContract>();
                foreach (var vNode in models.ChildNodes)
                {
                        // Same shape as the plain list conversion: null or childless input gives
                        // null, otherwise one update contract per child in order.
                        customList.Items.Add(TransformToUpdate(vNode.Value));
                }
            }
            return customList;
        }
        #endregion

        #region Transform For Create
        

        /// <summary>
        /// Converts model to create datacontract type
        /// <customId>TransformForCreate</customId>
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static InboxNoteExternalIntegrationCreateDataContract TransformToCreate(InboxNoteExternalIntegrationModel model)
        {
            // The create contract carries only InternalUID, Content and EffectiveDateTime; no
            // VersionNumber or audit data is sent.
            InboxNoteExternalIntegrationCreateDataContract dc = null;

            if (model != null)
            {
                dc = new InboxNoteExternalIntegrationCreateDataContract();
                if (model != null)
                {
	                        dc.InternalUID = model.InternalUID;
                }

                if(model.Content != null && model.Content.HasValue){
	                dc.Content = model.Content.Value;
                }

                if(model.EffectiveDateTime != null && model.EffectiveDateTime.HasValue){
	                dc.EffectiveDateTime = model.EffectiveDateTime.Value;
                }
            }

            return dc;
        }
        #endregion

        #region Transform For List For Create
        

        /// <summary>
        /// Convert model list to datacontracts one
        /// <customId>TransformListTransformForCreate</customId>
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public static CustomListDataContract<InboxNoteExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<InboxNoteExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<InboxNoteExternalIntegrationCreateDataContract> customList = null;
            if (models != null && models.HasChildNodes)
            {
                customList = new CustomListDataContract<InboxNoteExternalIntegrationCreateDataContract>();
                customList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InboxNoteExternalIntegrationCreateDataContract>();
                foreach (var vNode in models.ChildNodes)
                {
                        // One create contract per child node in order; a null or childless tree
                        // returns null.
                        customList.Items.Add(TransformToCreate(vNode.Value));
                }
            }
            return customList;
        }
        #endregion

        #region Set Model For Data Contract And Vice Versa


        /// <summary>
        /// Converts data contract to model type
        /// <customId>SetModelContentForDvcTypeAndVice</customId>
        /// </summary>
        /// <param name="model"></param>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static InboxNoteExternalIntegrationModel Transform(InboxNoteExternalIntegrationModel model, InboxNoteExternalIntegrationDataContract dc)
        {
            // A null contract returns the model as passed, possibly null, without creating one.
            if (dc != null)
            {
                if (model == null)
                    model = new InboxNoteExternalIntegrationModel();

                // InternalUID is always overwritten, even when updating an existing model; the
                // merge methods only reach here with a matching id.
                model.InternalUID = dc.InternalUID;

                // A null Content in the contract leaves the model's current Content as it is, so a
                // merge never clears this field.
                if(dc.Content != null){
                    model.Content.Value = dc.Content;
                    // Setting OriginalValue to the same value makes the freshly loaded content its
                    // own baseline.
                    model.Content.OriginalValue = model.Content.Value;
                }

                // EffectiveDateTime is nullable on the contract; without a value the model's
                // existing date stays.
                if(dc.EffectiveDateTime.HasValue)
                {
                    model.EffectiveDateTime.Value = dc.EffectiveDateTime;
                    model.EffectiveDateTime.OriginalValue = model.EffectiveDateTime.Value;
                }
                // Copies audit data from the contract onto the model; of the three
                // contract-to-model overloads, only this plain one does so.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }

        /// <summary>
        /// Convert datacontract list to model list
        /// <customId>SetModelContentForDcListTypeAndVice</customId>
        /// </summary>
        /// <param name="list"></param>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static NodeBase<InboxNoteExternalIntegrationModelValueNode> Transform(NodeBase<InboxNoteExternalIntegrationModelValueNode> list, CustomListDataContract<InboxNoteExternalIntegrationDataContract> dcs)
        {
            // Same merge rules as the bank-information merge: empty input leaves the list
            // untouched, and ids match by InternalUID.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<InboxNoteExternalIntegrationModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var currentItems = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!currentItems.ContainsKey(dc.InternalUID))
                    {
                        // The cast picks the plain-contract overload with no existing model, so a
                        // new model is built.
                        var model = Transform((InboxNoteExternalIntegrationModel)null, dc);
                        list.AddChildNode(new InboxNoteExternalIntegrationModelValueNode(model));

                        currentItems.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // Updates the existing model in place; the node already in the tree sees
                        // the change.
                        Transform(currentItems[dc.InternalUID], dc);
                    }
                }
                
            }
            return list;
        }
        #endregion

        #region Set Model For Data Contract Update And Vice Versa


        /// <summary>
        /// Converts data contract to model type
        /// <customId>ModelUpdateForDvcTypeAndVice</customId>
        /// </summary>
        /// <param name="model"></param>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static InboxNoteExternalIntegrationModel Transform(InboxNoteExternalIntegrationModel model, InboxNoteExternalIntegrationUpdateDataContract dc)
        {
            // Maps an update contract onto a model; the same as the plain overload, except that
            // VersionNumber is copied and audit data is not.
            if (dc != null)
            {
                if (model == null)
                    model = new InboxNoteExternalIntegrationModel();

                model.InternalUID = dc.InternalUID;

                if(dc.Content != null){
                    model.Content.Value = dc.Content;
                    model.Content.OriginalValue = model.Content.Value;
                }

                if(dc.EffectiveDateTime.HasValue)
                {
                    model.EffectiveDateTime.Value = dc.EffectiveDateTime;
                    model.EffectiveDateTime.OriginalValue = model.EffectiveDateTime.Value;
                }
                // Unlike Content and EffectiveDateTime, VersionNumber is assigned unconditionally,
                // so an existing model's version is always replaced by the contract's.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;

            }

            return model;
        }

        /// <summary>
        /// Convert datacontract list to model list
        /// <customId>ModelUpdateForDcListTypeAndVice</customId>
        /// </summary>
        /// <param name="list"></param>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static NodeBase<InboxNoteExternalIntegrationModelValueNode> Transform(NodeBase<InboxNoteExternalIntegrationModelValueNode> list, CustomListDataContract<InboxNoteExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<InboxNoteExternalIntegrationModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Throws on duplicate InternalUIDs already in the tree, as in the other merges.
                var currentItems = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!currentItems.ContainsKey(dc.InternalUID))
                    {
                        // New ids get a fresh model built from the update contract, including its
                        // VersionNumber.
                        var model = Transform((InboxNoteExternalIntegrationModel)null, dc);
                        list.AddChildNode(new InboxNoteExternalIntegrationModelValueNode(model));

                        currentItems.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(currentItems[dc.InternalUID], dc);
                    }
                }
                
            }
            return list;
        }
        #endregion

        #region Set Model Create For Data Contract And Vice Versa


        /// <summary>
        /// Converts data contract to model type
        /// <customId>ModelCreateForDvcTypeAndVice</customId>
        /// </summary>
        /// <param name="model"></param>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static InboxNoteExternalIntegrationModel Transform(InboxNoteExternalIntegrationModel model, InboxNoteExternalIntegrationCreateDataContract dc)
        {
            // Maps a create contract onto a model; only InternalUID, Content and EffectiveDateTime
            // are touched, and VersionNumber and audit fields are left as they were.
            if (dc != null)
            {
                if (model == null)
                    model = new InboxNoteExternalIntegrationModel();

                model.InternalUID = dc.InternalUID;

                if(dc.Content != null){
                    model.Content.Value = dc.Content;
                    model.Content.OriginalValue = model.Content.Value;
                }

                if(dc.EffectiveDateTime.HasValue)
                {
                    model.EffectiveDateTime.Value = dc.EffectiveDateTime;
                    model.EffectiveDateTime.OriginalValue = model.EffectiveDateTime.Value;
                }
            }

            return model;
        }

        /// <summary>
        /// Convert datacontract list to model list
        /// <customId>ModelCreateForDcListTypeAndVice</customId>
        /// </summary>
        /// <param name="list"></param>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static NodeBase<InboxNoteExternalIntegrationModelValueNode> Transform(NodeBase<InboxNoteExternalIntegrationModelValueNode> list, CustomListDataContract<InboxNoteExternalIntegrationCreateDataContract> dcs)
        {
            // Merge for create contracts, with the same steps: skip empty input, key by
            // InternalUID, append new ids, update known ones.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<InboxNoteExternalIntegrationModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // The dictionary is built once from the tree's current nodes and then kept in step
                // as nodes are added.
                var currentItems = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!currentItems.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform((InboxNoteExternalIntegrationModel)null, dc);
                        list.AddChildNode(new InboxNoteExternalIntegrationModelValueNode(model));

                        currentItems.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // An existing model keeps its VersionNumber, because the create overload
                        // does not set it.
                        Transform(currentItems[dc.InternalUID], dc);
                    }
                }
                
            }
            // Returns the same tree instance that was passed in, or a new one if null was passed
            // and the page had items.
            return list;
        }
        #endregion


    }
}
