/*
 * Builds the view elements for three cells of one result-list grid row: a name span, a read-only
 * issue-date box and a supplier span. Each builder takes the column element, the row's result node
 * and the row index. It sets the controller, an Id ending in the row index, a lazy value getter
 * and the parent column. The spans then take their text from the row's field, and the date box
 * takes its value. Last, when that field is enabled, each builder gives the field a node
 * identifier named after the element for tooltips.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Security.Cryptography;

using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDocumentManagementControllerGenerated: ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementModel>
	{
		/// <summary>
		/// Returns the span for the Name cell of row rowIdxResultList, so row 3 gets an Id ending
		/// in "_3".
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(MVCViewElement nameColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, Int32 rowIdxResultList)
		{
			var retElement = new MVCViewSpan(null);
			
			{
				#region Initialization
				retElement.Controller = this;
				retElement.Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_{rowIdxResultList}";
				// The lambda reads item when it is called, not now, so it sees the node as it is
				// at that time.
				retElement.ValueNode = () => item.Value.Name;
				retElement.ParentElement = nameColColumn;
				#endregion
			}
			 
			// Text stays null when the row has no value or Name has no value, and the span is then
			// built without text.
			retElement.Text = item.HasValue && item.Value.Name.HasValue ? (IValueWrapper<String>)item.Value.Name : null;
			
			// Only format wrappers get the data-sentencevalues attribute, so plain strings carry
			// no JSON.
			if (retElement.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var textElement = retElement.Text as StringFormatValueWrapper;
				
				foreach(var formatElement in textElement.Values)
				{
					// Each format value becomes an object with an empty type; a value that is
					// missing becomes an empty string, so values "A" and (none) give
					// [{type:"",value:"A"},{type:"",value:""}].
					sentenceValues.Add(new{type = String.Empty, value = formatElement.HasValue ? formatElement.Value : String.Empty});
				}
				
				retElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			} 
			
			
			
			
			 
			{
				#region tooltip
				// The identifier is attached only for an enabled field. Its name equals the span's
				// Id, which ties the tooltip to this row's element.
				if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
				{
					var identifier = new MVCViewElementNodeIdentifier(item.Value.Name);
					identifier.Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_{rowIdxResultList}";
					
					item.Value.Name.NodeId = identifier;
				}
				#endregion
			}return retElement;
		}
		
		
		/// <summary>
		/// Returns a disabled date box for the IssueDate cell; its Id and Name both end in the row
		/// index.
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListIssueDateColMatchingResultIssueDateElement(MVCViewElement issueDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, Int32 rowIdxResultList)
		{
			// One empty-string wrapper is shared as both HelpText and Title.
			StringValueWrapper valueWrapper = new StringValueWrapper("");
			// The key passed to the constructor has no row index, unlike Id and Name below.
			var retElement = new MVCViewDateTimeBox("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdIssueDateCol_dtmbMatchingResultIssueDate@");
			
			{
				#region Initialization
				retElement.Controller = this;
				retElement.Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdIssueDateCol_dtmbMatchingResultIssueDate_{rowIdxResultList}";
				retElement.Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdIssueDateCol_dtmbMatchingResultIssueDate_{rowIdxResultList}";
				retElement.ValueNode = () => item.Value.IssueDate;
				retElement.IsEnabled = false;
				retElement.ParentElement = issueDateColColumn;
				retElement.HelpText = valueWrapper;
				retElement.Title = valueWrapper;
				#endregion
			}
			
			retElement.Value = item.Value.IssueDate;
			
			// Stores the result of the controller's ValidateWorkingHours, keyed by
			// "item_IssueDate", as a wrapper on the box.
			retElement.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(retElement, "item_IssueDate")); 
			
			
			 
			{
				#region tooltip
				if (item.HasValue && item.Value.IssueDate != null && item.Value.IssueDate.IsEnabled)
				{
					var identifier = new MVCViewElementNodeIdentifier(item.Value.IssueDate);
					// This name puts "_txt_" before the row index, so it differs from the box's
					// Id, unlike the two span builders.
					identifier.Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdIssueDateCol_dtmbMatchingResultIssueDate_txt_{rowIdxResultList}";
					
					item.Value.IssueDate.NodeId = identifier;
				}
				#endregion
			}return retElement;
		}
		
		
		/// <summary>
		/// Builds the Supplier cell the same way as the Name cell, with the same null-text rule and
		/// the same sentence-values handling.
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColMatchingResultSupplierElement(MVCViewElement supplierColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, Int32 rowIdxResultList)
		{
			var retElement = new MVCViewSpan(null);
			
			{
				#region Initialization
				retElement.Controller = this;
				retElement.Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSupplierCol_spnMatchingResultSupplier_{rowIdxResultList}";
				retElement.ValueNode = () => item.Value.Supplier;
				retElement.ParentElement = supplierColColumn;
				#endregion
			}
			 
			retElement.Text = item.HasValue && item.Value.Supplier.HasValue ? (IValueWrapper<String>)item.Value.Supplier : null;
			
			if (retElement.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var textElement = retElement.Text as StringFormatValueWrapper;
				
				foreach(var formatElement in textElement.Values)
				{
					sentenceValues.Add(new{type = String.Empty, value = formatElement.HasValue ? formatElement.Value : String.Empty});
				}
				
				retElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			} 
			
			
			
			
			 
			{
				#region tooltip
				if (item.HasValue && item.Value.Supplier != null && item.Value.Supplier.IsEnabled)
				{
					var identifier = new MVCViewElementNodeIdentifier(item.Value.Supplier);
					identifier.Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSupplierCol_spnMatchingResultSupplier_{rowIdxResultList}";
					
					item.Value.Supplier.NodeId = identifier;
				}
				#endregion
			}return retElement;
		}
		
	}
}
