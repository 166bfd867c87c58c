/*
 * Converts between service data contracts and MVC models for lot line objects and request
 * attestations. For lot lines, three list overloads merge a page of read, update or create
 * contracts into a tree node by InternalUID: unknown ids get a new model added as a child node,
 * and known ids are updated in place through the matching per-item overload. Each per-item
 * overload copies only the fields the contract carries and sets each copied field's OriginalValue
 * to the same value. The attestation methods go the other way, building a full or a create
 * contract from a model and converting its dates with TransformToCUDList.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        #region LotLineObject
        /// <summary>
        /// Merges read contracts into the node. Example: the node holds A and B and dcs holds B and
        /// C, so B is updated in place, C is appended, and the node ends with A, B, C. A null or
        /// empty dcs returns the node untouched, which may be null, and leaves HasMoreChildNodes as
        /// it was.
        /// </summary>
        public static NodeBase<LotLineObjectModelValueNode> Transform(NodeBase<LotLineObjectModelValueNode> list, CustomListDataContract<LotLineObjectDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<LotLineObjectModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // The lookup is built from the existing child models. ToDictionary throws if two
                // existing nodes share an InternalUID.
                var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    LotLineObjectModel model;
                    if (!dict.ContainsKey(dc.InternalUID))
                    {
                        model = Transform((LotLineObjectModel)null, dc);
                        list.AddChildNode(new LotLineObjectModelValueNode(model));
                        // Registering the new model means a repeated InternalUID later in the same
                        // page updates this model instead of adding a second node.
                        dict.Add(dc.InternalUID, model);
                    }
                    else
                        Transform(dict[dc.InternalUID], dc);
                }
            }
            return list;
        }

        /// <summary>
        /// Fills a model from an update contract and creates the model if none is given. A null
        /// contract returns the model unchanged, which may be null. Fields that are null or have no
        /// value are skipped, so the model keeps its earlier values for them.
        /// </summary>
        public static LotLineObjectModel Transform(LotLineObjectModel model, LotLineObjectUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new LotLineObjectModel();

                model.InternalUID = dc.InternalUID;

                if (dc.Rank != null)
                {
                    // After each copy, Value and OriginalValue hold the same value.
                    model.Rank.Value = dc.Rank;
                    model.Rank.OriginalValue = model.Rank.Value;
                }
                
                if (dc.ArrivalOrder.HasValue)
                {
                    model.ArrivalOrder.Value = dc.ArrivalOrder;
                    model.ArrivalOrder.OriginalValue = model.ArrivalOrder.Value;
                }
                
                if (dc.ReplyReference != null)
                {
                    model.ReplyReference.Value = dc.ReplyReference;
                    model.ReplyReference.OriginalValue = model.ReplyReference.Value;
                }
                
                if (dc.ReplyOperator != null)
                {
                    model.ReplyOperator.Value = dc.ReplyOperator;
                    model.ReplyOperator.OriginalValue = model.ReplyOperator.Value;
                }
                
                if (dc.Score != null)
                {
                    model.Score.Value = dc.Score;
                    model.Score.OriginalValue = model.Score.Value;
                }
                
                if (dc.Value.HasValue)
                {
                    model.Value.Value = dc.Value;
                    model.Value.OriginalValue = model.Value.Value;
                }
                
                if (dc.AwardItemResult.HasValue)
                {
                    model.AwardItemResult.Value = dc.AwardItemResult;
                    model.AwardItemResult.OriginalValue = model.AwardItemResult.Value;
                }
                
                // Unlike the other fields, VersionNumber is copied even when the contract's value
                // is null, so every update contract replaces the model's version.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Uses the same merge as the read-contract overload, but the items go through the update
        /// overload. Existing models therefore keep any field that the update does not carry.
        /// </summary>
        public static NodeBase<LotLineObjectModelValueNode> Transform(NodeBase<LotLineObjectModelValueNode> list, CustomListDataContract<LotLineObjectUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<LotLineObjectModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    LotLineObjectModel model;
                    if (!dict.ContainsKey(dc.InternalUID))
                    {
                        model = Transform((LotLineObjectModel)null, dc);
                        list.AddChildNode(new LotLineObjectModelValueNode(model));
                        dict.Add(dc.InternalUID, model);
                    }
                    else
                        Transform(dict[dc.InternalUID], dc);
                }
            }
            return list;
        }

        /// <summary>
        /// Matches the update overload except that VersionNumber is never set. A new model keeps
        /// its default version, and an existing model keeps its current version.
        /// </summary>
        public static LotLineObjectModel Transform(LotLineObjectModel model, LotLineObjectCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new LotLineObjectModel();

                model.InternalUID = dc.InternalUID;

                if (dc.Rank != null)
                {
                    model.Rank.Value = dc.Rank;
                    model.Rank.OriginalValue = model.Rank.Value;
                }
                
                if (dc.ArrivalOrder.HasValue)
                {
                    model.ArrivalOrder.Value = dc.ArrivalOrder;
                    model.ArrivalOrder.OriginalValue = model.ArrivalOrder.Value;
                }
                
                if (dc.ReplyReference != null)
                {
                    model.ReplyReference.Value = dc.ReplyReference;
                    model.ReplyReference.OriginalValue = model.ReplyReference.Value;
                }
                
                if (dc.ReplyOperator != null)
                {
                    model.ReplyOperator.Value = dc.ReplyOperator;
                    model.ReplyOperator.OriginalValue = model.ReplyOperator.Value;
                }
                
                if (dc.Score != null)
                {
                    model.Score.Value = dc.Score;
                    model.Score.OriginalValue = model.Score.Value;
                }
                
                if (dc.Value.HasValue)
                {
                    model.Value.Value = dc.Value;
                    model.Value.OriginalValue = model.Value.Value;
                }
                
                if (dc.AwardItemResult.HasValue)
                {
                    model.AwardItemResult.Value = dc.AwardItemResult;
                    model.AwardItemResult.OriginalValue = model.AwardItemResult.Value;
                }
                
            }
            return model;
        }

        /// <summary>
        /// Uses the same merge again for create contracts. The dictionary also stops two creates
        /// with the same InternalUID in one page from becoming two nodes.
        /// </summary>
        public static NodeBase<LotLineObjectModelValueNode> Transform(NodeBase<LotLineObjectModelValueNode> list, CustomListDataContract<LotLineObjectCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<LotLineObjectModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    LotLineObjectModel model;
                    if (!dict.ContainsKey(dc.InternalUID))
                    {
                        model = Transform((LotLineObjectModel)null, dc);
                        list.AddChildNode(new LotLineObjectModelValueNode(model));
                        dict.Add(dc.InternalUID, model);
                    }
                    else
                        Transform(dict[dc.InternalUID], dc);
                }
            }
            return list;
        }
        #endregion

		#region RequestAttestation
		
        /// <summary>
        /// Builds a full contract from the model. A null model gives a null contract.
        /// </summary>
        public static RequestAttestationExternalIntegrationDataContract Transform(RequestAttestationExternalIntegrationModel model)
        {
            RequestAttestationExternalIntegrationDataContract dc = null;
            if (model != null)
            {
                dc = new RequestAttestationExternalIntegrationDataContract();

                if (model != null) dc.InternalUID = model.InternalUID;
                
                // Name and Code are copied only when their wrapper exists and has a value.
                // Otherwise the contract keeps its default for them.
                if (model.Name != null && model.Name.HasValue) dc.Name = model.Name.Value;
                
                if (model.Code != null && model.Code.HasValue) dc.Code = model.Code.Value;
                
                // The wrapper's HasValue guards the access, and the second .Value unwraps the
                // nullable it holds into the contract's field.
                if (model.DeliveredOnAward != null && model.DeliveredOnAward.HasValue) dc.DeliveredOnAward = model.DeliveredOnAward.Value.Value;
                
                // Dates are turned into a create/update/delete list. If Dates is null, the
                // contract's Dates is left unset.
                if (model.Dates != null) { dc.Dates = TransformToCUDList(model.Dates); }
                // Audit data is filled only here, on the full contract, and not by
                // TransformToCreate.
                ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }

        /// <summary>
        /// Converts each child node's model in child-node order. A null node or one without
        /// children gives null rather than an empty list.
        /// </summary>
        public static CustomListDataContract<RequestAttestationExternalIntegrationDataContract> Transform(NodeBase<RequestAttestationExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<RequestAttestationExternalIntegrationDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<RequestAttestationExternalIntegrationDataContract>();
                dcs.Items = new CustomList<RequestAttestationExternalIntegrationDataContract>();

                foreach (RequestAttestationExternalIntegrationModelValueNode node in models.ChildNodes)
                    dcs.Items.Add(Transform(node.Value));
            }
            return dcs;
        }

        /// <summary>
        /// Builds a create contract with the same field rules as the full-contract overload but
        /// without audit data. A null model gives null.
        /// </summary>
        public static RequestAttestationExternalIntegrationCreateDataContract TransformToCreate(RequestAttestationExternalIntegrationModel model)
        {
            RequestAttestationExternalIntegrationCreateDataContract dc = null;
            if (model != null)
            {
                dc = new RequestAttestationExternalIntegrationCreateDataContract();

                if (model != null) dc.InternalUID = model.InternalUID;
                
                if (model.Name != null && model.Name.HasValue) dc.Name = model.Name.Value;
                
                if (model.Code != null && model.Code.HasValue) dc.Code = model.Code.Value;
                
                if (model.DeliveredOnAward != null && model.DeliveredOnAward.HasValue) dc.DeliveredOnAward = model.DeliveredOnAward.Value.Value;
                
                // The same dates conversion as in the full contract applies, so a create contract
                // carries the model's dates in the same create/update/delete form.
                if (model.Dates != null) { dc.Dates = TransformToCUDList(model.Dates); }
            }
            return dc;
        }
		#endregion
    }
}
