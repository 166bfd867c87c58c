/*
 * Merges line-question data contracts from the service layer into MVC models, updating existing
 * models instead of replacing them. The single-item Transform copies each non-null contract field
 * into the model's matching property and sets that property's OriginalValue to the same value. It
 * then passes the child Lines to the list overload. The list overload matches incoming contracts
 * to existing nodes by InternalUID, updates the matches in place and appends new nodes for the
 * rest. Because the two overloads call each other, a nested tree of lines is merged one level at a
 * time.
 */
using AlneDex.ExternalIntegration.Mvc.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Returns the passed-in model, or a new one, after merging. When dc is null, the model
        /// comes back untouched, so a null model with a null contract returns null.
        /// </summary>
        public static LineQuestionExternalIntegrationModel Transform(LineQuestionExternalIntegrationModel model, LineQuestionExternalIntegrationDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new LineQuestionExternalIntegrationModel();

                // InternalUID is copied without a null check because it is the key the list
                // overload uses to match nodes on later merges.
                model.InternalUID = dc.InternalUID;

                // Each field follows the same pattern. A null contract value leaves the model's
                // current value in place, so a partial contract updates only the fields it
                // carries. A copied field ends with Value and OriginalValue equal.
                if (dc.LineType != null)
                {
                    model.LineType.Value = dc.LineType;
                    model.LineType.OriginalValue = model.LineType.Value;
                }

                if (dc.Reference != null)
                {
                    model.Reference.Value = dc.Reference;
                    model.Reference.OriginalValue = model.Reference.Value;
                }

                if (dc.RequestInternalReference != null)
                {
                    model.RequestInternalReference.Value = dc.RequestInternalReference;
                    model.RequestInternalReference.OriginalValue = model.RequestInternalReference.Value;
                }

                if (dc.Unit != null)
                {
                    model.Unit.Value = dc.Unit;
                    model.Unit.OriginalValue = model.Unit.Value;
                }

                if (dc.LeadTime != null)
                {
                    model.LeadTime.Value = dc.LeadTime;
                    model.LeadTime.OriginalValue = model.LeadTime.Value;
                }

                if (dc.Quantity != null)
                {
                    model.Quantity.Value = dc.Quantity;
                    model.Quantity.OriginalValue = model.Quantity.Value;
                }

                if (dc.CeilingPrice != null)
                {
                    model.CeilingPrice.Value = dc.CeilingPrice;
                    model.CeilingPrice.OriginalValue = model.CeilingPrice.Value;
                }

                if (dc.MinimumBid != null)
                {
                    model.MinimumBid.Value = dc.MinimumBid;
                    model.MinimumBid.OriginalValue = model.MinimumBid.Value;
                }

                if (dc.MinimumBidPerc != null)
                {
                    model.MinimumBidPerc.Value = dc.MinimumBidPerc;
                    model.MinimumBidPerc.OriginalValue = model.MinimumBidPerc.Value;
                }

                if (dc.CostPrice != null)
                {
                    model.CostPrice.Value = dc.CostPrice;
                    model.CostPrice.OriginalValue = model.CostPrice.Value;
                }

                if (dc.SalesPrice != null)
                {
                    model.SalesPrice.Value = dc.SalesPrice;
                    model.SalesPrice.OriginalValue = model.SalesPrice.Value;
                }

                if (dc.ReplyInternalReference != null)
                {
                    model.ReplyInternalReference.Value = dc.ReplyInternalReference;
                    model.ReplyInternalReference.OriginalValue = model.ReplyInternalReference.Value;
                }

                if (dc.LineDiscountPercentage != null)
                {
                    model.LineDiscountPercentage.Value = dc.LineDiscountPercentage;
                    model.LineDiscountPercentage.OriginalValue = model.LineDiscountPercentage.Value;
                }

                if (dc.ReplyPrice != null)
                {
                    model.ReplyPrice.Value = dc.ReplyPrice;
                    model.ReplyPrice.OriginalValue = model.ReplyPrice.Value;
                }

                if (dc.ReplyPriceTotal != null)
                {
                    model.ReplyPriceTotal.Value = dc.ReplyPriceTotal;
                    model.ReplyPriceTotal.OriginalValue = model.ReplyPriceTotal.Value;
                }

                if (dc.VAT != null)
                {
                    model.VAT.Value = dc.VAT;
                    model.VAT.OriginalValue = model.VAT.Value;
                }

                if (dc.TotalPriceVAT != null)
                {
                    model.TotalPriceVAT.Value = dc.TotalPriceVAT;
                    model.TotalPriceVAT.OriginalValue = model.TotalPriceVAT.Value;
                }

                if (dc.Description != null)
                {
                    model.Description.Value = dc.Description;
                    model.Description.OriginalValue = model.Description.Value;
                }

                if (dc.CeilingPriceTotal != null)
                {
                    model.CeilingPriceTotal.Value = dc.CeilingPriceTotal;
                    model.CeilingPriceTotal.OriginalValue = model.CeilingPriceTotal.Value;
                }

                if (dc.CostPriceTotal != null)
                {
                    model.CostPriceTotal.Value = dc.CostPriceTotal;
                    model.CostPriceTotal.OriginalValue = model.CostPriceTotal.Value;
                }
                if (dc.SalesPriceTotal != null)
                {
                    model.SalesPriceTotal.Value = dc.SalesPriceTotal;
                    model.SalesPriceTotal.OriginalValue = model.SalesPriceTotal.Value;
                }
                // TotalLowestPrice is tested with HasValue rather than a null comparison, which
                // shows it is a nullable value type on the contract. The effect is the same
                // skip-when-absent rule.
                if (dc.TotalLowestPrice.HasValue)
                {
                    model.TotalLowestPrice.Value = dc.TotalLowestPrice;
                    model.TotalLowestPrice.OriginalValue = model.TotalLowestPrice.Value;
                }
                if (dc.CategoryCode != null)
                { 
                    model.CategoryCode.Value = dc.CategoryCode;
                    model.CategoryCode.OriginalValue = model.CategoryCode.Value;
                }
                if (dc.Lines != null)
                {
                    // Passes the model's existing child list so that children are merged by
                    // InternalUID rather than rebuilt. If dc.Lines is empty, the list overload
                    // returns that list as it was.
                    model.Lines.Value = Transform(model.Lines.Value, dc.Lines);
                    model.Lines.OriginalValue = model.Lines.Value;
                }
                // Audit data is filled only when a contract was given, after all content fields
                // are set.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }

        /// <summary>
        /// Returns the list unchanged, possibly null, when dcs is null or has no items. An empty
        /// incoming page therefore never clears existing children, and nodes missing from dcs are
        /// never removed.
        /// </summary>
        public static NodeBase<LineQuestionExternalIntegrationModelValueNode> Transform(NodeBase<LineQuestionExternalIntegrationModelValueNode> list,
            CustomListDataContract<LineQuestionExternalIntegrationDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<LineQuestionExternalIntegrationModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Indexes the existing nodes by InternalUID. ToDictionary throws if two existing
                // nodes share a UID or if a UID is null.
                var cache = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    if (!cache.ContainsKey(dc.InternalUID))
                    {
                        // Passing null makes the single-item overload create a fresh model from
                        // this contract alone.
                        var item = Transform(null, dc);
                        list.AddChildNode(new LineQuestionExternalIntegrationModelValueNode(item));
                        // Adding the new item to the cache makes a UID repeated inside dcs update
                        // the first item instead of adding a second node. For example, items A, B,
                        // A give two nodes, and A holds the later contract's non-null fields laid
                        // over the earlier ones.
                        cache.Add(dc.InternalUID, item);
                    }
                    else
                    {
                        // The return value is ignored because the cached model is non-null and is
                        // changed in place, and the node already holds that same model.
                        Transform(cache[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }
    }
}
