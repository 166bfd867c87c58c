/*
 * Maps offer data for procedure requests between tree-shaped MVC models and service data
 * contracts, in both directions. TransformToUpdate builds update contracts from a model or from
 * every child of a node, sending the offer lists through TransformToCUDList. The Transform
 * overloads fill a model from read, create or update contracts. Each list overload merges incoming
 * contracts into an existing node by InternalUID, so one node can be refreshed repeatedly without
 * duplicating children. Both directions return null, or the list as passed, when the source is
 * null or empty.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.ExternalIntegration.Services.Contracts;
    using DC = AlneDex.ExternalIntegration.Services.Contracts.Connect;

    #endregion

    public static partial class ConnectModelsAdapter
    {

        /// <summary>
        /// Returns null for a null model. Otherwise only the offer lists that are present are
        /// copied, so a null list stays unset on the contract. VersionNumber is copied only when
        /// its tracked value holds a value.
        /// </summary>
        public static DC.ProcedureRequestOfferDataUpdateDataContract TransformToUpdate(ProcedureRequestOfferDataModel model)
        {
            DC.ProcedureRequestOfferDataUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new DC.ProcedureRequestOfferDataUpdateDataContract();
                if (model != null)
                    dc.InternalUID = model.InternalUID;
                if (model.Offers != null)
                    dc.Offers = TransformToCUDList(model.Offers);
                if (model.NegotiationOffers != null)
                    dc.NegotiationOffers = TransformToCUDList(model.NegotiationOffers);
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                    dc.VersionNumber = model.VersionNumber.Value.Value;
            }

            return dc;
        }

        /// <summary>
        /// Yields null, not an empty list, when the node is null or has no children. Items follow
        /// ChildNodes order, and a child with a null Value becomes a null item.
        /// </summary>
        public static CustomListDataContract<DC.ProcedureRequestOfferDataUpdateDataContract> TransformToUpdate(NodeBase<ProcedureRequestOfferDataModelValueNode> models)
        {
            CustomListDataContract<DC.ProcedureRequestOfferDataUpdateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<DC.ProcedureRequestOfferDataUpdateDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DC.ProcedureRequestOfferDataUpdateDataContract>();

                foreach (ProcedureRequestOfferDataModelValueNode node in models.ChildNodes)
                    dcs.Items.Add(TransformToUpdate(node.Value));
            }

            return dcs;
        }

        /// <summary>
        /// A null contract leaves the model untouched and returns it as passed, possibly null. A
        /// null model is replaced by a new one, so callers must use the return value.
        /// </summary>
        public static ProcedureRequestOfferDataModel Transform(ProcedureRequestOfferDataModel model, DC.ProcedureRequestOfferDataDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new ProcedureRequestOfferDataModel();
                model.InternalUID = dc.InternalUID;

                if (dc.Offers != null)
                {
                    // Setting OriginalValue to the freshly mapped Value makes the loaded data the
                    // baseline, so the field reports no pending change afterwards.
                    model.Offers.Value = Transform(model.Offers.Value, dc.Offers);
                    model.Offers.OriginalValue = model.Offers.Value;
                }

                if (dc.NegotiationOffers != null)
                {
                    model.NegotiationOffers.Value = Transform(model.NegotiationOffers.Value, dc.NegotiationOffers);
                    model.NegotiationOffers.OriginalValue = model.NegotiationOffers.Value;
                }

                // Audit fields are filled only from this read contract; the create and update
                // overloads below skip this step.
                Fenlalio.CommonLibrary.MvcLib.Helpers.ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }

        /// <summary>
        /// Merges contracts into the node by InternalUID: unknown ids are appended as new children,
        /// and known ids update their existing model in place. A null or empty contract list
        /// returns the node unchanged, possibly null, and leaves HasMoreChildNodes alone.
        /// </summary>
        public static NodeBase<ProcedureRequestOfferDataModelValueNode> Transform(NodeBase<ProcedureRequestOfferDataModelValueNode> list, CustomListDataContract<DC.ProcedureRequestOfferDataDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<ProcedureRequestOfferDataModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Built from the children already in the node. ToDictionary throws if two existing
                // children share an InternalUID.
                Dictionary<Guid, ProcedureRequestOfferDataModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                ProcedureRequestOfferDataModel model;
                foreach (DC.ProcedureRequestOfferDataDataContract dc in dcs.Items)
                {
                    if (!dict.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new ProcedureRequestOfferDataModelValueNode(model));
                        // Recording the new model here means a repeated id later in the same batch
                        // updates this model instead of adding a second node. Example: children
                        // [A] with contracts [B, A, B] end as [A, B], with B mapped twice.
                        dict.Add(dc.InternalUID, model);
                    }
                    else
                        Transform(dict[dc.InternalUID], dc);

                }
            }

            return list;
        }

        /// <summary>
        /// Same as the read overload but without audit filling or a version, because a create
        /// contract carries neither.
        /// </summary>
        public static ProcedureRequestOfferDataModel Transform(ProcedureRequestOfferDataModel model, DC.ProcedureRequestOfferDataCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new ProcedureRequestOfferDataModel();
                model.InternalUID = dc.InternalUID;

                if (dc.Offers != null)
                {
                    model.Offers.Value = Transform(model.Offers.Value, dc.Offers);
                    model.Offers.OriginalValue = model.Offers.Value;
                }

                if (dc.NegotiationOffers != null)
                {
                    model.NegotiationOffers.Value = Transform(model.NegotiationOffers.Value, dc.NegotiationOffers);
                    model.NegotiationOffers.OriginalValue = model.NegotiationOffers.Value;
                }

            }

            return model;
        }

        /// <summary>
        /// Same merge as the read-contract list overload, applied to create contracts.
        /// </summary>
        public static NodeBase<ProcedureRequestOfferDataModelValueNode> Transform(NodeBase<ProcedureRequestOfferDataModelValueNode> list, CustomListDataContract<DC.ProcedureRequestOfferDataCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<ProcedureRequestOfferDataModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<Guid, ProcedureRequestOfferDataModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                ProcedureRequestOfferDataModel model;
                foreach (DC.ProcedureRequestOfferDataCreateDataContract dc in dcs.Items)
                {
                    if (!dict.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new ProcedureRequestOfferDataModelValueNode(model));
                        dict.Add(dc.InternalUID, model);
                    }
                    else
                        Transform(dict[dc.InternalUID], dc);

                }
            }

            return list;
        }

        /// <summary>
        /// Same as the other overloads, and it also stores VersionNumber as both the current and
        /// the original value, so the version counts as unchanged.
        /// </summary>
        public static ProcedureRequestOfferDataModel Transform(ProcedureRequestOfferDataModel model, DC.ProcedureRequestOfferDataUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new ProcedureRequestOfferDataModel();
                model.InternalUID = dc.InternalUID;

                if (dc.Offers != null)
                {
                    model.Offers.Value = Transform(model.Offers.Value, dc.Offers);
                    model.Offers.OriginalValue = model.Offers.Value;
                }

                if (dc.NegotiationOffers != null)
                {
                    model.NegotiationOffers.Value = Transform(model.NegotiationOffers.Value, dc.NegotiationOffers);
                    model.NegotiationOffers.OriginalValue = model.NegotiationOffers.Value;
                }

                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;

            }

            return model;
        }

        /// <summary>
        /// Same merge as the other list overloads, for update contracts. Each matched model also
        /// gets the contract's version number.
        /// </summary>
        public static NodeBase<ProcedureRequestOfferDataModelValueNode> Transform(NodeBase<ProcedureRequestOfferDataModelValueNode> list, CustomListDataContract<DC.ProcedureRequestOfferDataUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<ProcedureRequestOfferDataModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<Guid, ProcedureRequestOfferDataModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                ProcedureRequestOfferDataModel model;
                foreach (DC.ProcedureRequestOfferDataUpdateDataContract dc in dcs.Items)
                {
                    if (!dict.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new ProcedureRequestOfferDataModelValueNode(model));
                        dict.Add(dc.InternalUID, model);
                    }
                    else
                        Transform(dict[dc.InternalUID], dc);

                }
            }

            return list;
        }

    }

}
