/*
 * Converts RequestAttestationExternalIntegration MVC models, held singly or as child nodes of a
 * tree node, to and from the service's create, update and read data contracts. Model-to-contract
 * methods copy a field only when its wrapper is present and holds a value. Contract-to-model
 * methods copy each value and set the field's OriginalValue to the same value, so a freshly loaded
 * model starts with every pair equal. The list Transform overloads merge contracts into an
 * existing node by InternalUID, updating known models in place and appending new child nodes for
 * unknown ids. Dates are delegated to other ConnectModelsAdapter overloads in both directions.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
                
    /// <summary>
    /// Connect models adapter helper.
    /// </summary>
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Transforms a model into a create data contract
        /// </summary>
        /// <param name="models">The model to transform</param>
        /// <returns>The transformed create data contract</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationExternalIntegrationCreateDataContract> TransformToCreate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationExternalIntegrationModelValueNode> models)
        {
            // Stays null when models is null or has no child nodes, so callers receive null rather
            // than an empty contract list.
            CustomListDataContract<RequestAttestationExternalIntegrationCreateDataContract> result = null;
            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<RequestAttestationExternalIntegrationCreateDataContract>();
                
                // Items gets a fresh list before any Add call, so the items go into this new list.
                result.Items = new CustomList<RequestAttestationExternalIntegrationCreateDataContract>();
                // Each child's Value goes through the single-model TransformToCreate overload in
                // child order; a node with three children yields a contract list of three items in
                // the same order.
                foreach (var item in models.ChildNodes)
                {
                    result.Items.Add(ConnectModelsAdapter.TransformToCreate(item.Value));
                }
            }
            return result;
        }
    
        /// <summary>
        /// Transforms a model into an update data contract
        /// </summary>
        /// <param name="model">The model to transform</param>
        /// <returns>The transformed update data contract</returns>
        public static RequestAttestationExternalIntegrationUpdateDataContract TransformToUpdate(RequestAttestationExternalIntegrationModel model)
        {
            // A null model gives a null contract.
            RequestAttestationExternalIntegrationUpdateDataContract result = null;
            
            if (model != null)
            {
                result = new RequestAttestationExternalIntegrationUpdateDataContract();
                
                
                if (model != null)
                {
                    // InternalUID is copied with no value check, so the update contract carries
                    // the model's identity even when no other field is set.
                    result.InternalUID = model.InternalUID;
                }
                // Name and Code are copied only when the wrapper exists and HasValue is true;
                // otherwise the contract keeps whatever value it was constructed with.
                if (model.Name != null && model.Name.HasValue)
                {
                    result.Name = model.Name.Value;
                }
                if (model.Code != null && model.Code.HasValue)
                {
                    result.Code = model.Code.Value;
                }
                // Here the wrapper's Value has a Value of its own, which is read as well; the copy
                // happens only when the wrapper reports HasValue.
                if (model.DeliveredOnAward != null && model.DeliveredOnAward.HasValue)
                {
                    result.DeliveredOnAward = model.DeliveredOnAward.Value.Value;
                }
                 
                // Dates are converted as a whole list by TransformToCUDList whenever the wrapper
                // exists, with no HasValue check.
                if (model.Dates != null)
                {
                    result.Dates = ConnectModelsAdapter.TransformToCUDList(model.Dates);
                }
                // VersionNumber is unwrapped twice in the same way as DeliveredOnAward before it
                // is placed on the update contract.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    result.VersionNumber = model.VersionNumber.Value.Value;
                }
            }
            return result;
        }
    
        /// <summary>
        /// Transforms a model into an update data contract
        /// </summary>
        /// <param name="models">The model to transform</param>
        /// <returns>The transformed update data contract</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestAttestationExternalIntegrationUpdateDataContract> TransformToUpdate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationExternalIntegrationModelValueNode> models)
        {
            // Same shape as the create list overload: null when models is null or childless,
            // otherwise one contract per child in order.
            CustomListDataContract<RequestAttestationExternalIntegrationUpdateDataContract> result = null;
            
            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<RequestAttestationExternalIntegrationUpdateDataContract>();
                
                result.Items = new CustomList<RequestAttestationExternalIntegrationUpdateDataContract>();
                foreach (var item in models.ChildNodes)
                {
                    // The single-model overload returns null for a null model, so a child whose
                    // Value is null adds a null entry to Items.
                    result.Items.Add(ConnectModelsAdapter.TransformToUpdate(item.Value));
                }
            }
            return result;
        }
                
        /// <summary>
        /// Transforms data contract into RequestAttestationExternalIntegration model.
        /// </summary>
        /// <param name="dc">The DC to transform</param>
        /// <param name="model">The model to init(optional)</param>
        /// <returns></returns>
        public static RequestAttestationExternalIntegrationModel Transform(RequestAttestationExternalIntegrationModel model, RequestAttestationExternalIntegrationDataContract dc)
        {
            // A null dc returns the passed model untouched, which may itself be null.
            if (dc != null)
            {
                // Passing null builds a new model; passing an existing model refreshes it in place
                // and returns the same instance. The Name, Code, DeliveredOnAward and Dates
                // wrappers must be non-null on whichever model is used.
                if (model == null) { model = new RequestAttestationExternalIntegrationModel(); }
                model.InternalUID = dc.InternalUID;
                
                // Null Name or Code in the contract is skipped, so an existing model keeps its
                // earlier value and original value for that field.
                if (dc.Name != null)
                {
                    model.Name.Value = dc.Name;
                    model.Name.OriginalValue = model.Name.Value;
                }
                if (dc.Code != null)
                {
                    model.Code.Value = dc.Code;
                    model.Code.OriginalValue = model.Code.Value;
                }
                
                // DeliveredOnAward is assigned without a null check, overwriting whatever an
                // existing model held.
                model.DeliveredOnAward.Value = dc.DeliveredOnAward;
                model.DeliveredOnAward.OriginalValue = model.DeliveredOnAward.Value;
                 
                if (dc.Dates != null)
                {
                    // The contract's dates are merged into the model's current Dates value through
                    // the date-list Transform overload, and the merged result is also recorded as
                    // the original value.
                    model.Dates.Value = ConnectModelsAdapter.Transform(model.Dates.Value, dc.Dates);
                    model.Dates.OriginalValue = model.Dates.Value;
                }
                // Audit fields are filled only in this read-contract overload; the create and
                // update overloads leave them as they are.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }
   
        /// <summary>
        /// Transforms data contract into RequestAttestationExternalIntegration model.
        /// </summary>
        /// <param name="list">The G list to init</param>
        /// <param name="dcs">The data contracts to transform</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationExternalIntegrationModelValueNode> list, CustomListDataContract<RequestAttestationExternalIntegrationDataContract> dcs)
        {
            // Null or empty dcs returns list as passed, possibly null, and leaves
            // HasMoreChildNodes unchanged.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) { list = new NodeBase<RequestAttestationExternalIntegrationModelValueNode>(); }
                // Copies the contract's paging flag so the node reports whether more entities
                // exist beyond this batch.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Indexes existing children by InternalUID; ToDictionary throws ArgumentException
                // if two existing children share an id.
                Dictionary<Guid, RequestAttestationExternalIntegrationModel> models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                RequestAttestationExternalIntegrationModel dds;
                foreach (RequestAttestationExternalIntegrationDataContract item in dcs.Items)
                {
                    // Example: list holds ids A and B and dcs holds B and C; B's model is updated
                    // in place, C gets a new child node, and the list ends with A, B, C, since A
                    // is never removed.
                    if (!models.ContainsKey(item.InternalUID))
                    {
                        dds = ConnectModelsAdapter.Transform(null, item);
                        list.AddChildNode(new RequestAttestationExternalIntegrationModelValueNode(dds));
                        // Recording the new model means a repeated id later in the same dcs
                        // updates the node just created instead of adding a second one.
                        models.Add(item.InternalUID, dds);
                    }
                    else
                    {
                        // The return value is not needed because the existing model is mutated and
                        // returned as the same instance.
                        ConnectModelsAdapter.Transform(models[item.InternalUID], item);
                    }
                }
            }
            return list;
        }
               
        /// <summary>
        /// Transforms create data contract into RequestAttestationExternalIntegration model.
        /// </summary>
        /// <param name="dc">The DC to transform</param>
        /// <param name="model">The model to init(optional)</param>
        /// <returns></returns>
        public static RequestAttestationExternalIntegrationModel Transform(RequestAttestationExternalIntegrationModel model, RequestAttestationExternalIntegrationCreateDataContract dc)
        {
            // Same field mapping as the read-contract overload, without audit filling and without
            // VersionNumber.
            if (dc != null)
            {
                if (model == null) { model = new RequestAttestationExternalIntegrationModel(); }
                model.InternalUID = dc.InternalUID;
                
                if (dc.Name != null)
                {
                    model.Name.Value = dc.Name;
                    model.Name.OriginalValue = model.Name.Value;
                }
                if (dc.Code != null)
                {
                    model.Code.Value = dc.Code;
                    model.Code.OriginalValue = model.Code.Value;
                }
                
                // DeliveredOnAward is set unconditionally, as in the read-contract overload.
                model.DeliveredOnAward.Value = dc.DeliveredOnAward;
                model.DeliveredOnAward.OriginalValue = model.DeliveredOnAward.Value;
                 
                if (dc.Dates != null)
                {
                    // Dates from the create contract merge into the model's current Dates through
                    // the matching date-list Transform overload.
                    model.Dates.Value = ConnectModelsAdapter.Transform(model.Dates.Value, dc.Dates);
                    model.Dates.OriginalValue = model.Dates.Value;
                }
            }
            return model;
        }
   
        /// <summary>
        /// Transforms create data contract into RequestAttestationExternalIntegration model.
        /// </summary>
        /// <param name="list">The G list to init</param>
        /// <param name="dcs">The data contracts to transform</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationExternalIntegrationModelValueNode> list, CustomListDataContract<RequestAttestationExternalIntegrationCreateDataContract> dcs)
        {
            // Merges create contracts by InternalUID exactly as the read-contract list overload
            // does, including returning list unchanged for null or empty dcs.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) { list = new NodeBase<RequestAttestationExternalIntegrationModelValueNode>(); }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, RequestAttestationExternalIntegrationModel> models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                RequestAttestationExternalIntegrationModel dds;
                foreach (RequestAttestationExternalIntegrationCreateDataContract item in dcs.Items)
                {
                    if (!models.ContainsKey(item.InternalUID))
                    {
                        // Unknown ids get a new model built from the create contract and a new
                        // child node wrapping it.
                        dds = ConnectModelsAdapter.Transform(null, item);
                        list.AddChildNode(new RequestAttestationExternalIntegrationModelValueNode(dds));
                        models.Add(item.InternalUID, dds);
                    }
                    else
                    {
                        // A known id updates its existing model in place.
                        ConnectModelsAdapter.Transform(models[item.InternalUID], item);
                    }
                }
            }
            return list;
        }
               
        /// <summary>
        /// Transforms update data contract into RequestAttestationExternalIntegration model.
        /// </summary>
        /// <param name="dc">The DC to transform</param>
        /// <param name="model">The model to init(optional)</param>
        /// <returns></returns>
        public static RequestAttestationExternalIntegrationModel Transform(RequestAttestationExternalIntegrationModel model, RequestAttestationExternalIntegrationUpdateDataContract dc)
        {
            // Same mapping as the create overload plus VersionNumber, again with Name and Code
            // skipped when null.
            if (dc != null)
            {
                if (model == null) { model = new RequestAttestationExternalIntegrationModel(); }
                model.InternalUID = dc.InternalUID;
                
                if (dc.Name != null)
                {
                    model.Name.Value = dc.Name;
                    model.Name.OriginalValue = model.Name.Value;
                }
                if (dc.Code != null)
                {
                    model.Code.Value = dc.Code;
                    model.Code.OriginalValue = model.Code.Value;
                }
                
                // DeliveredOnAward is overwritten without a check, so an existing model always
                // takes the contract's value.
                model.DeliveredOnAward.Value = dc.DeliveredOnAward;
                model.DeliveredOnAward.OriginalValue = model.DeliveredOnAward.Value;
                 
                if (dc.Dates != null)
                {
                    // The update contract's Dates merge into the model's current Dates through the
                    // matching date-list Transform overload.
                    model.Dates.Value = ConnectModelsAdapter.Transform(model.Dates.Value, dc.Dates);
                    model.Dates.OriginalValue = model.Dates.Value;
                }
                
                // VersionNumber is copied unconditionally and marked original, so the model
                // carries the contract's version after the update.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }
   
        /// <summary>
        /// Transforms update data contract into RequestAttestationExternalIntegration model.
        /// </summary>
        /// <param name="list">The G list to init</param>
        /// <param name="dcs">The data contracts to transform</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationExternalIntegrationModelValueNode> list, CustomListDataContract<RequestAttestationExternalIntegrationUpdateDataContract> dcs)
        {
            // Merges update contracts by InternalUID with the same rules as the other list
            // overloads: new ids append nodes, known ids update models, and existing nodes are
            // never removed.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) { list = new NodeBase<RequestAttestationExternalIntegrationModelValueNode>(); }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Duplicate InternalUIDs among existing children make this call throw before any
                // contract is applied.
                Dictionary<Guid, RequestAttestationExternalIntegrationModel> models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                RequestAttestationExternalIntegrationModel dds;
                foreach (RequestAttestationExternalIntegrationUpdateDataContract item in dcs.Items)
                {
                    if (!models.ContainsKey(item.InternalUID))
                    {
                        dds = ConnectModelsAdapter.Transform(null, item);
                        list.AddChildNode(new RequestAttestationExternalIntegrationModelValueNode(dds));
                        models.Add(item.InternalUID, dds);
                    }
                    else
                    {
                        // A known id refreshes its model in place, including its VersionNumber.
                        ConnectModelsAdapter.Transform(models[item.InternalUID], item);
                    }
                }
            }
            return list;
        }
    }
}
