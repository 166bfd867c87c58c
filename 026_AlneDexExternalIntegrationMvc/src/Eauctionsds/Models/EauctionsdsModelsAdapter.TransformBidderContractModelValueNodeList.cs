/*
 * Converts bidding list contract models from the MVC layer into service data contracts for read,
 * create and update, and merges a page of bidder contract update contracts into a tree of bidder
 * contract nodes. The merge keys existing nodes by InternalUID, so repeated pages update nodes
 * already shown and add only new ones. Each single-model conversion unwraps every optional model
 * field into a plain contract value, and each tree overload runs the matching single-model
 * conversion over the root's direct child nodes, in order.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

using System.Linq;
using System.Web;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    public static partial class EauctionsdsModelsAdapter
    {

        /// <summary>
        /// Merges service contracts into an existing node list and returns it, so one root can be
        /// built up page by page. New contracts are turned into models by the two-argument
        /// Transform overload; matching models are passed to that overload with the contract so it
        /// can update them.
        /// </summary>
        public static NodeBase<BidderContractModelValueNode> Transform(NodeBase<BidderContractModelValueNode> list, CustomListDataContract<BidderContractUpdateDataContract> dcs)
        {
            // A null or empty contract list leaves the input untouched, so a null list comes back
            // as null rather than as an empty root.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<BidderContractModelValueNode>();
                // Copies the service paging flag onto the root, so the tree can tell whether more
                // child nodes are still to be loaded.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes the current child models by InternalUID. ToDictionary throws if two
                // existing children share a UID, so the tree must hold unique UIDs before merging.
                var models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    // Example: the list holds UIDs A and B, and the page holds B and C. B is
                    // updated in place and C is appended, leaving A, B and C in that order.
                    if (!models.ContainsKey(dc.InternalUID))
                    {
                        var dcModel = Transform(null, dc);
                        list.AddChildNode(new BidderContractModelValueNode(dcModel));
                        // Registers the new model straight away, so a UID repeated later in the
                        // same page updates this model instead of adding a second node.
                        models.Add(dc.InternalUID, dcModel);
                    }
                    else Transform(models[dc.InternalUID], dc);
                }
            }
            return list;
        }

        /// <summary>
        /// Builds the plain data contract from a model, or returns null for a null model. Each
        /// optional field is read only when its wrapper is non-null and HasValue. Otherwise it
        /// takes the type default: null for strings, 0 for ints and longs, false for bools.
        /// Value-type fields go one level deeper through Value.Value. The two item collections are
        /// converted with TransformToCUDList and stay null when the model's collection is null.
        /// </summary>
        public static BiddingListContractDataContract Transform(BiddingListContractModel model)
        {
            BiddingListContractDataContract dc = null;
            if (model != null)
            {
                dc = new BiddingListContractDataContract
                {
                    InternalUID = model.InternalUID,
               InternalId = model.InternalId != null && model.InternalId.HasValue ? model.InternalId.Value : default(string),
               Parent = model.Parent != null && model.Parent.HasValue ? model.Parent.Value : default(string),
               DisplayOrder = model.DisplayOrder != null && model.DisplayOrder.HasValue ? model.DisplayOrder.Value.Value : default(int),
               ContaintItems = model.ContaintItems != null && model.ContaintItems.HasValue ? model.ContaintItems.Value.Value : default(bool),
               LotInternalId = model.LotInternalId != null && model.LotInternalId.HasValue ? model.LotInternalId.Value : default(string),
               LotName = model.LotName != null && model.LotName.HasValue ? model.LotName.Value : default(string),
               LotDescription = model.LotDescription != null && model.LotDescription.HasValue ? model.LotDescription.Value : default(string),
               GroupReference = model.GroupReference != null && model.GroupReference.HasValue ? model.GroupReference.Value : default(string),
               GroupDescription = model.GroupDescription != null && model.GroupDescription.HasValue ? model.GroupDescription.Value : default(string),
               IsChapter = model.IsChapter != null && model.IsChapter.HasValue ? model.IsChapter.Value.Value : default(bool),
               BiddingPriceListItems = model.BiddingPriceListItems != null ? TransformToCUDList(model.BiddingPriceListItems) : null,
               BiddingQuantitativeItems = model.BiddingQuantitativeItems != null ? TransformToCUDList(model.BiddingQuantitativeItems) : null,
               Id = model.Id != null && model.Id.HasValue ? model.Id.Value.Value : default(long)
                };
                // Audit data is copied only in this conversion. The create and update conversions
                // below do not call FillAuditData.
                ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }

        /// <summary>
        /// Returns null, not an empty list, when the root is null or has no child nodes, so callers
        /// must check for null. Only direct children are converted, and their order is kept.
        /// </summary>
        public static CustomListDataContract<BiddingListContractDataContract> Transform(NodeBase<BiddingListContractModelValueNode> models)
        {
            CustomListDataContract<BiddingListContractDataContract> rList = null;
            if (models != null && models.HasChildNodes)
            {
                rList = new CustomListDataContract<BiddingListContractDataContract>();
                rList.Items = new CustomList<BiddingListContractDataContract>();

                // A child whose Value is null adds a null entry, because the single-model
                // Transform returns null for a null model.
                foreach (BiddingListContractModelValueNode o in models.ChildNodes)
                    rList.Items.Add(Transform(o.Value));
            }

            return rList;
        }

        /// <summary>
        /// Uses the same field mapping as the plain conversion, without audit data. Id is still
        /// copied, and it becomes 0 when the model has none.
        /// </summary>
        public static BiddingListContractCreateDataContract TransformToCreate(BiddingListContractModel model)
        {
            BiddingListContractCreateDataContract dc = null;
            if (model != null)
            {
                dc = new BiddingListContractCreateDataContract
                {
                    InternalUID = model.InternalUID,
               InternalId = model.InternalId != null && model.InternalId.HasValue ? model.InternalId.Value : default(string),
               Parent = model.Parent != null && model.Parent.HasValue ? model.Parent.Value : default(string),
               DisplayOrder = model.DisplayOrder != null && model.DisplayOrder.HasValue ? model.DisplayOrder.Value.Value : default(int),
               ContaintItems = model.ContaintItems != null && model.ContaintItems.HasValue ? model.ContaintItems.Value.Value : default(bool),
               LotInternalId = model.LotInternalId != null && model.LotInternalId.HasValue ? model.LotInternalId.Value : default(string),
               LotName = model.LotName != null && model.LotName.HasValue ? model.LotName.Value : default(string),
               LotDescription = model.LotDescription != null && model.LotDescription.HasValue ? model.LotDescription.Value : default(string),
               GroupReference = model.GroupReference != null && model.GroupReference.HasValue ? model.GroupReference.Value : default(string),
               GroupDescription = model.GroupDescription != null && model.GroupDescription.HasValue ? model.GroupDescription.Value : default(string),
               IsChapter = model.IsChapter != null && model.IsChapter.HasValue ? model.IsChapter.Value.Value : default(bool),
               BiddingPriceListItems = model.BiddingPriceListItems != null ? TransformToCUDList(model.BiddingPriceListItems) : null,
               BiddingQuantitativeItems = model.BiddingQuantitativeItems != null ? TransformToCUDList(model.BiddingQuantitativeItems) : null,
               Id = model.Id != null && model.Id.HasValue ? model.Id.Value.Value : default(long)
                };
            }
            return dc;
        }
 
        /// <summary>
        /// Same shape as the plain list conversion. It gives null for a missing or childless root
        /// and keeps the child order.
        /// </summary>
        public static CustomListDataContract<BiddingListContractCreateDataContract> TransformToCreate(NodeBase<BiddingListContractModelValueNode> models)
        {
            CustomListDataContract<BiddingListContractCreateDataContract> rList = null;
            if (models != null && models.HasChildNodes)
            {
                rList = new CustomListDataContract<BiddingListContractCreateDataContract>();
                rList.Items = new CustomList<BiddingListContractCreateDataContract>();

                foreach (BiddingListContractModelValueNode o in models.ChildNodes)
                    rList.Items.Add(TransformToCreate(o.Value));
            }

            return rList;
        }

        /// <summary>
        /// Same mapping as the create conversion, plus VersionNumber. When the model has no
        /// version, VersionNumber is sent as 0.
        /// </summary>
        public static BiddingListContractUpdateDataContract TransformToUpdate(BiddingListContractModel model)
        {
            BiddingListContractUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new BiddingListContractUpdateDataContract
                {
                    InternalUID = model.InternalUID,
               InternalId = model.InternalId != null && model.InternalId.HasValue ? model.InternalId.Value : default(string),
               Parent = model.Parent != null && model.Parent.HasValue ? model.Parent.Value : default(string),
               DisplayOrder = model.DisplayOrder != null && model.DisplayOrder.HasValue ? model.DisplayOrder.Value.Value : default(int),
               ContaintItems = model.ContaintItems != null && model.ContaintItems.HasValue ? model.ContaintItems.Value.Value : default(bool),
               LotInternalId = model.LotInternalId != null && model.LotInternalId.HasValue ? model.LotInternalId.Value : default(string),
               LotName = model.LotName != null && model.LotName.HasValue ? model.LotName.Value : default(string),
               LotDescription = model.LotDescription != null && model.LotDescription.HasValue ? model.LotDescription.Value : default(string),
               GroupReference = model.GroupReference != null && model.GroupReference.HasValue ? model.GroupReference.Value : default(string),
               GroupDescription = model.GroupDescription != null && model.GroupDescription.HasValue ? model.GroupDescription.Value : default(string),
               IsChapter = model.IsChapter != null && model.IsChapter.HasValue ? model.IsChapter.Value.Value : default(bool),
               BiddingPriceListItems = model.BiddingPriceListItems != null ? TransformToCUDList(model.BiddingPriceListItems) : null,
               BiddingQuantitativeItems = model.BiddingQuantitativeItems != null ? TransformToCUDList(model.BiddingQuantitativeItems) : null,
               Id = model.Id != null && model.Id.HasValue ? model.Id.Value.Value : default(long),
               VersionNumber = model.VersionNumber != null && model.VersionNumber.HasValue ? model.VersionNumber.Value.Value : default(int)
                };
            }
            // Returns null when the model was null, so the list overload below can add null
            // entries.
            return dc;
        }
 
        /// <summary>
        /// Update counterpart of the list conversions. It returns null for a null or childless root
        /// and otherwise holds one update contract per direct child, in order.
        /// </summary>
        public static CustomListDataContract<BiddingListContractUpdateDataContract> TransformToUpdate(NodeBase<BiddingListContractModelValueNode> models)
        {
            CustomListDataContract<BiddingListContractUpdateDataContract> rList = null;
            if (models != null && models.HasChildNodes)
            {
                rList = new CustomListDataContract<BiddingListContractUpdateDataContract>();
                rList.Items = new CustomList<BiddingListContractUpdateDataContract>();

                foreach (BiddingListContractModelValueNode o in models.ChildNodes)
                    rList.Items.Add(TransformToUpdate(o.Value));
            }

            return rList;
        }

    }
}
