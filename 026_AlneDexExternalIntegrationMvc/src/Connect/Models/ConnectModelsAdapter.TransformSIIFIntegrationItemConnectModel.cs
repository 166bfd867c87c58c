/*
 * Converts between service data contracts and MVC view models for SIIF integration items and
 * location-instance external-integration records. Single-item overloads copy fields one by one; on
 * the way into a model, each node's OriginalValue is set to the loaded Value. List overloads walk
 * contract lists or tree child nodes and call the matching single-item overload for each entry.
 * Contract-to-model list merges match existing child nodes by InternalUID, update matches in place
 * and append the rest. Model-to-contract methods return null for null or childless input instead
 * of empty containers.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using Fenlalio.Translator.Services.Contracts;

    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Fills a model from a create contract and builds a new model when none is passed; a null
        /// contract returns the model argument untouched, which may be null.
        /// </summary>
        public static SIIFIntegrationItemConnectModel Transform(SIIFIntegrationItemConnectModel model
            , SIIFIntegrationItemConnectCreateDataContract dc)       
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new SIIFIntegrationItemConnectModel();
                }

                // InternalUID is copied with no null check, unlike the fields below.
                model.InternalUID = dc.InternalUID;
                // Each field is copied only when the contract value is non-null, so a null leaves
                // the model's current value in place: a model with Balance 10 merged with a
                // contract whose Balance is null keeps 10.
                if (dc.Code != null)
                {
                    model.Code.Value = dc.Code;
                    // Setting OriginalValue straight after Value makes the two match once loading
                    // is done.
                    model.Code.OriginalValue = model.Code.Value;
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
                if (dc.PCICode != null)
                {
                    model.PCICode.Value = dc.PCICode;
                    model.PCICode.OriginalValue = model.PCICode.Value;
                }
                if (dc.IntegrationState != null)
                {
                    model.IntegrationState.Value = dc.IntegrationState;
                    model.IntegrationState.OriginalValue = model.IntegrationState.Value;
                }
            }
            return model;
        }

        /// <summary>
        /// Merges a page of contracts into a tree list. Null or empty input returns the list as
        /// passed, possibly null. Nodes whose InternalUID is absent from the page stay in the list:
        /// with children A and B and a page of B and C, B is updated, C is appended and A remains.
        /// </summary>
        public static NodeBase<SIIFIntegrationItemConnectModelValueNode> Transform(NodeBase<SIIFIntegrationItemConnectModelValueNode> list, CustomListDataContract<SIIFIntegrationItemConnectCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<SIIFIntegrationItemConnectModelValueNode>();
                }

                // Copies the contract list's HasMoreEntities flag onto the node list's
                // HasMoreChildNodes.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Indexes the existing children by InternalUID before the loop. ToDictionary
                // throws ArgumentException if two existing children share a UID.
                var models = list.ToDictionary(
                    o => o.Value.InternalUID,
                    o => o.Value);

                SIIFIntegrationItemConnectModel dc;
                foreach (var item in dcs.Items)
                {
                    if (!models.ContainsKey(item.InternalUID))
                    {
                        dc = Transform(null, item);
                        list.AddChildNode(new SIIFIntegrationItemConnectModelValueNode(dc));
                        // Registering the new model means a later item in the same page with that
                        // UID updates this model rather than adding a second node.
                        models.Add(item.InternalUID, dc);
                    }
                    else
                    {
                        // The result is discarded because the existing model instance is filled in
                        // place.
                        Transform(models[item.InternalUID], item);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Builds the plain contract from a model, including audit data; a null model gives a null
        /// contract.
        /// </summary>
        public static LocationInstanceExternalIntegrationDataContract Transform(LocationInstanceExternalIntegrationModel model)
        {
            LocationInstanceExternalIntegrationDataContract dc = null;
            if (model != null)
            {
                dc = new LocationInstanceExternalIntegrationDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                // The identifier is copied only when the node exists and has a value; otherwise
                // the contract keeps its default.
                if (model.LocationUniqueIdentifier != null && model.LocationUniqueIdentifier.HasValue)
                {
                    dc.LocationUniqueIdentifier = model.LocationUniqueIdentifier.Value;
                }


                // Of the model-to-contract overloads here, only this one adds audit data.
                ModelHelper.FillAuditData(dc, model);
            }

            return dc;
        }

        /// <summary>
        /// Maps each child node's Value in order. A null or childless tree gives null, not an empty
        /// list, and a child with a null Value adds a null item.
        /// </summary>
        public static CustomListDataContract<LocationInstanceExternalIntegrationDataContract> Transform(NodeBase<LocationInstanceExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<LocationInstanceExternalIntegrationDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<LocationInstanceExternalIntegrationDataContract>();
                dcs.Items = new CustomList<LocationInstanceExternalIntegrationDataContract>();

                foreach (var v in models.ChildNodes)
                {
                    dcs.Items.Add(Transform(v.Value));
                }

            }

            return dcs;
        }
        /// <summary>
        /// Same mapping as the plain overload but to the create contract, with no audit data and no
        /// version number.
        /// </summary>
        public static LocationInstanceExternalIntegrationCreateDataContract TransformToCreate(LocationInstanceExternalIntegrationModel model)
        {
            LocationInstanceExternalIntegrationCreateDataContract dc = null;
            if (model != null)
            {
                dc = new LocationInstanceExternalIntegrationCreateDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.LocationUniqueIdentifier != null && model.LocationUniqueIdentifier.HasValue)
                {
                    dc.LocationUniqueIdentifier = model.LocationUniqueIdentifier.Value;
                }
            }

            return dc;
        }

        /// <summary>
        /// Same rules as the plain list overload: null for null or childless input, one item per
        /// child in order.
        /// </summary>
        public static CustomListDataContract<LocationInstanceExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<LocationInstanceExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<LocationInstanceExternalIntegrationCreateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<LocationInstanceExternalIntegrationCreateDataContract>();
                dcs.Items = new CustomList<LocationInstanceExternalIntegrationCreateDataContract>();

                foreach (var v in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(v.Value));
                }
            }

            return dcs;
        }
        /// <summary>
        /// The update contract carries the same fields as the create contract plus VersionNumber.
        /// </summary>
        public static LocationInstanceExternalIntegrationUpdateDataContract TransformToUpdate(LocationInstanceExternalIntegrationModel model)
        {
            LocationInstanceExternalIntegrationUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new LocationInstanceExternalIntegrationUpdateDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.LocationUniqueIdentifier != null && model.LocationUniqueIdentifier.HasValue)
                {
                    dc.LocationUniqueIdentifier = model.LocationUniqueIdentifier.Value;
                }

                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    // VersionNumber is copied only when its node exists and has a value, and the
                    // node's Value is unwrapped once more to get the value the contract stores.
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }

            return dc;
        }

        /// <summary>
        /// Builds update contracts for every child, giving null for null or childless input.
        /// </summary>
        public static CustomListDataContract<LocationInstanceExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<LocationInstanceExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<LocationInstanceExternalIntegrationUpdateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<LocationInstanceExternalIntegrationUpdateDataContract>();
                dcs.Items = new CustomList<LocationInstanceExternalIntegrationUpdateDataContract>();

                foreach (var v in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(v.Value));
                }
            }

            return dcs;
        }
        /// <summary>
        /// Fills a model from the plain contract. The node is written directly, so the model must
        /// already have its LocationUniqueIdentifier node set.
        /// </summary>
        public static LocationInstanceExternalIntegrationModel Transform(LocationInstanceExternalIntegrationModel model
            , LocationInstanceExternalIntegrationDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new LocationInstanceExternalIntegrationModel();
                }

                model.InternalUID = dc.InternalUID;
                model.LocationUniqueIdentifier.Value = dc.LocationUniqueIdentifier;
                model.LocationUniqueIdentifier.OriginalValue = model.LocationUniqueIdentifier.Value;

                // Audit data is filled only by this contract-to-model overload; the create and
                // update ones skip it.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// Same merge by InternalUID as the SIIF list overload, with new models built from the
        /// plain contract and its audit data.
        /// </summary>
        public static NodeBase<LocationInstanceExternalIntegrationModelValueNode> Transform(NodeBase<LocationInstanceExternalIntegrationModelValueNode> list, CustomListDataContract<LocationInstanceExternalIntegrationDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<LocationInstanceExternalIntegrationModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                var models = list.ToDictionary(
                    o => o.Value.InternalUID,
                    o => o.Value);

                LocationInstanceExternalIntegrationModel dc;
                foreach (var item in dcs.Items)
                {
                    if (!models.ContainsKey(item.InternalUID))
                    {
                        dc = Transform(null, item);
                        list.AddChildNode(new LocationInstanceExternalIntegrationModelValueNode(dc));
                        models.Add(item.InternalUID, dc);
                    }
                    else
                    {
                        Transform(models[item.InternalUID], item);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Fills a model from a create contract without audit data; a null contract returns the
        /// model argument unchanged.
        /// </summary>
        public static LocationInstanceExternalIntegrationModel Transform(LocationInstanceExternalIntegrationModel model
            , LocationInstanceExternalIntegrationCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new LocationInstanceExternalIntegrationModel();
                }

                model.InternalUID = dc.InternalUID;
                model.LocationUniqueIdentifier.Value = dc.LocationUniqueIdentifier;
                model.LocationUniqueIdentifier.OriginalValue = model.LocationUniqueIdentifier.Value;
            }
            return model;
        }

        /// <summary>
        /// Merges create contracts by InternalUID: unmatched UIDs become new nodes, matched ones
        /// are updated in place, and other children are kept.
        /// </summary>
        public static NodeBase<LocationInstanceExternalIntegrationModelValueNode> Transform(NodeBase<LocationInstanceExternalIntegrationModelValueNode> list, CustomListDataContract<LocationInstanceExternalIntegrationCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<LocationInstanceExternalIntegrationModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                var models = list.ToDictionary(
                    o => o.Value.InternalUID,
                    o => o.Value);

                LocationInstanceExternalIntegrationModel dc;
                foreach (var item in dcs.Items)
                {
                    if (!models.ContainsKey(item.InternalUID))
                    {
                        dc = Transform(null, item);
                        list.AddChildNode(new LocationInstanceExternalIntegrationModelValueNode(dc));
                        models.Add(item.InternalUID, dc);
                    }
                    else
                    {
                        Transform(models[item.InternalUID], item);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Like the create overload, but VersionNumber is also copied and given the same baseline.
        /// </summary>
        public static LocationInstanceExternalIntegrationModel Transform(LocationInstanceExternalIntegrationModel model
            , LocationInstanceExternalIntegrationUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new LocationInstanceExternalIntegrationModel();
                }

                model.InternalUID = dc.InternalUID;
                model.LocationUniqueIdentifier.Value = dc.LocationUniqueIdentifier;
                model.LocationUniqueIdentifier.OriginalValue = model.LocationUniqueIdentifier.Value;
                // The version node is written unconditionally, so it must also exist on the model.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Merges update contracts by InternalUID, so existing models also pick up the new
        /// VersionNumber.
        /// </summary>
        public static NodeBase<LocationInstanceExternalIntegrationModelValueNode> Transform(NodeBase<LocationInstanceExternalIntegrationModelValueNode> list, CustomListDataContract<LocationInstanceExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<LocationInstanceExternalIntegrationModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                var models = list.ToDictionary(
                    o => o.Value.InternalUID,
                    o => o.Value);

                LocationInstanceExternalIntegrationModel dc;
                foreach (var item in dcs.Items)
                {
                    if (!models.ContainsKey(item.InternalUID))
                    {
                        dc = Transform(null, item);
                        list.AddChildNode(new LocationInstanceExternalIntegrationModelValueNode(dc));
                        models.Add(item.InternalUID, dc);
                    }
                    else
                    {
                        Transform(models[item.InternalUID], item);
                    }
                }
            }
            return list;
        }
    }
}
