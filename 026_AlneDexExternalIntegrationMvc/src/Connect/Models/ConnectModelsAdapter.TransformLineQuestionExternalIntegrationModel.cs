/*
 * Converts between Connect models and service data contracts in two directions. Incoming
 * award-object contracts are merged into a node tree keyed by InternalUID: unseen items become new
 * nodes and known ones are updated in place through the single-item Transform(model, dc) overload.
 * Outgoing, a line-question model is mapped field by field to its data contract, copying only
 * values that are present. The list overload applies that mapping to each child node of a tree. No
 * state is shared between calls; each method works only on its arguments.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    #region ConnectModelsAdapter

    /// <summary>
    /// The adapter for the Connect models.
    /// </summary>
    public static partial class ConnectModelsAdapter
    {
        #region AwardsObjectResponseModel
        /// <summary>
        /// Merges a page of award-object contracts into an existing tree and returns that same
        /// tree, or a new one if none was passed.
        /// </summary>
        public static NodeBase<AwardsObjectResponseModelValueNode> Transform(NodeBase<AwardsObjectResponseModelValueNode> list,
            CustomListDataContract<AwardsObjectResponseCreateDataContract> dcs)
        {
            // With a null or empty dcs, list is returned exactly as passed, even when null, and
            // its HasMoreChildNodes flag is left as it was.
            if (dcs != null && dcs.Count > 0)
            {
                // The tree is only created once there is at least one contract to put in it.
                if (list == null) list = new NodeBase<AwardsObjectResponseModelValueNode>();
                // Each merge overwrites the paging flag with the value from the latest batch.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Existing children must have distinct InternalUIDs, because ToDictionary throws
                // on a duplicate key.
                var dictList = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                AwardsObjectResponseModel item;

                foreach (var dc in dcs.Items)
                {
                    // Example: the tree holds A and dcs holds A, B, B. A is updated in place, B is
                    // added as one new node, and the second B updates the model just added.
                    if (!dictList.ContainsKey(dc.InternalUID))
                    {
                        item = Transform(null, dc);
                        list.AddChildNode(new AwardsObjectResponseModelValueNode(item));
                        // Recording the new model here stops a repeated UID later in the same
                        // batch from adding a second node.
                        dictList.Add(dc.InternalUID, item); // dict only used to check if an item is repeated...
                    }
                    else
                    { Transform(dictList[dc.InternalUID], dc); } // update existing models
                }
            }
            return list;
        }
        #endregion // AwardsObjectResponseModel

        #region LineQuestionExternalIntegrationModel
        /// <summary>
        /// Returns null for a null model, otherwise a new contract. Properties whose model wrapper
        /// is null or has no value keep the contract's default.
        /// </summary>
        public static LineQuestionExternalIntegrationDataContract Transform(LineQuestionExternalIntegrationModel model)
        {
            LineQuestionExternalIntegrationDataContract result = null;
            if (model != null)
            {
                result = new LineQuestionExternalIntegrationDataContract();

                if (model != null) result.InternalUID = model.InternalUID;

                #region LineType
                // LineType's held value is unwrapped a second time with .Value, unlike every other
                // field here.
                if (model.LineType != null && model.LineType.HasValue)
                {
                  result.LineType = model.LineType.Value.Value;
                }
                #endregion // LineType
                #region Reference
                // From here on each field is copied only when its wrapper exists and HasValue is
                // true, so an unset model field never overwrites the contract default.
                if (model.Reference != null && model.Reference.HasValue)
                {
                  result.Reference = model.Reference.Value;
                }
                #endregion // Reference
                #region RequestInternalReference
                if (model.RequestInternalReference != null && model.RequestInternalReference.HasValue)
                {
                  result.RequestInternalReference = model.RequestInternalReference.Value;
                }
                #endregion // RequestInternalReference
                #region Unit
                if (model.Unit != null && model.Unit.HasValue)
                {
                  result.Unit = model.Unit.Value;
                }
                #endregion // Unit
                #region LeadTime
                if (model.LeadTime != null && model.LeadTime.HasValue)
                {
                  result.LeadTime = model.LeadTime.Value;
                }
                #endregion // LeadTime
                #region Quantity
                if (model.Quantity != null && model.Quantity.HasValue)
                {
                  result.Quantity = model.Quantity.Value;
                }
                #endregion // Quantity
                #region CeilingPrice
                if (model.CeilingPrice != null && model.CeilingPrice.HasValue)
                {
                  result.CeilingPrice = model.CeilingPrice.Value;
                }
                #endregion // CeilingPrice
                #region MinimumBid
                if (model.MinimumBid != null && model.MinimumBid.HasValue)
                {
                  result.MinimumBid = model.MinimumBid.Value;
                }
                #endregion // MinimumBid
                #region MinimumBidPerc
                if (model.MinimumBidPerc != null && model.MinimumBidPerc.HasValue)
                {
                  result.MinimumBidPerc = model.MinimumBidPerc.Value;
                }
                #endregion // MinimumBidPerc
                #region CostPrice
                if (model.CostPrice != null && model.CostPrice.HasValue)
                {
                  result.CostPrice = model.CostPrice.Value;
                }
                #endregion // CostPrice
                #region SalesPrice
                if (model.SalesPrice != null && model.SalesPrice.HasValue)
                {
                  result.SalesPrice = model.SalesPrice.Value;
                }
                #endregion // SalesPrice
                #region ReplyInternalReference
                if (model.ReplyInternalReference != null && model.ReplyInternalReference.HasValue)
                {
                  result.ReplyInternalReference = model.ReplyInternalReference.Value;
                }
                #endregion // ReplyInternalReference
                #region LineDiscountPercentage
                if (model.LineDiscountPercentage != null && model.LineDiscountPercentage.HasValue)
                {
                  result.LineDiscountPercentage = model.LineDiscountPercentage.Value;
                }
                #endregion // LineDiscountPercentage
                #region ReplyPrice
                if (model.ReplyPrice != null && model.ReplyPrice.HasValue)
                {
                  result.ReplyPrice = model.ReplyPrice.Value;
                }
                #endregion // ReplyPrice
                #region ReplyPriceTotal
                if (model.ReplyPriceTotal != null && model.ReplyPriceTotal.HasValue)
                {
                  result.ReplyPriceTotal = model.ReplyPriceTotal.Value;
                }
                #endregion // ReplyPriceTotal
                #region VAT
                if (model.VAT != null && model.VAT.HasValue)
                {
                  result.VAT = model.VAT.Value;
                }
                #endregion // VAT
                #region TotalPriceVAT
                if (model.TotalPriceVAT != null && model.TotalPriceVAT.HasValue)
                {
                  result.TotalPriceVAT = model.TotalPriceVAT.Value;
                }
                #endregion // TotalPriceVAT
                #region Description
                if (model.Description != null && model.Description.HasValue)
                {
                  result.Description = model.Description.Value;
                }
                #endregion // Description
                #region CeilingPriceTotal
                if (model.CeilingPriceTotal != null && model.CeilingPriceTotal.HasValue)
                {
                  result.CeilingPriceTotal = model.CeilingPriceTotal.Value;
                }
                #endregion // CeilingPriceTotal
                #region CostPriceTotal
                if (model.CostPriceTotal != null && model.CostPriceTotal.HasValue)
                {
                  result.CostPriceTotal = model.CostPriceTotal.Value;
                }
                #endregion // CostPriceTotal
                #region SalesPriceTotal
                if (model.SalesPriceTotal != null && model.SalesPriceTotal.HasValue)
                {
                  result.SalesPriceTotal = model.SalesPriceTotal.Value;
                }
                #endregion // SalesPriceTotal
                #region TotalLowestPrice
                if (model.TotalLowestPrice != null && model.TotalLowestPrice.HasValue)
                {
                  result.TotalLowestPrice = model.TotalLowestPrice.Value;
                }
                #endregion // TotalLowestPrice
                #region CategoryCode
                if (model.CategoryCode != null && model.CategoryCode.HasValue)
                {
                  result.CategoryCode = model.CategoryCode.Value;
                }
                #endregion // CategoryCode
                #region Lines
                // Lines has no HasValue check: any non-null collection, even an empty one, is
                // converted by TransformToCUDList into the contract's list.
                if (model.Lines != null)
                {
                    result.Lines = TransformToCUDList(model.Lines);
                }
                #endregion // Lines
                
                // Audit data is filled after every field has been copied, from the model into the
                // new contract.
                ModelHelper.FillAuditData(result, model);
            }
            return result;
        }
        
        /// <summary>
        /// Returns null, not an empty list, when models is null or has no child nodes. Otherwise it
        /// returns one contract per child, in ChildNodes order.
        /// </summary>
        public static CustomListDataContract<LineQuestionExternalIntegrationDataContract> Transform(NodeBase<LineQuestionExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<LineQuestionExternalIntegrationDataContract> result = null;

            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<LineQuestionExternalIntegrationDataContract>();
                // Items is assigned before the loop, so the Add calls below always have a list to
                // add to.
                result.Items = new CustomList<LineQuestionExternalIntegrationDataContract>();

                foreach (var value in models.ChildNodes)
                {
                    // A child whose Value is null adds a null entry, because the single-model
                    // Transform returns null for a null model.
                    result.Items.Add(Transform(value.Value));
                }
            }
            return result;
        }
        #endregion // LineQuestionExternalIntegrationModel

    }
    #endregion // ConnectModelsAdapter

}
