/*
 * Converts integration-item service contracts, in both the read form and the create form, into MVC
 * models and into tree nodes that hold those models. Each single-item Transform copies contract
 * values into the model's value wrappers and sets each OriginalValue to the freshly copied Value.
 * Each list Transform indexes the nodes already in the tree by InternalUID. It then updates any
 * matching model in place through the single-item overload, or builds a new model and appends it
 * as a child node.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using global::AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using global::Fenlalio.CommonLibrary.MvcLib.Helpers;
    using global::Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using global::Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Transforms a SIIFIntegrationItemExternalIntegrationDataContract into a SIIFIntegrationItemExternalIntegrationModel.
        /// </summary>
        /// <param name="model">Object of SIIFIntegrationItemExternalIntegrationModel</param>
        /// <param name="dc">Object of SIIFIntegrationItemExternalIntegrationDataContract</param>
        /// <returns>SIIFIntegrationItemExternalIntegrationModel as a new object or based on the given model</returns>
        public static SIIFIntegrationItemExternalIntegrationModel Transform(SIIFIntegrationItemExternalIntegrationModel model, SIIFIntegrationItemExternalIntegrationDataContract dc)
        {
            // A null contract leaves the model untouched, so the caller gets back whatever model
            // it passed in, including null.
            if (dc != null)
            {
                // When an existing model is passed in, it is filled in place, so references
                // already held elsewhere (such as by a tree node) see the new values.
                if (model == null)
                {
                    model = new SIIFIntegrationItemExternalIntegrationModel();
                }

                // InternalUID is a plain property, not a wrapper; the list overload relies on it
                // as the lookup key.
                model.InternalUID = dc.InternalUID;
                // Id is copied even when it holds the contract's default, unlike the guarded
                // fields below.
                model.Id.Value = dc.Id;
                // Setting OriginalValue to the value just loaded makes the two agree, so the
                // loaded data becomes the model's baseline.
                model.Id.OriginalValue = model.Id.Value;

                // Guarded fields are written only when the contract carries a value. A null Code
                // here leaves an existing model's previous Code and OriginalValue as they were.
                if (dc.Code != null)
                {
                    model.Code.Value = dc.Code;
                    model.Code.OriginalValue = model.Code.Value;
                }

                // Nullable value types are tested with HasValue, while reference-typed fields are
                // tested against null; both skip the assignment when empty.
                if (dc.ItemType.HasValue)
                {
                    model.ItemType.Value = dc.ItemType;
                    model.ItemType.OriginalValue = model.ItemType.Value;
                }

                if (dc.Balance != null)
                {
                    model.Balance.Value = dc.Balance;
                    model.Balance.OriginalValue = model.Balance.Value;
                }

                if (dc.UsedValue != null)
                {
                    model.UsedValue.Value = dc.UsedValue;
                    model.UsedValue.OriginalValue = model.UsedValue.Value;
                }

                if (dc.IntegrationState.HasValue)
                {
                    model.IntegrationState.Value = dc.IntegrationState;
                    model.IntegrationState.OriginalValue = model.IntegrationState.Value;
                }

                if (dc.PCICode != null)
                {
                    model.PCICode.Value = dc.PCICode;
                    model.PCICode.OriginalValue = model.PCICode.Value;
                }

                if(dc.IsSelected != null)
                {
                    model.IsSelected.Value = dc.IsSelected;
                    model.IsSelected.OriginalValue = model.IsSelected.Value;
                }

                // UniqueIdentifier has no guard, so it is always overwritten, even with an empty
                // value.
                model.UniqueIdentifier.Value = dc.UniqueIdentifier;
                model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;

                // Only this read-contract overload passes the contract to the audit helper; the
                // create-contract overload ends without that call.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }

        /// <summary>
        /// Transforms a list of SIIFIntegrationItemExternalIntegrationDataContract into a NodeBase of SIIFIntegrationItemExternalIntegrationModelValueNode.
        /// </summary>
        /// <param name="list">List of NODE objects of SIIFIntegrationItemExternalIntegrationModelValueNode</param>
        /// <param name="dcs">List of SIIFIntegrationItemExternalIntegrationDataContract objects</param>
        /// <returns>NodeBase of objects of SIIFIntegrationItemExternalIntegrationModelValueNode as a new list or based on the given list</returns>
        public static NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode> Transform(NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode> list, CustomListDataContract<SIIFIntegrationItemExternalIntegrationDataContract> dcs)
        {
            // A null or empty contract list returns the list argument unchanged, which may be
            // null, and leaves HasMoreChildNodes untouched.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode>();
                }

                // The paging flag follows the incoming batch and overwrites any earlier value on a
                // reused list.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // ToDictionary throws if two existing nodes share an InternalUID, so the tree must
                // hold unique keys before it is merged.
                Dictionary<Guid, SIIFIntegrationItemExternalIntegrationModel> currentValues = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (SIIFIntegrationItemExternalIntegrationDataContract dc in dcs.Items)
                {
                    // Example: a tree holding A and B merged with contracts A and C updates A's
                    // model in place and appends C; B is left in the tree, since nothing here
                    // removes nodes.
                    if (!currentValues.ContainsKey(dc.InternalUID))
                    {
                        SIIFIntegrationItemExternalIntegrationModel model = Transform(null, dc);
                        list.AddChildNode(new SIIFIntegrationItemExternalIntegrationModelValueNode(model));
                        // Registering the new model means a later contract in the same batch with
                        // the same InternalUID updates this model instead of adding a second node.
                        currentValues.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The return value is ignored because the stored model is filled in place
                        // and is already referenced by its node.
                        Transform(currentValues[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Transforms a SIIFIntegrationItemExternalIntegrationCreateDataContract into a SIIFIntegrationItemExternalIntegrationModel.
        /// </summary>
        /// <param name="model">Object of SIIFIntegrationItemExternalIntegrationModel</param>
        /// <param name="dc">Object of SIIFIntegrationItemExternalIntegrationCreateDataContract</param>
        /// <returns>SIIFIntegrationItemExternalIntegrationModel as a new object or based on the given model</returns>
        public static SIIFIntegrationItemExternalIntegrationModel Transform(SIIFIntegrationItemExternalIntegrationModel model, SIIFIntegrationItemExternalIntegrationCreateDataContract dc)
        {
            // Same null handling as the read overload: with no contract, the given model, possibly
            // null, comes back as it was.
            if (dc != null)
            {
                if (model == null)
                {
                    model = new SIIFIntegrationItemExternalIntegrationModel();
                }

                // The field mapping mirrors the read overload, with the same guards, so both
                // contract forms produce models that compare alike.
                model.InternalUID = dc.InternalUID;
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;

                if (dc.Code != null)
                {
                    model.Code.Value = dc.Code;
                    model.Code.OriginalValue = model.Code.Value;
                }

                if (dc.ItemType.HasValue)
                {
                    model.ItemType.Value = dc.ItemType;
                    model.ItemType.OriginalValue = model.ItemType.Value;
                }

                if (dc.Balance != null)
                {
                    model.Balance.Value = dc.Balance;
                    model.Balance.OriginalValue = model.Balance.Value;
                }

                if (dc.UsedValue != null)
                {
                    model.UsedValue.Value = dc.UsedValue;
                    model.UsedValue.OriginalValue = model.UsedValue.Value;
                }

                if (dc.IntegrationState.HasValue)
                {
                    model.IntegrationState.Value = dc.IntegrationState;
                    model.IntegrationState.OriginalValue = model.IntegrationState.Value;
                }

                if (dc.PCICode != null)
                {
                    model.PCICode.Value = dc.PCICode;
                    model.PCICode.OriginalValue = model.PCICode.Value;
                }

                if (dc.IsSelected != null)
                {
                    model.IsSelected.Value = dc.IsSelected;
                    model.IsSelected.OriginalValue = model.IsSelected.Value;
                }

                // This is the last step for create contracts; unlike the read overload, no audit
                // data is filled afterwards.
                model.UniqueIdentifier.Value = dc.UniqueIdentifier;
                model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
            }

            return model;
        }

        /// <summary>
        /// Transforms a list of SIIFIntegrationItemExternalIntegrationCreateDataContract into a NodeBase of SIIFIntegrationItemExternalIntegrationModelValueNode.
        /// </summary>
        /// <param name="list">List of NODE objects of SIIFIntegrationItemExternalIntegrationModelValueNode</param>
        /// <param name="dcs">List of SIIFIntegrationItemExternalIntegrationCreateDataContract objects</param>
        /// <returns>NodeBase of objects of SIIFIntegrationItemExternalIntegrationModelValueNode as a new list or based on the given list</returns>
        public static NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode> Transform(NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode> list, CustomListDataContract<SIIFIntegrationItemExternalIntegrationCreateDataContract> dcs)
        {
            // An empty batch skips the merge, so it neither clears existing nodes nor resets the
            // paging flag.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // The index is built from the current nodes once, before the loop; nodes appended
                // during the loop are added to it by hand.
                Dictionary<Guid, SIIFIntegrationItemExternalIntegrationModel> currentValues = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (SIIFIntegrationItemExternalIntegrationCreateDataContract dc in dcs.Items)
                {
                    // A match is decided only by InternalUID; Id and UniqueIdentifier take no part
                    // in finding an existing node.
                    if (!currentValues.ContainsKey(dc.InternalUID))
                    {
                        SIIFIntegrationItemExternalIntegrationModel model = Transform(null, dc);
                        list.AddChildNode(new SIIFIntegrationItemExternalIntegrationModelValueNode(model));
                        currentValues.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // This calls the create-contract overload, so the matched model is updated
                        // without the audit step.
                        Transform(currentValues[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }
    }
}
