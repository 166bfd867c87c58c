/*
 * Builds the read-only span elements that show a business item line's item code, description and
 * unit in one row of the planned item reception table. Each of the three virtual methods follows
 * the same steps. It creates a span under the given column element, gives it an id ending in the
 * row index, and binds it lazily to one field of the row's value node. It fills the span's text
 * only when both the row and that field carry a value. A format wrapper's arguments are also
 * serialized into an HTML attribute, and an enabled field gets a node identifier named like its
 * span.
 */
using Fenlalio.CommonLibrary.MvcLib;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractExecutionPlanEditControllerGenerated : ContractsManagementControllerBase<ContractExecutionPlanEditModel>
    {
        /// <summary>
        /// Being virtual, a derived controller can override how this cell is built. The row index
        /// keeps ids unique across rows: row 3 gives "spnbilItemCode_3".
        /// </summary>
        virtual public MVCViewSpan InitializebilItemCodeElement(MVCViewElement itemColColumn, GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception)
        {
    var result = new MVCViewSpan();
    result.Controller = this;    
    result.Id = string.Format("spnbilItemCode_{0}", rowIdxPlannedItemReception);
    // The lambda reads item.Value when the node is requested, not now, so it sees the field as it
    // is at that time.
    result.ValueNode = ()=>item.Value.BusinessItemLineItemCode;
    result.ParentElement = itemColColumn;
	
	// An empty row or a field without a value leaves the text null, so the span has no text.
	result.Text = item.HasValue && ((GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated)item.Value).BusinessItemLineItemCode.HasValue ? ((GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated)item.Value).BusinessItemLineItemCode
 : null;    
    	// Format wrappers carry their arguments separately. Each becomes a {key, value} pair with
    	// an empty key, and an argument without a value is written as an empty string, so the list
    	// keeps one entry per argument in order.
    	if(result.Text is StringFormatValueWrapper)
	{
     var values = new List<object>();   
     var stringFormat = result.Text as StringFormatValueWrapper;
	 foreach(var valueWrapper in stringFormat.Values)
	 {
	values.Add(new {key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
	}
        // The pairs are stored as JSON in the data-sentencevalues attribute of this span.
        result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
	}
    // Only a present row with a non-null, enabled field gets a node identifier; otherwise the
    // field's NodeId is left as it was.
    if(item.HasValue && !object.ReferenceEquals(((GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated)item.Value).BusinessItemLineItemCode, null) && ((GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated)item.Value).BusinessItemLineItemCode.IsEnabled)
    {
        var viewElementTreeNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.BusinessItemLineItemCode);
        // The identifier's name repeats the span id built above, so both formats must change
        // together.
        viewElementTreeNodeIdentifier.Name = string.Format("spnbilItemCode_{0}", rowIdxPlannedItemReception);
        item.Value.BusinessItemLineItemCode.NodeId = viewElementTreeNodeIdentifier;
    }
	return result;
    }
        /// <summary>
        /// Same steps as the item code cell, bound to the line description, with ids of the form
        /// "spnbilItemDescription_{row}".
        /// </summary>
        virtual public MVCViewSpan InitializebilItemDescriptionElement(MVCViewElement descriptionColColumn, GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception)
        {
    var result = new MVCViewSpan();
    result.Controller = this;    
    result.Id = string.Format("spnbilItemDescription_{0}", rowIdxPlannedItemReception);
    result.ValueNode = ()=>item.Value.BusinessItemLineDescription;
    result.ParentElement = descriptionColColumn;
	
	result.Text = item.HasValue && ((GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated)item.Value).BusinessItemLineDescription.HasValue ? ((GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated)item.Value).BusinessItemLineDescription
 : null;    
    	if(result.Text is StringFormatValueWrapper)
	{
     var values = new List<object>();   
     var stringFormat = result.Text as StringFormatValueWrapper;
	 foreach(var valueWrapper in stringFormat.Values)
	 {
	values.Add(new {key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
	}
        result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
	}
    // As for the item code, only an enabled description is given a node identifier named after its
    // span.
    if(item.HasValue && !object.ReferenceEquals(((GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated)item.Value).BusinessItemLineDescription, null) && ((GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated)item.Value).BusinessItemLineDescription.IsEnabled)
    {
        var viewElementTreeNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.BusinessItemLineDescription);
        viewElementTreeNodeIdentifier.Name = string.Format("spnbilItemDescription_{0}", rowIdxPlannedItemReception);
        item.Value.BusinessItemLineDescription.NodeId = viewElementTreeNodeIdentifier;
    }
	return result;
    }
        /// <summary>
        /// Same steps again for the line unit, with ids such as "spnbilItemUnit_0" for the first
        /// row.
        /// </summary>
        virtual public MVCViewSpan InitializebilItemUnitElement(MVCViewElement unitColColumn, GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception)
        {
    var result = new MVCViewSpan();
    result.Controller = this;    
    result.Id = string.Format("spnbilItemUnit_{0}", rowIdxPlannedItemReception);
    result.ValueNode = ()=>item.Value.BusinessItemLineUnit;
    result.ParentElement = unitColColumn;
	
	result.Text = item.HasValue && ((GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated)item.Value).BusinessItemLineUnit.HasValue ? ((GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated)item.Value).BusinessItemLineUnit
 : null;    
    	if(result.Text is StringFormatValueWrapper)
	{
     var values = new List<object>();   
     var stringFormat = result.Text as StringFormatValueWrapper;
	 foreach(var valueWrapper in stringFormat.Values)
	 {
	values.Add(new {key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
	}
        result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
	}
    // When enabled, the unit's node identifier carries the span id so the field maps back to this
    // span.
    if(item.HasValue && !object.ReferenceEquals(((GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated)item.Value).BusinessItemLineUnit, null) && ((GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated)item.Value).BusinessItemLineUnit.IsEnabled)
    {
        var viewElementTreeNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.BusinessItemLineUnit);
        viewElementTreeNodeIdentifier.Name = string.Format("spnbilItemUnit_{0}", rowIdxPlannedItemReception);
        item.Value.BusinessItemLineUnit.NodeId = viewElementTreeNodeIdentifier;
    }
	// Only ParentElement is set here; this method does not add the span to any child list of the
	// column.
	return result;
    }
    }
}
