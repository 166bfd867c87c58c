/*
 * Builds the view elements for one row of the shopping-cart search result grid: read-only spans
 * for the cart id, offer count and status, and a disabled date-time box for the order date. Each
 * method takes the parent column element, the row's value node and the row index. It gives its
 * element an Id ending in that index so every row's element gets a distinct Id, and binds the
 * element to one model field through a ValueNode lambda. When that field exists and is enabled,
 * the method also stores a named identifier in the field's NodeId, linking the model field to the
 * element's name. The status method also registers a screen code and builds its text key from the
 * status value.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Security;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.JavaScript;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ZalvaRo.Services.Contracts;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using AlneDex.ZalvaRo.Mvc.Store;
using AlneDex.ZalvaRo.Mvc.Store.Controllers;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.Mvc.Community;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using System.Web;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.CommonLibrary.Common;
using System.Collections.Generic;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

#endregion Using Directives

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class ShoppingCartManagementControllerGenerated : AlneDexMVCManagementControllerBase<ShoppingCartManagementModel>
    {
        /// <summary>
        /// Builds the cart id span for one grid row. For rowIdxResultList 3, both the Id and the
        /// identifier name end in "_3", so every row gets its own name.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCartIdColMatchingResultIdElement(MVCViewElement cartIdColColumn, ShoppingCartSearchQueryResultSetModelValueNode item, Int32 rowIdxResultList)
		{
		    var mvcWidget = new MVCViewSpan(null);
		    mvcWidget.Controller = this;
            mvcWidget.Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCartIdCol_spnMatchingResultId_{0}", rowIdxResultList);
		    // ValueNode is a lambda, so item.Value.Id is read whenever the element evaluates it,
		    // not once at this point.
		    mvcWidget.ValueNode = () => item.Value.Id;
		    mvcWidget.ParentElement = cartIdColColumn;
		    var value = mvcWidget;
		    // Text is the Id field only when the row has a value and the Id has a value; otherwise
		    // it is null, which also skips the attribute block below.
		    value.Text = item.HasValue && ((ShoppingCartSearchQueryResultSetModel)item.Value).Id.HasValue ? ((ShoppingCartSearchQueryResultSetModel)item.Value).Id : null;
		    
            // This runs only when the text is a StringFormatValueWrapper. Each of its values
            // becomes an entry with an empty Text, and the list is serialized into the
            // data-sentencevalues attribute. With two values where the second has none, the list
            // holds two entries and the second has an empty Value.
            if (value.Text is StringFormatValueWrapper)
            {
                var sentenceWorkingValues = new List<object>();
	            var valueControl = value.Text as StringFormatValueWrapper;
	            foreach (var valueControlValue in valueControl.Values)
	            {
	                // A value without HasValue becomes an empty string here, so the entry count
	                // always equals the wrapper's value count.
	                sentenceWorkingValues.Add(new 
	                    { 	
	                        Text = string.Empty,
	                        Value = valueControlValue.HasValue ? valueControlValue.Value : string.Empty,
	                    }
	                );
	            }
                value.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceWorkingValues);
            }
            // The NodeId is set only for a present, enabled field. Its name matches the span Id
            // above, so the model field and the span share one name; a disabled or missing field
            // keeps whatever NodeId it already had.
            if (item.HasValue && item.Value.Id != null)
            {
				if (item.Value.Id.IsEnabled)
				{
					MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(item.Value.Id);
					identifier.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCartIdCol_spnMatchingResultId_{0}", rowIdxResultList);
					item.Value.Id.NodeId = identifier;
				}
			}
            
            return value;
		}
        /// <summary>
        /// Follows the same steps as the cart id span, but binds to OfferCount and uses the
        /// OfferCount column's Id prefix.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListOfferCountColMatchingResultOfferCountElement(MVCViewElement offerCountColColumn, ShoppingCartSearchQueryResultSetModelValueNode item, Int32 rowIdxResultList)
		{
		    var mvcWidget = new MVCViewSpan(null);
		    mvcWidget.Controller = this;
            mvcWidget.Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdOfferCountCol_spnMatchingResultOfferCount_{0}", rowIdxResultList);
		    mvcWidget.ValueNode = () => item.Value.OfferCount;
		    mvcWidget.ParentElement = offerCountColColumn;
		    var value = mvcWidget;
		    // Text is null unless the row has a value and OfferCount has a value.
		    value.Text = item.HasValue && ((ShoppingCartSearchQueryResultSetModel)item.Value).OfferCount.HasValue ? ((ShoppingCartSearchQueryResultSetModel)item.Value).OfferCount : null;
		    
            if (value.Text is StringFormatValueWrapper)
            {
                var sentenceWorkingValues = new List<object>();
	            var valueControl = value.Text as StringFormatValueWrapper;
	            foreach (var valueControlValue in valueControl.Values)
	            {
	                sentenceWorkingValues.Add(new 
	                    { 	
	                        Text = string.Empty,
	                        Value = valueControlValue.HasValue ? valueControlValue.Value : string.Empty,
	                    }
	                );
	            }
                value.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceWorkingValues);
            }
            // The identifier name equals this span's Id, so for row 0 both end in
            // "spnMatchingResultOfferCount_0".
            if (item.HasValue && item.Value.OfferCount != null)
            {
				if (item.Value.OfferCount.IsEnabled)
				{
					MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(item.Value.OfferCount);
					identifier.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdOfferCountCol_spnMatchingResultOfferCount_{0}", rowIdxResultList);
					item.Value.OfferCount.NodeId = identifier;
				}
			}
            
            return value;
		}
        /// <summary>
        /// Builds a date-time box that is created with IsEnabled false. Its Id and Name are the
        /// same row-specific string, and its Value is taken straight from item.Value.OrderDate.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListOrderDateColMatchingResultOrderDateElement(MVCViewElement orderDateColColumn, ShoppingCartSearchQueryResultSetModelValueNode item, Int32 rowIdxResultList)
		{
		    // One empty wrapper serves as both HelpText and Title, so the box starts with no help
		    // text and no tooltip.
		    var helpText = new StringValueWrapper("");
		    
		    var mvcWidget = new MVCViewDateTimeBox("ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdOrderDateCol_dtmbMatchingResultOrderDate@")
		{
            Controller = this,
		    Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdOrderDateCol_dtmbMatchingResultOrderDate_{0}", rowIdxResultList),
            Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdOrderDateCol_dtmbMatchingResultOrderDate_{0}", rowIdxResultList),
            ValueNode = () => item.Value.OrderDate,
            IsEnabled = false,
			ParentElement = orderDateColColumn,
			HelpText = helpText,
			Title = helpText,
			Value = item.Value.OrderDate,
		};
		    var value = mvcWidget;
		    // The outcome of ValidateWorkingHours for this box, checked under the key
		    // "item_OrderDate", is wrapped and stored on the box.
		    value.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(value, "item_OrderDate"));
		    
            if (item.HasValue && item.Value.OrderDate != null)
            {
				if (item.Value.OrderDate.IsEnabled)
				{
					MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(item.Value.OrderDate);
					// Unlike the spans, this identifier name inserts "_txt" before the row index,
					// so it differs from the box's Id and Name: row 2 gives
					// "..._dtmbMatchingResultOrderDate_txt_2".
					identifier.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdOrderDateCol_dtmbMatchingResultOrderDate_txt_{0}", rowIdxResultList);
					item.Value.OrderDate.NodeId = identifier;
				}
			}
            
            return value;
		}
        /// <summary>
        /// Builds the status span. Its text key comes from the status value, and its Text follows
        /// the same null rule as the other spans.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStatusColMatchingResultStatusElement(MVCViewElement statusColColumn, ShoppingCartSearchQueryResultSetModelValueNode item, Int32 rowIdxResultList)
		{
		    // AddIfNew registers the CartState screen code for the controller; when many rows call
		    // this, it is added only if it is not already there.
		    IncludedScreenCodes.AddIfNew("Marketplace.Catalogs.CartState");
		    // The span's key is "Marketplace.Catalogs.CartState." followed by the string form of
		    // item.Value.Status, so each status value maps to its own key under that prefix.
		    var mvcWidget = new MVCViewSpan(
		        "Marketplace.Catalogs.CartState." + item.Value.Status);
		    mvcWidget.Controller = this;
            mvcWidget.Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStatusCol_spnMatchingResultStatus_{0}", rowIdxResultList);
		    mvcWidget.ValueNode = () => item.Value.Status;
		    mvcWidget.ParentElement = statusColColumn;
		    var value = mvcWidget;
		    // Text is the Status field only when the row has a value and Status has a value;
		    // otherwise it is null.
		    value.Text = item.HasValue && ((ShoppingCartSearchQueryResultSetModel)item.Value).Status.HasValue ? ((ShoppingCartSearchQueryResultSetModel)item.Value).Status : null;
		    
            if (value.Text is StringFormatValueWrapper)
            {
                var sentenceWorkingValues = new List<object>();
	            var valueControl = value.Text as StringFormatValueWrapper;
	            foreach (var valueControlValue in valueControl.Values)
	            {
	                sentenceWorkingValues.Add(new 
	                    { 	
	                        Text = string.Empty,
	                        Value = valueControlValue.HasValue ? valueControlValue.Value : string.Empty,
	                    }
	                );
	            }
                value.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceWorkingValues);
            }
            // The identifier name equals this span's Id, so the model's Status field and the row's
            // span share one name.
            if (item.HasValue && item.Value.Status != null)
            {
				if (item.Value.Status.IsEnabled)
				{
					MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(item.Value.Status);
					identifier.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStatusCol_spnMatchingResultStatus_{0}", rowIdxResultList);
					item.Value.Status.NodeId = identifier;
				}
			}
            
            return value;
		}
    }
}
