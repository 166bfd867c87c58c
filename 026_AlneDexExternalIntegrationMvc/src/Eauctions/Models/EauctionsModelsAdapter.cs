/*
 * Converts between service data contracts and MVC view models for offer contracts and value
 * contracts. The three offer-contract `Transform` overloads copy read, create and update data
 * contracts into an `OfferContractModel`. Each copied field gets the same `Value` and
 * `OriginalValue`. The matching list overloads merge a contract list into a node tree keyed by
 * `InternalUID`: they update models already in the tree in place and append new ones. In the other
 * direction, value-contract models and their node trees become `ValueContractDataContract` or
 * update contracts, copying only fields that hold a value. The class is static and keeps no state
 * between calls.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    using System;
    using System.Linq;
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.SOA;

    public static partial class EauctionsModelsAdapter
    {
        /// <summary>
        /// Fills `model` from a read contract. A null `dc` returns `model` as passed, which may
        /// itself be null. A null `model` is replaced by a new instance, so callers must use the
        /// return value. Setting `OriginalValue` right after `Value` makes the two match once
        /// loading is done.
        /// </summary>
        public static OfferContractModel Transform(OfferContractModel model, OfferContractDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new OfferContractModel();
                }

                model.InternalUID = dc.InternalUID;
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;

                model.SupplierCode.Value = dc.SupplierCode;
                model.SupplierCode.OriginalValue = model.SupplierCode.Value;
                // These two fields are written only when the contract carries a non-null value.
                // When an existing model is merged with a contract that lacks them, the model
                // keeps its earlier values instead of being cleared.
                if (dc.HasDisbaledEmployees != null)
                {
                    model.HasDisbaledEmployees.Value = dc.HasDisbaledEmployees;
                    model.HasDisbaledEmployees.OriginalValue = model.HasDisbaledEmployees.Value;
                }

                if (dc.ExclusionReason != null)
                {
                    model.ExclusionReason.Value = dc.ExclusionReason;
                    model.ExclusionReason.OriginalValue = model.ExclusionReason.Value;
                }

                // Audit data is copied only by this read overload. The create and update overloads
                // below do not call `FillModelAudit`.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }

        /// <summary>
        /// Merges `dcs` into `list` by `InternalUID`. A null or empty `dcs` returns `list`
        /// untouched, even if it is null, and leaves `HasMoreChildNodes` as it was. For example, if
        /// `list` holds A and B and `dcs` holds B and C, then B is updated in place and C is
        /// appended. The result is A, B, C, and A is kept even though it was not in `dcs`.
        /// </summary>
        public static NodeBase<OfferContractModelValueNode> Transform(NodeBase<OfferContractModelValueNode> list, CustomListDataContract<OfferContractDataContract> dcs)
        {
            if ((dcs != null) && (dcs.Count > 0))
            {
                if (list == null)
                {
                    list = new NodeBase<OfferContractModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // `ToDictionary` throws if `list` already holds two nodes with the same
                // `InternalUID`. This snapshot is taken once, before the loop.
                var lookUpList = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    if (!lookUpList.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new OfferContractModelValueNode(model));
                        // Registering the new model here means a later item in the same `dcs` with
                        // the same `InternalUID` updates this model. It does not add a second
                        // node.
                        lookUpList.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The returned model is ignored because the existing instance is updated
                        // in place.
                        Transform(lookUpList[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Same field mapping as the read overload, but a create contract carries no audit data to
        /// copy.
        /// </summary>
        public static OfferContractModel Transform(OfferContractModel model, OfferContractCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new OfferContractModel();
                }

                model.InternalUID = dc.InternalUID;
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;

                model.SupplierCode.Value = dc.SupplierCode;
                model.SupplierCode.OriginalValue = model.SupplierCode.Value;
                if (dc.HasDisbaledEmployees != null)
                {
                    model.HasDisbaledEmployees.Value = dc.HasDisbaledEmployees;
                    model.HasDisbaledEmployees.OriginalValue = model.HasDisbaledEmployees.Value;
                }

                if (dc.ExclusionReason != null)
                {
                    model.ExclusionReason.Value = dc.ExclusionReason;
                    model.ExclusionReason.OriginalValue = model.ExclusionReason.Value;
                }
            }

            return model;
        }

        /// <summary>
        /// Same merge as the read-list overload, using the create-contract mapping for each item.
        /// </summary>
        public static NodeBase<OfferContractModelValueNode> Transform(NodeBase<OfferContractModelValueNode> list, CustomListDataContract<OfferContractCreateDataContract> dcs)
        {
            if ((dcs != null) && (dcs.Count > 0))
            {
                if (list == null)
                {
                    list = new NodeBase<OfferContractModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                var lookUpList = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    if (!lookUpList.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new OfferContractModelValueNode(model));
                        lookUpList.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(lookUpList[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Same as the create overload, plus `VersionNumber`. `VersionNumber` is always
        /// overwritten, even when the model already held one.
        /// </summary>
        public static OfferContractModel Transform(OfferContractModel model, OfferContractUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new OfferContractModel();
                }

                model.InternalUID = dc.InternalUID;
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;

                model.SupplierCode.Value = dc.SupplierCode;
                model.SupplierCode.OriginalValue = model.SupplierCode.Value;
                if (dc.HasDisbaledEmployees != null)
                {
                    model.HasDisbaledEmployees.Value = dc.HasDisbaledEmployees;
                    model.HasDisbaledEmployees.OriginalValue = model.HasDisbaledEmployees.Value;
                }

                if (dc.ExclusionReason != null)
                {
                    model.ExclusionReason.Value = dc.ExclusionReason;
                    model.ExclusionReason.OriginalValue = model.ExclusionReason.Value;
                }

                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }

            return model;
        }

        /// <summary>
        /// Same merge as the read-list overload, using the update-contract mapping, so merged
        /// models also receive `VersionNumber`.
        /// </summary>
        public static NodeBase<OfferContractModelValueNode> Transform(NodeBase<OfferContractModelValueNode> list, CustomListDataContract<OfferContractUpdateDataContract> dcs)
        {
            if ((dcs != null) && (dcs.Count > 0))
            {
                if (list == null)
                {
                    list = new NodeBase<OfferContractModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                var lookUpList = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    if (!lookUpList.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new OfferContractModelValueNode(model));
                        lookUpList.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(lookUpList[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Builds a new contract from a value-contract model and returns null when `model` is null.
        /// Each optional field is copied only when its wrapper exists and `HasValue` is true.
        /// Otherwise the contract keeps its default for that property.
        /// </summary>
        public static ValueContractDataContract Transform(ValueContractModel model)
        {
            ValueContractDataContract dc = null;
            if (model != null)
            {
                dc = new ValueContractDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if ((model.NumericValue != null) && model.NumericValue.HasValue)
                {
                    dc.NumericValue = model.NumericValue.Value;
                }

                if ((model.DateValue != null) && model.DateValue.HasValue)
                {
                    dc.DateValue = model.DateValue.Value;
                }

                if ((model.ValueType != null) && model.ValueType.HasValue)
                {
                    // `ValueType` and `Id` are read through a second `.Value`, so the model's
                    // stored value is itself unwrapped before assignment.
                    dc.ValueType = model.ValueType.Value.Value;
                }

                if ((model.Id != null) && model.Id.HasValue)
                {
                    dc.Id = model.Id.Value.Value;
                }

                // Audit data goes from model to contract only in this overload.
                // `TransformToUpdate` does not copy it.
                ModelHelper.FillAuditData(dc, model);
            }

            return dc;
        }

        /// <summary>
        /// Converts every child node in order. A null tree or a tree without child nodes yields
        /// null rather than an empty list, so callers must check for null. `HasMoreEntities` is not
        /// set here.
        /// </summary>
        public static CustomListDataContract<ValueContractDataContract> Transform(NodeBase<ValueContractModelValueNode> models)
        {
            CustomListDataContract<ValueContractDataContract> dcs = null;
            if ((models != null) && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<ValueContractDataContract>();
                dcs.Items = new CustomList<ValueContractDataContract>();
                foreach (var modelNode in models.ChildNodes)
                {
                    // A child node whose `Value` is null adds a null entry, because the
                    // single-model `Transform` returns null for it.
                    dcs.Items.Add(Transform(modelNode.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Same mapping as `Transform(ValueContractModel)`, plus `VersionNumber` when it has a
        /// value, and without audit data.
        /// </summary>
        public static ValueContractUpdateDataContract TransformToUpdate(ValueContractModel model)
        {
            ValueContractUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new ValueContractUpdateDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if ((model.NumericValue != null) && model.NumericValue.HasValue)
                {
                    dc.NumericValue = model.NumericValue.Value;
                }

                if ((model.DateValue != null) && model.DateValue.HasValue)
                {
                    dc.DateValue = model.DateValue.Value;
                }

                if ((model.ValueType != null) && model.ValueType.HasValue)
                {
                    dc.ValueType = model.ValueType.Value.Value;
                }

                if ((model.Id != null) && model.Id.HasValue)
                {
                    dc.Id = model.Id.Value.Value;
                }

                if ((model.VersionNumber != null) && model.VersionNumber.HasValue)
                {
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }

            return dc;
        }

        /// <summary>
        /// Mirrors the list `Transform` above. It returns null for a null or childless tree and
        /// keeps child order, converting each node with `TransformToUpdate`.
        /// </summary>
        public static CustomListDataContract<ValueContractUpdateDataContract> TransformToUpdate(NodeBase<ValueContractModelValueNode> models)
        {
            CustomListDataContract<ValueContractUpdateDataContract> dcs = null;
            if ((models != null) && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<ValueContractUpdateDataContract>();
                dcs.Items = new CustomList<ValueContractUpdateDataContract>();
                foreach (var modelNode in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(modelNode.Value));
                }
            }

            return dcs;
        }
    }
}
