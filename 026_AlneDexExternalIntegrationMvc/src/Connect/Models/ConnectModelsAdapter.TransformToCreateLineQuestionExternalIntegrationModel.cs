/*
 * Turns a line-question view model into the create data contract sent to the connect service,
 * copying only those fields that carry a value. The first overload maps a single model field by
 * field and passes its nested lines to TransformToCUDList. The second overload walks the direct
 * children of a tree node and maps each child's value through the first overload into a custom
 * list contract. Neither overload changes its input.
 */
using System.Diagnostics.CodeAnalysis;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Adapter for the following models:
    /// LineQuestionExternalIntegrationCreateDataContract - >>> AlneDex.ExternalIntegration.Services.Contracts.Connect.LineQuestionExternalIntegrationCreateDataContract
    /// </summary>
    public static partial class ConnectModelsAdapter
    {
        /// <exclude />
        [ExcludeFromCodeCoverage]
        public static LineQuestionExternalIntegrationCreateDataContract TransformToCreate(LineQuestionExternalIntegrationModel model)
        {
            // A null model produces a null contract, not an empty one, so callers must null-check
            // the result.
            LineQuestionExternalIntegrationCreateDataContract o = null;
            if (model != null)
            {
                o = new LineQuestionExternalIntegrationCreateDataContract();
                // InternalUID is copied whenever the model exists, without the HasValue test the
                // other fields go through.
                if (model != null) { o.InternalUID = model.InternalUID; }
                // LineType unwraps two levels of Value before assignment, unlike the single Value
                // read on every other field.
                if (model.LineType != null && model.LineType.HasValue) { o.LineType = model.LineType.Value.Value; }
                // Each field is copied only when its wrapper is non-null and HasValue is true;
                // otherwise the contract member keeps whatever the freshly constructed contract
                // holds. For example, a model with only Quantity set yields a contract with
                // InternalUID and Quantity assigned and everything else left at its initial state.
                if (model.Reference != null && model.Reference.HasValue) { o.Reference = model.Reference.Value; }
                if (model.RequestInternalReference != null && model.RequestInternalReference.HasValue) { o.RequestInternalReference = model.RequestInternalReference.Value; }
                if (model.Unit != null && model.Unit.HasValue) { o.Unit = model.Unit.Value; }
                if (model.LeadTime != null && model.LeadTime.HasValue) { o.LeadTime = model.LeadTime.Value; }
                if (model.Quantity != null && model.Quantity.HasValue) { o.Quantity = model.Quantity.Value; }
                if (model.CeilingPrice != null && model.CeilingPrice.HasValue) { o.CeilingPrice = model.CeilingPrice.Value; }
                if (model.MinimumBid != null && model.MinimumBid.HasValue) { o.MinimumBid = model.MinimumBid.Value; }
                if (model.MinimumBidPerc != null && model.MinimumBidPerc.HasValue) { o.MinimumBidPerc = model.MinimumBidPerc.Value; }
                if (model.CostPrice != null && model.CostPrice.HasValue) { o.CostPrice = model.CostPrice.Value; }
                if (model.SalesPrice != null && model.SalesPrice.HasValue) { o.SalesPrice = model.SalesPrice.Value; }
                if (model.ReplyInternalReference != null && model.ReplyInternalReference.HasValue) { o.ReplyInternalReference = model.ReplyInternalReference.Value; }
                if (model.LineDiscountPercentage != null && model.LineDiscountPercentage.HasValue) { o.LineDiscountPercentage = model.LineDiscountPercentage.Value; }
                if (model.ReplyPrice != null && model.ReplyPrice.HasValue) { o.ReplyPrice = model.ReplyPrice.Value; }
                if (model.ReplyPriceTotal != null && model.ReplyPriceTotal.HasValue) { o.ReplyPriceTotal = model.ReplyPriceTotal.Value; }
                if (model.VAT != null && model.VAT.HasValue) { o.VAT = model.VAT.Value; }
                if (model.TotalPriceVAT != null && model.TotalPriceVAT.HasValue) { o.TotalPriceVAT = model.TotalPriceVAT.Value; }
                if (model.Description != null && model.Description.HasValue) { o.Description = model.Description.Value; }
                if (model.CeilingPriceTotal != null && model.CeilingPriceTotal.HasValue) { o.CeilingPriceTotal = model.CeilingPriceTotal.Value; }
                if (model.CostPriceTotal != null && model.CostPriceTotal.HasValue) { o.CostPriceTotal = model.CostPriceTotal.Value; }
                if (model.SalesPriceTotal != null && model.SalesPriceTotal.HasValue) { o.SalesPriceTotal = model.SalesPriceTotal.Value; }
                if (model.TotalLowestPrice != null && model.TotalLowestPrice.HasValue) { o.TotalLowestPrice = model.TotalLowestPrice.Value; }
                if (model.CategoryCode != null && model.CategoryCode.HasValue) { o.CategoryCode = model.CategoryCode.Value; }
                // Nested lines are converted only when present; a null Lines leaves o.Lines as the
                // new contract set it.
                if (model.Lines != null) { o.Lines = TransformToCUDList(model.Lines); }
            }
            return o;
        }

        /// <exclude />
        [ExcludeFromCodeCoverage]
        public static CustomListDataContract<LineQuestionExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<LineQuestionExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<LineQuestionExternalIntegrationCreateDataContract> o = null;
            // A null tree and a tree without child nodes both return null rather than an empty
            // list.
            if (models != null && models.HasChildNodes)
            {
                o = new CustomListDataContract<LineQuestionExternalIntegrationCreateDataContract>();
                // Items is created here, so a non-null result always has a non-null Items holding
                // at least one entry.
                o.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LineQuestionExternalIntegrationCreateDataContract>();
                // Only direct children are visited, in ChildNodes order, and each node's Value
                // goes through the single-model overload, so a child whose Value is null adds a
                // null item.
                foreach (LineQuestionExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    o.Items.Add(TransformToCreate(node.Value));
                }
            }
            return o;
        }
    }
}
