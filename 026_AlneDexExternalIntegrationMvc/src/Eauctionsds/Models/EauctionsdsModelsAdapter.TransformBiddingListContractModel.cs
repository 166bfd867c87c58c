/*
 * Copies bidding list contract data contracts from the service layer into MVC model objects, both
 * single items and lists held as tree nodes. Each tracked field gets its Value set and then its
 * OriginalValue set to the same value, so a freshly loaded model starts with no pending changes.
 * Nested price-list and quantitative item collections are handed to other Transform overloads,
 * chosen by argument type. The list overloads merge incoming items into an existing node by
 * InternalUID: unknown items become new child nodes and known ones are updated in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
  public static partial class EauctionsdsModelsAdapter
  {
    // BiddingListContractModel

    public static BiddingListContractModel Transform(BiddingListContractModel model, BiddingListContractDataContract dc)
    {
      // When dc is null the model is returned untouched, so a null model stays null.
      if (dc != null)
      {
        if (model == null)
        {
          model = new BiddingListContractModel();
        }
        // InternalUID is assigned directly with no original-value tracking; it is the key the list
        // overloads match on.
        model.InternalUID = dc.InternalUID;
        model.Id.Value = dc.Id;
        // Setting OriginalValue equal to Value marks the field as unchanged; without it, loaded
        // data would look like a user edit.
        model.Id.OriginalValue = model.Id.Value;
        model.InternalId.Value = dc.InternalId;
        model.InternalId.OriginalValue = model.InternalId.Value;
        model.Parent.Value = dc.Parent;
        model.Parent.OriginalValue = model.Parent.Value;
        model.DisplayOrder.Value = dc.DisplayOrder;
        model.DisplayOrder.OriginalValue = model.DisplayOrder.Value;
        model.ContaintItems.Value = dc.ContaintItems;
        model.ContaintItems.OriginalValue = model.ContaintItems.Value;
        model.LotInternalId.Value = dc.LotInternalId;
        model.LotInternalId.OriginalValue = model.LotInternalId.Value;
        model.LotName.Value = dc.LotName;
        model.LotName.OriginalValue = model.LotName.Value;
        model.LotDescription.Value = dc.LotDescription;
        model.LotDescription.OriginalValue = model.LotDescription.Value;
        model.GroupReference.Value = dc.GroupReference;
        model.GroupReference.OriginalValue = model.GroupReference.Value;
        model.GroupDescription.Value = dc.GroupDescription;
        model.GroupDescription.OriginalValue = model.GroupDescription.Value;
        model.IsChapter.Value = dc.IsChapter;
        model.IsChapter.OriginalValue = model.IsChapter.Value;
        // A null nested collection leaves the model's existing nested value as it was rather than
        // clearing it.
        if (dc.BiddingPriceListItems != null)
        {
          // The existing nested node is passed in, so the list overload merges into it instead of
          // replacing it.
          model.BiddingPriceListItems.Value = Transform(model.BiddingPriceListItems.Value, dc.BiddingPriceListItems);
          model.BiddingPriceListItems.OriginalValue = model.BiddingPriceListItems.Value;
        }
        if (dc.BiddingQuantitativeItems != null)
        {
          model.BiddingQuantitativeItems.Value = Transform(model.BiddingQuantitativeItems.Value, dc.BiddingQuantitativeItems);
          model.BiddingQuantitativeItems.OriginalValue = model.BiddingQuantitativeItems.Value;
        }
        // Audit fields are filled only here; the create-contract overload does not call this.
        ModelAdapterHelper.FillModelAudit(model, dc);
      }
      return model;
    }

    public static NodeBase<BiddingListContractModelValueNode> Transform(NodeBase<BiddingListContractModelValueNode> list, CustomListDataContract<BiddingListContractDataContract> dcs)
    {
      // For a null or empty dcs the list comes back as given, even when null, and
      // HasMoreChildNodes is not changed.
      if (dcs != null && dcs.Count > 0)
      {
        if (list == null)
        {
          list = new NodeBase<BiddingListContractModelValueNode>();
        }
        list.HasMoreChildNodes = dcs.HasMoreEntities;
        // Indexes the current children by InternalUID; ToDictionary throws if two existing
        // children share the same InternalUID.
        Dictionary<Guid, BiddingListContractModel> oldNodes = list.ToDictionary(k => k.Value.InternalUID, v => v.Value);
        // Example: the list holds A and B and dcs holds B and C; B is updated in place, C is
        // appended, and A stays, since nothing is ever removed.
        foreach (var dc in dcs.Items)
        {
          if (!oldNodes.ContainsKey(dc.InternalUID))
          {
            BiddingListContractModel model = Transform((BiddingListContractModel)null, dc);
            list.AddChildNode(new BiddingListContractModelValueNode(model));
            // Recording the new model means a repeated InternalUID later in the same dcs updates
            // this node instead of adding a second one.
            oldNodes.Add(dc.InternalUID, model);
          }
          else
          {
            // The return value is not needed because the existing model is non-null and is changed
            // in place.
            Transform(oldNodes[dc.InternalUID], dc);
          }

        }
      }
      return list;
    }

    /// <summary>
    /// Same field mapping as the read-contract overload, applied to a create contract, but without
    /// copying audit fields.
    /// </summary>
    public static BiddingListContractModel Transform(BiddingListContractModel model, BiddingListContractCreateDataContract dc)
    {
      if (dc != null)
      {
        if (model == null)
        {
          model = new BiddingListContractModel();
        }
        model.InternalUID = dc.InternalUID;
        model.Id.Value = dc.Id;
        model.Id.OriginalValue = model.Id.Value;
        model.InternalId.Value = dc.InternalId;
        model.InternalId.OriginalValue = model.InternalId.Value;
        model.Parent.Value = dc.Parent;
        model.Parent.OriginalValue = model.Parent.Value;
        model.DisplayOrder.Value = dc.DisplayOrder;
        model.DisplayOrder.OriginalValue = model.DisplayOrder.Value;
        model.ContaintItems.Value = dc.ContaintItems;
        model.ContaintItems.OriginalValue = model.ContaintItems.Value;
        model.LotInternalId.Value = dc.LotInternalId;
        model.LotInternalId.OriginalValue = model.LotInternalId.Value;
        model.LotName.Value = dc.LotName;
        model.LotName.OriginalValue = model.LotName.Value;
        model.LotDescription.Value = dc.LotDescription;
        model.LotDescription.OriginalValue = model.LotDescription.Value;
        model.GroupReference.Value = dc.GroupReference;
        model.GroupReference.OriginalValue = model.GroupReference.Value;
        model.GroupDescription.Value = dc.GroupDescription;
        model.GroupDescription.OriginalValue = model.GroupDescription.Value;
        model.IsChapter.Value = dc.IsChapter;
        model.IsChapter.OriginalValue = model.IsChapter.Value;
        if (dc.BiddingPriceListItems != null)
        {
          model.BiddingPriceListItems.Value = Transform(model.BiddingPriceListItems.Value, dc.BiddingPriceListItems);
          model.BiddingPriceListItems.OriginalValue = model.BiddingPriceListItems.Value;
        }
        if (dc.BiddingQuantitativeItems != null)
        {
          model.BiddingQuantitativeItems.Value = Transform(model.BiddingQuantitativeItems.Value, dc.BiddingQuantitativeItems);
          model.BiddingQuantitativeItems.OriginalValue = model.BiddingQuantitativeItems.Value;
        }
      }
      return model;
    }

    /// <summary>
    /// Same merge by InternalUID as the read-contract list overload, building each item with the
    /// create-contract Transform.
    /// </summary>
    public static NodeBase<BiddingListContractModelValueNode> Transform(NodeBase<BiddingListContractModelValueNode> list, CustomListDataContract<BiddingListContractCreateDataContract> dcs)
    {
      if (dcs != null && dcs.Count > 0)
      {
        if (list == null)
        {
          list = new NodeBase<BiddingListContractModelValueNode>();
        }
        list.HasMoreChildNodes = dcs.HasMoreEntities;
        Dictionary<Guid, BiddingListContractModel> oldNodes = list.ToDictionary(k => k.Value.InternalUID, v => v.Value);
        foreach (var dc in dcs.Items)
        {
          if (!oldNodes.ContainsKey(dc.InternalUID))
          {
            BiddingListContractModel model = Transform((BiddingListContractModel)null, dc);
            list.AddChildNode(new BiddingListContractModelValueNode(model));
            oldNodes.Add(dc.InternalUID, model);
          }
          else
          {
            Transform(oldNodes[dc.InternalUID], dc);
          }

        }
      }
      return list;
    }

  }
}
