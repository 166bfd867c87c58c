/*
 * Converts item-contract MVC models into create data contracts, and fills models from read or
 * update data contracts, one at a time or as node lists. In the create direction a field is copied
 * only when its wrapper exists and HasValue is true. In the load direction each field's Value is
 * set from the contract and OriginalValue is then set to that same Value. The list overloads match
 * existing child nodes by InternalUID, update matches in place and append new nodes for the rest,
 * calling the single-item Transform for each contract.
 */
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    public static partial class EauctionsModelsAdapter
    {
        /// <summary>
        /// Returns null for a null model. Otherwise InternalUID is always copied, and each other
        /// field is copied only when its wrapper is non-null and HasValue, so unset fields keep
        /// whatever the new contract holds by default.
        /// </summary>
        public static ItemContractCreateDataContract TransformToCreate(ItemContractModel model)
        {
            ItemContractCreateDataContract dc = null;
            if (model != null)
            {
                dc = new ItemContractCreateDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
            
                if (model.ItemId != null && model.ItemId.HasValue)
                {
                    dc.ItemId = model.ItemId.Value;
                }
                if (model.Name != null && model.Name.HasValue)
                {
                    dc.Name = model.Name.Value;
                }
                if (model.Description != null && model.Description.HasValue)
                {
                    dc.Description = model.Description.Value;
                }
                if (model.Unit != null && model.Unit.HasValue)
                {
                    dc.Unit = model.Unit.Value;
                }
                if (model.Amount != null && model.Amount.HasValue)
                {
                    // Amount's wrapper Value is unwrapped a second time with .Value, as Id's is
                    // below, before it is assigned to the contract.
                    dc.Amount = model.Amount.Value.Value;
                }
                if (model.Code != null && model.Code.HasValue)
                {
                    dc.Code = model.Code.Value;
                }
                if (model.CpvCode != null && model.CpvCode.HasValue)
                {
                    dc.CpvCode = model.CpvCode.Value;
                }
                if (model.Id != null && model.Id.HasValue)
                {
                    dc.Id = model.Id.Value.Value;
                }
             }
            return dc;
        }

        /// <summary>
        /// Returns null, not an empty list, when models is null or has no child nodes. Each child's
        /// Value goes through the single-model overload, so a child whose Value is null adds a null
        /// entry to Items.
        /// </summary>
        public static CustomListDataContract<ItemContractCreateDataContract> TransformToCreate(NodeBase<ItemContractModelValueNode> models)
        {
            CustomListDataContract<ItemContractCreateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<ItemContractCreateDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ItemContractCreateDataContract>();

                foreach (var o in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(o.Value));
                }
            }
            return dcs;
        }

        /// <summary>
        /// When dc is null, nothing is changed and the model argument is returned as given,
        /// possibly null. A null model is replaced by a new one, which is returned.
        /// </summary>
        public static ItemContractModel Transform(ItemContractModel model, ItemContractDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new ItemContractModel();

                model.InternalUID = dc.InternalUID;
                
                // Id, ItemId, Name, Amount, Code and CpvCode are overwritten unconditionally, and
                // OriginalValue is read back from Value after each assignment.
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
                model.ItemId.Value = dc.ItemId;
                model.ItemId.OriginalValue = model.ItemId.Value;
                model.Name.Value = dc.Name;
                model.Name.OriginalValue = model.Name.Value;
                
                // Description and Unit are set only when the contract has them, so a null in the
                // contract leaves the model's earlier value and OriginalValue in place.
                if (dc.Description != null)
                {
                    model.Description.Value = dc.Description;
                    model.Description.OriginalValue = model.Description.Value;
                }
                if (dc.Unit != null)
                {
                    model.Unit.Value = dc.Unit;
                    model.Unit.OriginalValue = model.Unit.Value;
                }
                
                model.Amount.Value = dc.Amount;
                model.Amount.OriginalValue = model.Amount.Value;
                model.Code.Value = dc.Code;
                model.Code.OriginalValue = model.Code.Value;
                model.CpvCode.Value = dc.CpvCode;
                model.CpvCode.OriginalValue = model.CpvCode.Value;
                // Called last, after every field has been set.
                ModelAdapterHelper.FillModelAudit(model, dc); 
            }
            return model;
        }

        /// <summary>
        /// Merges contracts into the node list by InternalUID. A null or empty dcs returns list
        /// unchanged, possibly null, and leaves HasMoreChildNodes as it was. For example, if list
        /// holds A and B and dcs holds B, C, C, then B is updated in place, C is appended once, the
        /// second C updates that new node, and A is kept.
        /// </summary>
        public static NodeBase<ItemContractModelValueNode> Transform(NodeBase<ItemContractModelValueNode> list, CustomListDataContract<ItemContractDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<ItemContractModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // ToDictionary throws ArgumentException if two existing child nodes share an
                // InternalUID.
                var map = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                ItemContractModel m;
                foreach (var dc in dcs.Items)
                {
                    if (!map.ContainsKey(dc.InternalUID))
                    {
                        m = Transform(null, dc);
                        list.AddChildNode(new ItemContractModelValueNode(m));
                        // Adding the new model to map makes a later contract with the same
                        // InternalUID in this batch update it instead of appending a second node.
                        map.Add(dc.InternalUID, m);
                    }
                    else
                    {
                        Transform(map[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Like the read-contract overload, but it also copies VersionNumber and does not call
        /// FillModelAudit.
        /// </summary>
        public static ItemContractModel Transform(ItemContractModel model, ItemContractUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new ItemContractModel();

                model.InternalUID = dc.InternalUID;
                
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
                model.ItemId.Value = dc.ItemId;
                model.ItemId.OriginalValue = model.ItemId.Value;
                model.Name.Value = dc.Name;
                model.Name.OriginalValue = model.Name.Value;
                
                if (dc.Description != null)
                {
                    model.Description.Value = dc.Description;
                    model.Description.OriginalValue = model.Description.Value;
                }
                if (dc.Unit != null)
                {
                    model.Unit.Value = dc.Unit;
                    model.Unit.OriginalValue = model.Unit.Value;
                }
                
                model.Amount.Value = dc.Amount;
                model.Amount.OriginalValue = model.Amount.Value;
                model.Code.Value = dc.Code;
                model.Code.OriginalValue = model.Code.Value;
                model.CpvCode.Value = dc.CpvCode;
                model.CpvCode.OriginalValue = model.CpvCode.Value;
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
                
            }
            return model;
        }

        /// <summary>
        /// Same merge as the read-contract list overload, applied to update contracts through the
        /// update-contract single-item Transform.
        /// </summary>
        public static NodeBase<ItemContractModelValueNode> Transform(NodeBase<ItemContractModelValueNode> list, CustomListDataContract<ItemContractUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<ItemContractModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var map = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                ItemContractModel m;
                foreach (var dc in dcs.Items)
                {
                    if (!map.ContainsKey(dc.InternalUID))
                    {
                        m = Transform(null, dc);
                        list.AddChildNode(new ItemContractModelValueNode(m));
                        map.Add(dc.InternalUID, m);
                    }
                    else
                    {
                        Transform(map[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }
    }
}
