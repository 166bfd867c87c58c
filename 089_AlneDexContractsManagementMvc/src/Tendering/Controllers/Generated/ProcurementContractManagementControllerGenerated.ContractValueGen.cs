/*
 * Builds the read-only cells of one row of the contract result grid: a currency box for the
 * contract value, a text span for the contract type and a date-time box for the state date. Each
 * method takes the column element that becomes the parent, the row's value node and the row index,
 * and appends the index to every Id and Name so that cells in different rows stay distinct. Each
 * cell reads its node through a ValueNode lambda and also gets the node's current value copied in
 * at creation. When the row node has a value and the sub-node exists and is enabled, the sub-node
 * is given a node identifier named after the cell. The methods are virtual, so a derived
 * controller can replace any single cell, and warnings stay suppressed until the matching restore
 * at the end.
 */
#pragma warning disable
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementModel>
    {
    	/// <summary>
    	/// Creates the contract value cell for one row; the value node is the model's own Value
    	/// property, which also carries the bounds and the enabled flag used below.
    	/// </summary>
    	public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeContractValueGenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement contractValueColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
    	{
    	// One empty string wrapper is shared by HelpText and Title, so the cell gets neither a
    	// tooltip nor a title text.
    	var title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
    		// Id and Name are the same formatted string, e.g. row 3 gives cbxContractValueGen_3;
    		// IsEnabled is false for this cell.
    		var itemLocal = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox(@"ContractsManagement.Tendering.ProcurementContractManagement.cbxContractValueGen@")
    					{
    						Controller = this,
    						Id = string.Format(@"cbxContractValueGen_{0}", rowIdxResultList),
    						Name = string.Format(@"cbxContractValueGen_{0}", rowIdxResultList),
    						ValueNode = () => item.Value.Value,
    						IsEnabled = false,
    						ParentElement = contractValueColColumn,
    						HelpText = title,
    						Title = title
    					};
    		// Besides the ValueNode lambda, which reads the node each time it is called, the
    		// current node is copied into Value right away.
    		itemLocal.Value = item.Value.Value;
    			{
    				// Each bound is copied only when the value node is non-null and the bound
    				// exists and has a value; otherwise the box keeps its default bound, so a row
    				// with no MinValue gets no lower limit from here.
    				if(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Value != null && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Value.MinValue != null && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Value.MinValue.HasValue)
    					itemLocal.MinValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Value.MinValue;
    				if(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Value != null && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Value.MaxValue != null && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Value.MaxValue.HasValue)
    					itemLocal.MaxValue = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Value.MaxValue;
    			}
    			// Decimal places and currency code come from the row model itself rather than from
    			// the value node, so each row shows its own contract's currency and precision.
    			itemLocal.DecimalDigits = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.TotalDecimalPlaces;
    			itemLocal.CurrencyCode = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.ProcurementContractCurrencyCode;
    			// The node identifier is set only when the row node has a value, the value node is
    			// non-null and it is enabled; with a disabled or missing node, NodeId is left as
    			// it was.
    			if(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).HasValue && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Value != null && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Value.IsEnabled)
    			{
    				// The identifier's Name is the same string as the element's Id and Name, e.g.
    				// cbxContractValueGen_3 for row 3.
    				var nodeIdLocal = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Value)
    										{
    											Name = string.Format(@"cbxContractValueGen_{0}", rowIdxResultList)
    										};
    					((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Value.NodeId = nodeIdLocal;
    			}
    		// The element is returned; it is linked to its column only through ParentElement.
    		return itemLocal;
    	}
    
    	/// <summary>
    	/// Creates the span that shows the contract type for one row.
    	/// </summary>
    	public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractTypeColMatchingResultTypeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement contractTypeColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
    	{
    	// This runs for every row, so the same screen code is passed to AddIfNew once per row.
    	System.Collections.Generic.CollectionExtensions.AddIfNew<System.String>(this.IncludedScreenCodes, @"Marketplace.Tendering.ProcurementContractType");
    	{
    		// The key is the fixed prefix joined with the Type node by string concatenation; if
    		// Type is null the concatenation yields only the prefix ending in a dot.
    		var itemLocal = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(@"Marketplace.Tendering.ProcurementContractType." + ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Type)
    					{
    						// Unlike the other two cells, only Id is set here; no Name is given.
    						Controller = this,
    						Id = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractTypeCol_spnMatchingResultType_{0}", rowIdxResultList),
    						ValueNode = () => ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Type,
    						ParentElement = contractTypeColColumn
    					};
    		// Text is the Type node when both the row and the Type node have values, otherwise
    		// null; the explicit cast converts the node to the string wrapper type that Text
    		// expects.
    		itemLocal.Text = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).HasValue && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Type).HasValue ? ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Type : null);
    			// The as-cast yields null for a null Text or for any wrapper that is not a
    			// StringFormatValueWrapper, and then no sentence values are written.
    			var sentenceValuesLocal = itemLocal.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
    			if (sentenceValuesLocal != null)
    			{
    				// One entry is built per format value, in the wrapper's order.
    				var attributeValuesLocal = new System.Collections.Generic.List<object>();
    				foreach (var valuesLocal in sentenceValuesLocal.Values)
    				{
    					// Each entry has an empty Title; string.Concat turns the value into its
    					// string form, and a value without HasValue becomes an empty string.
    					attributeValuesLocal.Add(new { Title = string.Empty, Value = string.Concat(valuesLocal.HasValue ? valuesLocal.Value : string.Empty)});
    				}
    				// The list is serialized by JsonHelper and stored in the data-sentencevalues
    				// HTML attribute of the span.
    				itemLocal.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeValuesLocal);
    			}
    			// The Type null check comes before IsEnabled is read, and the row must have a
    			// value as well.
    			if(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).HasValue && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Type != null && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Type).IsEnabled)
    			{
    				var nodeIdLocal = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Type)
    										{
    											// The identifier's Name matches the span's Id for
    											// the same row index.
    											Name = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractTypeCol_spnMatchingResultType_{0}", rowIdxResultList)
    										};
    					((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.Type.NodeId = nodeIdLocal;
    			}
    		return itemLocal;
    	}
    	}
    
    	/// <summary>
    	/// Creates the date-time box for the state date of one row.
    	/// </summary>
    	public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStateDateColMatchingResultStateDateElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement contractStateDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
    	{
    	// As in the currency cell, a single empty wrapper serves as both HelpText and Title.
    	var title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
    		// Id and Name are identical and end in the row index, e.g.
    		// ..._dtmbMatchingResultStateDate_0 for the first row.
    		var itemLocal = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox(@"ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStateDateCol_dtmbMatchingResultStateDate@")
    					{
    						Controller = this,
    						Id = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStateDateCol_dtmbMatchingResultStateDate_{0}", rowIdxResultList),
    						Name = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStateDateCol_dtmbMatchingResultStateDate_{0}", rowIdxResultList),
    						ValueNode = () => ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.StateDate,
    						IsEnabled = false,
    						ParentElement = contractStateDateColColumn,
    						HelpText = title,
    						Title = title
    					};
    		// The state date node is copied into Value besides being reachable through the
    		// ValueNode lambda.
    		itemLocal.Value = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.StateDate;
    			// ValidateWorkingHours is called once, after Value is set, so it receives the
    			// element with its value in place; the bool it returns is wrapped as a fixed value
    			// and not computed again.
    			itemLocal.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(itemLocal, "item_StateDate"));
    			// The node identifier is assigned only when the row has a value and the StateDate
    			// node is non-null and enabled.
    			if(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).HasValue && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.StateDate != null && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.StateDate.IsEnabled)
    			{
    				var nodeIdLocal = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.StateDate)
    										{
    											// This Name adds _txt before the index, e.g.
    											// ..._dtmbMatchingResultStateDate_txt_0, so unlike
    											// the other cells it differs from the element's own
    											// Name.
    											Name = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStateDateCol_dtmbMatchingResultStateDate_txt_{0}", rowIdxResultList)
    										};
    					((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value.StateDate.NodeId = nodeIdLocal;
    			}
    		// The box is returned and, like the other cells, is tied to its column only through
    		// ParentElement.
    		return itemLocal;
    	}
    }
}
#pragma warning restore
