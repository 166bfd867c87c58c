/*
 * Converts between the eauction service's data contracts and the MVC view models for value
 * contracts and string contracts. In the contract-to-model direction, each field goes into the
 * model's wrapped property, and its OriginalValue is set to the same value. The list overloads
 * merge a batch of contracts into a tree node, matching on InternalUID, so known models are
 * updated in place and unknown ones are appended as new child nodes. In the model-to-contract
 * direction, only wrapped properties that exist and have a value are copied, and the list versions
 * map each child node in order. A null contract leaves the given model or list untouched. A null
 * or childless model input yields null.
 */
using System;
using System.Linq;
using System.Web;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    public static partial class EauctionsModelsAdapter
    {
        #region "Transform DC to model"

        /// <summary>
        /// Builds or refreshes a model from a read contract, creating the model when null is
        /// passed. NumericValue and DateValue are copied only when non-null, so refreshing an
        /// existing model with a contract that has them null keeps the model's earlier values.
        /// </summary>
        public static ValueContractModel Transform(ValueContractModel model, ValueContractDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new ValueContractModel();
                model.InternalUID = dc.InternalUID;
                model.Id.Value = dc.Id;
                // Value and OriginalValue are set to the same loaded value, so the property starts
                // out equal to its baseline.
                model.Id.OriginalValue = model.Id.Value;
                if (dc.NumericValue != null)
                {
                    model.NumericValue.Value = dc.NumericValue;
                    model.NumericValue.OriginalValue = model.NumericValue.Value;
                }
                if (dc.DateValue != null)
                {
                    model.DateValue.Value = dc.DateValue;
                    model.DateValue.OriginalValue = model.DateValue.Value;
                }
                model.ValueType.Value = dc.ValueType;
                model.ValueType.OriginalValue = model.ValueType.Value;
                // Only this read-contract overload copies audit fields onto the model; the update
                // and create overloads below do not.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// Merges one batch of read contracts into the node list and returns it. An empty or null
        /// batch returns the list as given, even when that is null.
        /// </summary>
        public static NodeBase<ValueContractModelValueNode> Transform(NodeBase<ValueContractModelValueNode> list, CustomListDataContract<ValueContractDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<ValueContractModelValueNode>();
                // HasMoreChildNodes is overwritten from each batch, so it reflects only the most
                // recently merged batch.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // The lookup is built from the nodes already present. Enumerable.ToDictionary
                // throws if two existing nodes share an InternalUID.
                var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    if (!dict.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new ValueContractModelValueNode(model));
                        // Registering the new model means a repeated UID later in the same batch
                        // updates this model instead of adding a second node. For example, a batch
                        // with UIDs A, B, A yields two nodes, and the second A's fields are
                        // written over the first.
                        dict.Add(dc.InternalUID, model);
                    }
                    else
                        Transform(dict[dc.InternalUID], dc);
                }
            }
            return list;
        }
        /// <summary>
        /// Same mapping as the read overload, except that it also copies VersionNumber and does not
        /// fill audit data.
        /// </summary>
        public static ValueContractModel Transform(ValueContractModel model, ValueContractUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new ValueContractModel();
                model.InternalUID = dc.InternalUID;
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
                if (dc.NumericValue != null)
                {
                    model.NumericValue.Value = dc.NumericValue;
                    model.NumericValue.OriginalValue = model.NumericValue.Value;
                }
                if (dc.DateValue != null)
                {
                    model.DateValue.Value = dc.DateValue;
                    model.DateValue.OriginalValue = model.DateValue.Value;
                }
                model.ValueType.Value = dc.ValueType;
                model.ValueType.OriginalValue = model.ValueType.Value;
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Same merge as the read-contract list overload, with each item mapped by the
        /// update-contract Transform.
        /// </summary>
        public static NodeBase<ValueContractModelValueNode> Transform(NodeBase<ValueContractModelValueNode> list, CustomListDataContract<ValueContractUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<ValueContractModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    if (!dict.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new ValueContractModelValueNode(model));
                        dict.Add(dc.InternalUID, model);
                    }
                    else
                        Transform(dict[dc.InternalUID], dc);
                }
            }
            return list;
        }

        /// <summary>
        /// Create contracts carry neither a version number nor audit data, so only identity, value
        /// fields and ValueType are copied.
        /// </summary>
        public static ValueContractModel Transform(ValueContractModel model, ValueContractCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new ValueContractModel();
                model.InternalUID = dc.InternalUID;
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
                if (dc.NumericValue != null)
                {
                    model.NumericValue.Value = dc.NumericValue;
                    model.NumericValue.OriginalValue = model.NumericValue.Value;
                }
                if (dc.DateValue != null)
                {
                    model.DateValue.Value = dc.DateValue;
                    model.DateValue.OriginalValue = model.DateValue.Value;
                }
                model.ValueType.Value = dc.ValueType;
                model.ValueType.OriginalValue = model.ValueType.Value;
            }
            return model;
        }

        /// <summary>
        /// Same merge again, with each item mapped by the create-contract Transform.
        /// </summary>
        public static NodeBase<ValueContractModelValueNode> Transform(NodeBase<ValueContractModelValueNode> list, CustomListDataContract<ValueContractCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<ValueContractModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    if (!dict.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new ValueContractModelValueNode(model));
                        dict.Add(dc.InternalUID, model);
                    }
                    else
                        Transform(dict[dc.InternalUID], dc);
                }
            }
            return list;
        }

        #endregion

        #region "Transform model to DC"
        /// <summary>
        /// Produces a create contract whose fields stay at their defaults wherever the model's
        /// wrapper is null or has no value. A model with only NumericValue set gives a contract
        /// with default Id, DateValue and ValueType.
        /// </summary>
        public static ValueContractCreateDataContract TransformToCreate(ValueContractModel model)
        {
            ValueContractCreateDataContract dc = null;
            if (model != null)
            {
                dc = new ValueContractCreateDataContract();
                if (model != null)
                    dc.InternalUID = model.InternalUID;
                if (model.NumericValue != null && model.NumericValue.HasValue)
                    dc.NumericValue = model.NumericValue.Value;
                if (model.DateValue != null && model.DateValue.HasValue)
                    dc.DateValue = model.DateValue.Value;
                // ValueType and Id are unwrapped a second level with .Value.Value, while
                // NumericValue and DateValue are assigned from their first .Value.
                if (model.ValueType != null && model.ValueType.HasValue)
                    dc.ValueType = model.ValueType.Value.Value;
                if (model.Id != null && model.Id.HasValue)
                    dc.Id = model.Id.Value.Value;
            }
            return dc;
        }

        /// <summary>
        /// Returns null, not an empty list, when there are no child nodes. Otherwise it holds one
        /// create contract per child in ChildNodes order.
        /// </summary>
        public static CustomListDataContract<ValueContractCreateDataContract> TransformToCreate(NodeBase<ValueContractModelValueNode> models)
        {
            CustomListDataContract<ValueContractCreateDataContract> dcList = null;
            if (models != null && models.HasChildNodes)
            {
                dcList = new CustomListDataContract<ValueContractCreateDataContract>();
                dcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ValueContractCreateDataContract>();
                foreach (ValueContractModelValueNode node in models.ChildNodes)
                    dcList.Items.Add(TransformToCreate(node.Value));
            }
            return dcList;
        }
        /// <summary>
        /// Maps a string model to a read contract, copying InternalUID, StringValue and Id when
        /// present.
        /// </summary>
        public static StringContractDataContract Transform(StringContractModel model)
        {
            StringContractDataContract dc = null;
            if (model != null)
            {
                dc = new StringContractDataContract();
                if (model != null)
                    dc.InternalUID = model.InternalUID;
                if (model.StringValue != null && model.StringValue.HasValue)
                    dc.StringValue = model.StringValue.Value;
                if (model.Id != null && model.Id.HasValue)
                    dc.Id = model.Id.Value.Value;
                // Audit fields flow from the model onto the contract here; the create variant
                // below skips this step.
                ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }

        /// <summary>
        /// Returns null for a null or childless node. Otherwise each child is mapped through the
        /// single-model Transform, in order.
        /// </summary>
        public static CustomListDataContract<StringContractDataContract> Transform(NodeBase<StringContractModelValueNode> models)
        {
            CustomListDataContract<StringContractDataContract> dcList = null;
            if (models != null && models.HasChildNodes)
            {
                dcList = new CustomListDataContract<StringContractDataContract>();
                dcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<StringContractDataContract>();
                foreach (StringContractModelValueNode node in models.ChildNodes)
                    dcList.Items.Add(Transform(node.Value));
            }
            return dcList;
        }

        /// <summary>
        /// Same field mapping as the string read-contract Transform, but without audit data, for
        /// use when creating a record.
        /// </summary>
        public static StringContractCreateDataContract TransformToCreate(StringContractModel model)
        {
            StringContractCreateDataContract dc = null;
            if (model != null)
            {
                dc = new StringContractCreateDataContract();
                if (model != null)
                    dc.InternalUID = model.InternalUID;
                if (model.StringValue != null && model.StringValue.HasValue)
                    dc.StringValue = model.StringValue.Value;
                if (model.Id != null && model.Id.HasValue)
                    dc.Id = model.Id.Value.Value;
            }
            return dc;
        }
        #endregion
    }
}
