/*
 * Copies a line-question create data contract, and its nested child lines, into tree-shaped MVC
 * model objects. The single-record Transform fills each model field whose contract value is
 * present. It then sets that field's OriginalValue to the same value. The list Transform merges a
 * contract list into a node tree keyed by InternalUID, updating matching models in place and
 * appending the rest. The two overloads call each other to handle nested Lines at any depth.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {

		/// <summary>
		/// Returns the model untouched, which may be null, when dc is null. A new model is created
		/// only when dc is present and no model was passed.
		/// </summary>
		public static LineQuestionExternalIntegrationModel Transform(LineQuestionExternalIntegrationModel model, LineQuestionExternalIntegrationCreateDataContract dc)
		{
			if (dc != null)
			{
				if(model == null)
				{
						model = new LineQuestionExternalIntegrationModel(); 
				}

				// InternalUID is copied unconditionally, unlike every other field, and it is the
				// key the list overload matches on.
				model.InternalUID = dc.InternalUID; 
				// A null contract field leaves the model's current value in place, so a partial
				// contract never clears existing data. Setting OriginalValue right after Value
				// makes the two equal once loading finishes.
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
 
				// Nullable value-type fields use HasValue to follow the same skip-when-absent rule
				// as the reference fields.
				if (dc.LeadTime.HasValue)
				{
					model.LeadTime.Value = dc.LeadTime;
					model.LeadTime.OriginalValue = model.LeadTime.Value;
				} 
 
				if (dc.Quantity.HasValue)
				{
					model.Quantity.Value = dc.Quantity;
					model.Quantity.OriginalValue = model.Quantity.Value;
				} 
 
				if (dc.CeilingPrice.HasValue)
				{
					model.CeilingPrice.Value = dc.CeilingPrice;
					model.CeilingPrice.OriginalValue = model.CeilingPrice.Value;
				} 
 
				if (dc.MinimumBid.HasValue)
				{
					model.MinimumBid.Value = dc.MinimumBid;
					model.MinimumBid.OriginalValue = model.MinimumBid.Value;
				} 
 
				if (dc.MinimumBidPerc.HasValue)
				{
					model.MinimumBidPerc.Value = dc.MinimumBidPerc;
					model.MinimumBidPerc.OriginalValue = model.MinimumBidPerc.Value;
				} 
 
				if (dc.CostPrice.HasValue)
				{
					model.CostPrice.Value = dc.CostPrice;
					model.CostPrice.OriginalValue = model.CostPrice.Value;
				} 
 
				if (dc.SalesPrice.HasValue)
				{
					model.SalesPrice.Value = dc.SalesPrice;
					model.SalesPrice.OriginalValue = model.SalesPrice.Value;
				} 

				if (dc.ReplyInternalReference != null)
				{
					model.ReplyInternalReference.Value = dc.ReplyInternalReference;
					model.ReplyInternalReference.OriginalValue = model.ReplyInternalReference.Value;
				} 
 
				if (dc.LineDiscountPercentage.HasValue)
				{
					model.LineDiscountPercentage.Value = dc.LineDiscountPercentage;
					model.LineDiscountPercentage.OriginalValue = model.LineDiscountPercentage.Value;
				} 
 
				if (dc.ReplyPrice.HasValue)
				{
					model.ReplyPrice.Value = dc.ReplyPrice;
					model.ReplyPrice.OriginalValue = model.ReplyPrice.Value;
				} 
 
				if (dc.ReplyPriceTotal.HasValue)
				{
					model.ReplyPriceTotal.Value = dc.ReplyPriceTotal;
					model.ReplyPriceTotal.OriginalValue = model.ReplyPriceTotal.Value;
				} 
 
				if (dc.VAT.HasValue)
				{
					model.VAT.Value = dc.VAT;
					model.VAT.OriginalValue = model.VAT.Value;
				} 
 
				if (dc.TotalPriceVAT.HasValue)
				{
					model.TotalPriceVAT.Value = dc.TotalPriceVAT;
					model.TotalPriceVAT.OriginalValue = model.TotalPriceVAT.Value;
				} 

				if (dc.Description != null)
				{
					model.Description.Value = dc.Description;
					model.Description.OriginalValue = model.Description.Value;
				} 
 
				if (dc.CeilingPriceTotal.HasValue)
				{
					model.CeilingPriceTotal.Value = dc.CeilingPriceTotal;
					model.CeilingPriceTotal.OriginalValue = model.CeilingPriceTotal.Value;
				} 
 
				if (dc.CostPriceTotal.HasValue)
				{
					model.CostPriceTotal.Value = dc.CostPriceTotal;
					model.CostPriceTotal.OriginalValue = model.CostPriceTotal.Value;
				} 
 
				if (dc.SalesPriceTotal.HasValue)
				{
					model.SalesPriceTotal.Value = dc.SalesPriceTotal;
					model.SalesPriceTotal.OriginalValue = model.SalesPriceTotal.Value;
				} 
		 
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

				if(dc.Lines != null)
				{
					// Merges the nested lines into the existing child tree rather than replacing
					// it. If that tree is null, the list overload creates it, unless the contract
					// list is empty.
					model.Lines.Value = Transform(model.Lines.Value, dc.Lines);
					model.Lines.OriginalValue = model.Lines.Value;
				}
			}

			return model;
		}


		/// <summary>
		/// Returns list unchanged when dcs is null or empty, which also leaves HasMoreChildNodes as
		/// it was and keeps a null list null.
		/// </summary>
		public static NodeBase<LineQuestionExternalIntegrationModelValueNode> Transform(NodeBase<LineQuestionExternalIntegrationModelValueNode> list, CustomListDataContract<LineQuestionExternalIntegrationCreateDataContract> dcs)
		{
			if(dcs != null && dcs.Count > 0)
			{
				if(list == null)
				{
					list = new NodeBase<LineQuestionExternalIntegrationModelValueNode>();
				}
				// Copies the paging flag so the tree reports whether further child entities exist
				// beyond this batch.
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// Existing children must have distinct InternalUID values, since ToDictionary
				// throws on a duplicate key.
				Dictionary<Guid,LineQuestionExternalIntegrationModel> dic = list.ToDictionary(o => o.Value.InternalUID, o => o.Value); 

				foreach(LineQuestionExternalIntegrationCreateDataContract dc in dcs.Items)
				{
					// Example: the list holds A and dcs holds A, B, B. A is updated, the first B
					// is added, and the second B updates that new model, because dic.Add keeps the
					// map current.
					if (!dic.ContainsKey(dc.InternalUID))
					{
						LineQuestionExternalIntegrationModel model = Transform(null, dc);
						list.AddChildNode(new LineQuestionExternalIntegrationModelValueNode(model));
						dic.Add(dc.InternalUID, model);
					}
					else
					{
						// Updates the existing model in place, so the returned reference can be
						// ignored.
						Transform(dic[dc.InternalUID], dc);
					}
				}
			}

			return list;
        }
    }
}
