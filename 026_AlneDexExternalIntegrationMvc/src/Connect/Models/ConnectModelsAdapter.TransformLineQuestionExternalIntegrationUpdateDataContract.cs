/*
 * Copies one update data contract, or a list of them, into line-question models and their tree of
 * nodes, creating a model or list only when the caller passes null. The single-contract overload
 * copies each non-null contract field into the matching model field, recording it as both current
 * and original value. It hands the nested line list to the list overload. The list overload
 * matches contracts to existing child nodes by InternalUID, updating those models in place and
 * appending nodes for new ones, so the two overloads recurse through nested lines.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using System.Linq;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
  public static partial class ConnectModelsAdapter {
    /// <summary>
    /// Returns the same model it was given (or a new one), so callers may ignore the result when
    /// passing a non-null model; a null dc returns the model untouched, including null.
    /// </summary>
    public static LineQuestionExternalIntegrationModel Transform(LineQuestionExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.LineQuestionExternalIntegrationUpdateDataContract dc) {
      if (dc != null) {
        if (model == null) {
          model = new LineQuestionExternalIntegrationModel();
        }
        // InternalUID is copied unconditionally because the list overload keys its dictionary on
        // it.
        model.InternalUID = dc.InternalUID;
        // LineType is a nullable value, so it is tested with HasValue; the other fields are
        // compared with null, and a null field leaves the model's existing value alone rather than
        // clearing it.
        if (dc.LineType.HasValue) {
          model.LineType.Value = dc.LineType;
          // Setting OriginalValue from Value right after assignment makes both hold the contract's
          // value for this field.
          model.LineType.OriginalValue = model.LineType.Value;
        }
        if (dc.Reference != null) {
          model.Reference.Value = dc.Reference;
          model.Reference.OriginalValue = model.Reference.Value;
        }
        if (dc.RequestInternalReference != null) {
          model.RequestInternalReference.Value = dc.RequestInternalReference;
          model.RequestInternalReference.OriginalValue = model.RequestInternalReference.Value;
        }
        if (dc.Unit != null) {
          model.Unit.Value = dc.Unit;
          model.Unit.OriginalValue = model.Unit.Value;
        }
        if (dc.LeadTime != null) {
          model.LeadTime.Value = dc.LeadTime;
          model.LeadTime.OriginalValue = model.LeadTime.Value;
        }
        if (dc.Quantity != null) {
          model.Quantity.Value = dc.Quantity;
          model.Quantity.OriginalValue = model.Quantity.Value;
        }
        if (dc.CeilingPrice != null) {
          model.CeilingPrice.Value = dc.CeilingPrice;
          model.CeilingPrice.OriginalValue = model.CeilingPrice.Value;
        }
        if (dc.MinimumBid != null) {
          model.MinimumBid.Value = dc.MinimumBid;
          model.MinimumBid.OriginalValue = model.MinimumBid.Value;
        }
        if (dc.MinimumBidPerc != null) {
          model.MinimumBidPerc.Value = dc.MinimumBidPerc;
          model.MinimumBidPerc.OriginalValue = model.MinimumBidPerc.Value;
        }
        if (dc.CostPrice != null) {
          model.CostPrice.Value = dc.CostPrice;
          model.CostPrice.OriginalValue = model.CostPrice.Value;
        }
        if (dc.SalesPrice != null) {
          model.SalesPrice.Value = dc.SalesPrice;
          model.SalesPrice.OriginalValue = model.SalesPrice.Value;
        }
        if (dc.ReplyInternalReference != null) {
          model.ReplyInternalReference.Value = dc.ReplyInternalReference;
          model.ReplyInternalReference.OriginalValue = model.ReplyInternalReference.Value;
        }
        if (dc.LineDiscountPercentage != null) {
          model.LineDiscountPercentage.Value = dc.LineDiscountPercentage;
          model.LineDiscountPercentage.OriginalValue = model.LineDiscountPercentage.Value;
        }
        if (dc.ReplyPrice != null) {
          model.ReplyPrice.Value = dc.ReplyPrice;
          model.ReplyPrice.OriginalValue = model.ReplyPrice.Value;
        }
        if (dc.ReplyPriceTotal != null) {
          model.ReplyPriceTotal.Value = dc.ReplyPriceTotal;
          model.ReplyPriceTotal.OriginalValue = model.ReplyPriceTotal.Value;
        }
        if (dc.VAT != null) {
          model.VAT.Value = dc.VAT;
          model.VAT.OriginalValue = model.VAT.Value;
        }
        if (dc.TotalPriceVAT != null) {
          model.TotalPriceVAT.Value = dc.TotalPriceVAT;
          model.TotalPriceVAT.OriginalValue = model.TotalPriceVAT.Value;
        }
        if (dc.Description != null) {
          model.Description.Value = dc.Description;
          model.Description.OriginalValue = model.Description.Value;
        }
        if (dc.CeilingPriceTotal != null) {
          model.CeilingPriceTotal.Value = dc.CeilingPriceTotal;
          model.CeilingPriceTotal.OriginalValue = model.CeilingPriceTotal.Value;
        }
        if (dc.CostPriceTotal != null) {
          model.CostPriceTotal.Value = dc.CostPriceTotal;
          model.CostPriceTotal.OriginalValue = model.CostPriceTotal.Value;
        }
        if (dc.SalesPriceTotal != null) {
          model.SalesPriceTotal.Value = dc.SalesPriceTotal;
          model.SalesPriceTotal.OriginalValue = model.SalesPriceTotal.Value;
        }
        if (dc.TotalLowestPrice != null) {
          model.TotalLowestPrice.Value = dc.TotalLowestPrice;
          model.TotalLowestPrice.OriginalValue = model.TotalLowestPrice.Value;
        }
        if (dc.CategoryCode != null) {
          model.CategoryCode.Value = dc.CategoryCode;
          model.CategoryCode.OriginalValue = model.CategoryCode.Value;
        }
        // Nested lines go through the list overload, which builds a new node list when
        // model.Lines.Value is null and otherwise merges into the existing one.
        if (dc.Lines != null) {
          model.Lines.Value = Transform(model.Lines.Value, dc.Lines);
          model.Lines.OriginalValue = model.Lines.Value;
        }
        // Unlike the other fields, VersionNumber has no null guard and always overwrites the
        // model's value.
        model.VersionNumber.Value = dc.VersionNumber;
        model.VersionNumber.OriginalValue = model.VersionNumber.Value;
      }
      return model;
    }
    /// <summary>
    /// Merges dcs into list without removing nodes; children whose InternalUID is absent from dcs
    /// stay as they were.
    /// </summary>
    public static NodeBase<LineQuestionExternalIntegrationModelValueNode> Transform(NodeBase<LineQuestionExternalIntegrationModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LineQuestionExternalIntegrationUpdateDataContract> dcs) {
      // A null or empty dcs returns list unchanged, so a null list stays null and
      // HasMoreChildNodes is not touched.
      if (dcs != null && dcs.Count > 0) {
        if (list == null) {
          list = new NodeBase<LineQuestionExternalIntegrationModelValueNode>();
        }
        list.HasMoreChildNodes = dcs.HasMoreEntities;
        // Indexes the existing children by InternalUID; ToDictionary throws if two existing
        // children share an InternalUID.
        System.Collections.Generic.Dictionary<System.Guid, LineQuestionExternalIntegrationModel> dictionary = list.ToDictionary(o => {
          return o.Value.InternalUID;
        }, o => {
          return o.Value;
        });
        foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.LineQuestionExternalIntegrationUpdateDataContract dc in dcs.Items) {
          // Example: list holds A, dcs holds A, B, A; A is updated, B is appended as a new node,
          // then A is updated again, so its non-null fields end with the last contract's values.
          if (!dictionary.ContainsKey(dc.InternalUID)) {
            LineQuestionExternalIntegrationModel model = Transform(null, dc);
            list.AddChildNode(new LineQuestionExternalIntegrationModelValueNode(model));
            // Adding the new model to the dictionary makes a later contract with the same
            // InternalUID in this batch update that model instead of appending a second node.
            dictionary.Add(dc.InternalUID, model);
            continue;
          }
          // Existing models are updated in place; the returned reference is the same object, so it
          // need not be stored.
          Transform(dictionary[dc.InternalUID], dc);
        }
      }
      return list;
    }
  }
}
