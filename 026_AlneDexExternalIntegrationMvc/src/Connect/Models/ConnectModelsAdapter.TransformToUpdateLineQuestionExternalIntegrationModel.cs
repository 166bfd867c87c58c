/*
 * Converts the MVC model for a question line into the update data contract that the external
 * integration services take. The single-model overload copies each model property across only when
 * it is present, passes nested lines to TransformToCUDList, and copies the version number last.
 * The tree overload walks the direct children of a tree node and runs the single-model overload on
 * each child's Value, collecting the results in a custom list. Neither method keeps state between
 * calls, so they can be called in any order.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System.Linq;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Services;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Adapter from and to Model
    /// </summary>
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Transformation of model for update
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static LineQuestionExternalIntegrationUpdateDataContract TransformToUpdate(LineQuestionExternalIntegrationModel model)
        {
            // Starts as null so that a null model yields a null contract rather than an empty one.
            LineQuestionExternalIntegrationUpdateDataContract item = null;

            if (model != null)
            {
                // The contract is created only once the model is known to be non-null, so every
                // property read below can dereference the model.
                item = new LineQuestionExternalIntegrationUpdateDataContract();

                if (model != null)
                {
                    item.InternalUID = model.InternalUID;
                }

                // Each model property is a wrapper that is either null or reports HasValue; when
                // either check fails the contract member is left untouched and keeps the value the
                // contract's constructor gave it. For example, a model with Quantity holding 5 and
                // Unit with no value gives a contract whose Quantity is 5 and whose Unit stays at
                // its default.
                if ((model.LineType != null) && model.LineType.HasValue)
                {
                    // The model's line type goes through an explicit cast to
                    // LineTypesDataContract, since it is not stored as that type.
                    item.LineType = (LineTypesDataContract)model.LineType.Value;
                }
                if ((model.Reference != null) && model.Reference.HasValue)
                {
                    item.Reference = model.Reference.Value;
                }

                if ((model.RequestInternalReference != null) && model.RequestInternalReference.HasValue)
                {
                    item.RequestInternalReference = model.RequestInternalReference.Value;
                }

                if ((model.Unit != null) && model.Unit.HasValue)
                {
                    item.Unit = model.Unit.Value;
                }

                if ((model.LeadTime != null) && model.LeadTime.HasValue)
                {
                    item.LeadTime = model.LeadTime.Value;
                }

                if ((model.Quantity != null) && model.Quantity.HasValue)
                {
                    item.Quantity = model.Quantity.Value;
                }

                if ((model.CeilingPrice != null) && model.CeilingPrice.HasValue)
                {
                    item.CeilingPrice = model.CeilingPrice.Value;
                }

                if ((model.MinimumBid != null) && model.MinimumBid.HasValue)
                {
                    item.MinimumBid = model.MinimumBid.Value;
                }

                if ((model.MinimumBidPerc != null) && model.MinimumBidPerc.HasValue)
                {
                    item.MinimumBidPerc = model.MinimumBidPerc.Value;
                }

                if ((model.CostPrice != null) && model.CostPrice.HasValue)
                {
                    item.CostPrice = model.CostPrice.Value;
                }

                if ((model.SalesPrice != null) && model.SalesPrice.HasValue)
                {
                    item.SalesPrice = model.SalesPrice.Value;
                }


                if ((model.ReplyInternalReference != null) && model.ReplyInternalReference.HasValue)
                {
                    item.ReplyInternalReference = model.ReplyInternalReference.Value;
                }

                if ((model.LineDiscountPercentage != null) && model.LineDiscountPercentage.HasValue)
                {
                    item.LineDiscountPercentage = model.LineDiscountPercentage.Value;
                }

                if ((model.ReplyPrice != null) && model.ReplyPrice.HasValue)
                {
                    item.ReplyPrice = model.ReplyPrice.Value;
                }

                if ((model.ReplyPriceTotal != null) && model.ReplyPriceTotal.HasValue)
                {
                    item.ReplyPriceTotal = model.ReplyPriceTotal.Value;
                }

                if ((model.VAT != null) && model.VAT.HasValue)
                {
                    item.VAT = model.VAT.Value;
                }

                if ((model.TotalPriceVAT != null) && model.TotalPriceVAT.HasValue)
                {
                    item.TotalPriceVAT = model.TotalPriceVAT.Value;
                }

                // Description goes through the same presence check as the numeric fields, so an
                // absent description is not copied either.
                if ((model.Description != null) && model.Description.HasValue)
                {
                    item.Description = model.Description.Value;
                }

                if ((model.CeilingPriceTotal != null) && model.CeilingPriceTotal.HasValue)
                {
                    item.CeilingPriceTotal = model.CeilingPriceTotal.Value;
                }

                if ((model.CostPriceTotal != null) && model.CostPriceTotal.HasValue)
                {
                    item.CostPriceTotal = model.CostPriceTotal.Value;
                }

                if ((model.SalesPriceTotal != null) && model.SalesPriceTotal.HasValue)
                {
                    item.SalesPriceTotal = model.SalesPriceTotal.Value;
                }

                if ((model.TotalLowestPrice != null) && model.TotalLowestPrice.HasValue)
                {
                    item.TotalLowestPrice = model.TotalLowestPrice.Value;
                }

                if ((model.CategoryCode != null) && model.CategoryCode.HasValue)
                {
                    item.CategoryCode = model.CategoryCode.Value;
                }

                // Nested lines use a plain null check rather than HasValue, and the whole
                // collection is handed to TransformToCUDList in one call.
                if (model.Lines != null)
                {
                    item.Lines = TransformToCUDList(model.Lines);
                }

                if ((model.VersionNumber != null) && model.VersionNumber.HasValue)
                {
                    // The version number's Value itself exposes a Value, and that inner Value is
                    // what the contract receives.
                    item.VersionNumber = model.VersionNumber.Value.Value;
                }
            }

            // Returns null for a null model, otherwise a contract in which only the present
            // properties are filled.
            return item;
        }

        /// <summary>
        /// Transformation of model nodes for update
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public static CustomListDataContract<LineQuestionExternalIntegrationUpdateDataContract> TransformToUpdate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<LineQuestionExternalIntegrationModelValueNode> models)
        {
            // Stays null when the node is null or has no children, so callers get null rather than
            // an empty list in those cases.
            CustomListDataContract<LineQuestionExternalIntegrationUpdateDataContract> items = null;

            if ((models != null) && models.HasChildNodes)
            {
                items = new CustomListDataContract<LineQuestionExternalIntegrationUpdateDataContract>();
                // Items is assigned explicitly here, before the loop adds to it.
                items.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LineQuestionExternalIntegrationUpdateDataContract>();

                // Only the direct children are visited; deeper descendants of the tree are not
                // walked here.
                foreach (LineQuestionExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    // Results keep the order of ChildNodes. A child whose Value is null adds a
                    // null entry, because the single-model overload returns null for a null model.
                    items.Items.Add(TransformToUpdate(node.Value));
                }
            }

            return items;
        }
    }
}
