/*
 * Builds the display controls for one row of a result grid: spans for name, issue date and
 * supplier, and a read-only currency box for amount. Each method takes the column element that was
 * already built, the row's result node and the row index, and returns a control whose Id ends in
 * that index and whose parent is that column. When the text is a StringFormatValueWrapper, its
 * values are serialized into a data-sentencevalues attribute. For name, supplier and amount, an
 * enabled model node gets a NodeId carrying the same string as the control's Id, so the methods
 * write back into the item they receive.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI;

using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel> {



		/// <summary>
		/// The view initialization, defining default model values.
		/// </summary>
		/// <param name="nameColColumn">Element already initialized and defined MVC Name for: tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_{rowIdx}</param>
		/// <param name="item">Element already initialized and defined MVC Name for: tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_{rowIdx}</param>
		/// <param name="rowIdxResultList">Element already initialized and defined MVC Name for: tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_{rowIdx}</param>
		/// <returns>Initialized Model object.</returns>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(MVCViewElement nameColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// The row index keeps Ids unique across rows; for example, rowIdxResultList = 3 gives
			// an Id ending in "_spnMatchingResultName_3". The ValueNode lambda captures item and
			// reads item.Value.Name only when it is invoked, not when the span is built.
			var spnMatchingResultNameSpan = new MVCViewSpan()
			{
				Controller = this,
				Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_{0}", rowIdxResultList),
				ValueNode = () => { return item.Value.Name; },
				ParentElement = nameColColumn,
			};
			// Text is null when either the row or its Name has no value, so an empty row yields an
			// empty span instead of reading a missing value.
			spnMatchingResultNameSpan.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
			// Only wrapper-typed text has format arguments to pass on; plain text skips the
			// attribute altogether.
			if (spnMatchingResultNameSpan.Text is StringFormatValueWrapper)
			{
				var values = new List<object>();
				var strFormat = spnMatchingResultNameSpan.Text as StringFormatValueWrapper;
				// Each format argument becomes one key/value entry with an empty key, and an
				// argument without a value is written as an empty string, so the list keeps one
				// entry per argument in their original order.
				foreach (var strValue in strFormat.Values)
				{
					values.Add(new
					{
						key = string.Empty, 
						value = strValue.HasValue ? strValue.Value : string.Empty
					});
				}

				// The serialized list is stored on the element as an HTML attribute, so the
				// formatted values go out with the rendered span.
				spnMatchingResultNameSpan.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
			}

			// Checking HasValue and null before IsEnabled keeps an empty row or a missing Name
			// from being dereferenced. A disabled Name leaves any earlier NodeId unchanged.
			if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
			{
				var spnMatchingResultNameSpanNode = new MVCViewElementNodeIdentifier(item.Value.Name);
				// This uses the same format string and index as the span's Id, so the model node's
				// identifier and the rendered element match.
				spnMatchingResultNameSpanNode.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_{0}", rowIdxResultList);
				// Assigning NodeId changes the caller's item, so the link stays on the model after
				// this method returns.
				item.Value.Name.NodeId = spnMatchingResultNameSpanNode;
			}


			return spnMatchingResultNameSpan;
		}





		/// <summary>
		/// The view initialization, defining default model values.
		/// </summary>
		/// <param name="issueDateColColumn">Element already initialized and defined MVC Name for: tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdIssueDateCol_spnMatchingResultIssueDate_{rowIdx}</param>
		/// <param name="item">Element already initialized and defined MVC Name for: tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdIssueDateCol_spnMatchingResultIssueDate_{rowIdx}</param>
		/// <param name="rowIdxResultList">Element already initialized and defined MVC Name for: tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdIssueDateCol_spnMatchingResultIssueDate_{rowIdx}</param>
		/// <returns>Initialized Model object.</returns>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListIssueDateColMatchingResultIssueDateElement(MVCViewElement issueDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// This span sets no ValueNode, so its text is fixed when it is built and not read
			// through a lambda.
			var spnMatchingResultIssueDateSpan = new MVCViewSpan()
			{
				Controller = this,
				Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdIssueDateCol_spnMatchingResultIssueDate_{0}", rowIdxResultList),
				ParentElement = issueDateColColumn,
			};
			// The text comes from IssueDate.Value through ConvertToTimeZoneToStringValueWrapper,
			// with no HasValue guard on item or IssueDate here.
			spnMatchingResultIssueDateSpan.Text = item.Value.IssueDate.Value.ConvertToTimeZoneToStringValueWrapper();
			// The same wrapper handling as the name span: each format argument becomes an entry
			// with an empty key, and a missing argument becomes an empty string.
			if (spnMatchingResultIssueDateSpan.Text is StringFormatValueWrapper)
			{
				var values = new List<object>();
				var strFormat = spnMatchingResultIssueDateSpan.Text as StringFormatValueWrapper;
				foreach (var strValue in strFormat.Values)
				{
					values.Add(new
					{
						key = string.Empty,
						value = strValue.HasValue ? strValue.Value : string.Empty
					});
				}

				spnMatchingResultIssueDateSpan.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
			}



			// No NodeId is attached for the issue date, so unlike the other three columns this
			// model node stays unlinked to the span.
			return spnMatchingResultIssueDateSpan;
		}





		/// <summary>
		/// The view initialization, defining default model values.
		/// </summary>
		/// <param name="supplierColColumn">Element already initialized and defined MVC Name for: tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSupplierCol_spnMatchingResultSupplier_{rowIdx}</param>
		/// <param name="item">Element already initialized and defined MVC Name for: tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSupplierCol_spnMatchingResultSupplier_{rowIdx}</param>
		/// <param name="rowIdxResultList">Element already initialized and defined MVC Name for: tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSupplierCol_spnMatchingResultSupplier_{rowIdx}</param>
		/// <returns>Initialized Model object.</returns>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColMatchingResultSupplierElement(MVCViewElement supplierColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			var spnMatchingResultSupplierSpan = new MVCViewSpan()
			{
				Controller = this,
				Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSupplierCol_spnMatchingResultSupplier_{0}", rowIdxResultList),
				ValueNode = () => { return item.Value.Supplier; },
				ParentElement = supplierColColumn,
			};
			// As with Name, the row and Supplier must both have a value; otherwise Text is null.
			spnMatchingResultSupplierSpan.Text = item.HasValue && item.Value.Supplier.HasValue ? item.Value.Supplier : null;
			if (spnMatchingResultSupplierSpan.Text is StringFormatValueWrapper)
			{
				var values = new List<object>();
				var strFormat = spnMatchingResultSupplierSpan.Text as StringFormatValueWrapper;
				foreach (var strValue in strFormat.Values)
				{
					values.Add(new
					{
						key = string.Empty, 
						value = strValue.HasValue ? strValue.Value : string.Empty
					});
				}

				spnMatchingResultSupplierSpan.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
			}

			// The guard order matters: HasValue and the null check come before IsEnabled so that
			// reading IsEnabled cannot fail.
			if (item.HasValue && item.Value.Supplier != null && item.Value.Supplier.IsEnabled)
			{
				var spnMatchingResultSupplierSpanNode = new MVCViewElementNodeIdentifier(item.Value.Supplier);
				// The name repeats the span's Id string for this row index so both point to the
				// same cell.
				spnMatchingResultSupplierSpanNode.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSupplierCol_spnMatchingResultSupplier_{0}", rowIdxResultList);
				item.Value.Supplier.NodeId = spnMatchingResultSupplierSpanNode;
			}


			return spnMatchingResultSupplierSpan;
		}





		/// <summary>
		/// The view initialization, defining default model values.
		/// </summary>
		/// <param name="amountColColumn">Element already initialized and defined MVC Name for: tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol_cbxMatchingResultAmount_{rowIdx}</param>
		/// <param name="item">Element already initialized and defined MVC Name for: tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol_cbxMatchingResultAmount_{rowIdx}</param>
		/// <param name="rowIdxResultList">Element already initialized and defined MVC Name for: tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol_cbxMatchingResultAmount_{rowIdx}</param>
		/// <returns>Initialized Model object.</returns>
		public virtual MvcViewCurrencyBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListAmountColMatchingResultAmountElement(MVCViewElement amountColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// Unlike the spans, the currency box also gets a Name equal to its Id. IsEnabled =
			// false keeps the amount read-only in the grid.
			var cbxMatchingResultAmountCurrencyBox = new MvcViewCurrencyBox()
			{
				Controller = this,
				Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol_cbxMatchingResultAmount_{0}", rowIdxResultList),
				Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol_cbxMatchingResultAmount_{0}", rowIdxResultList),
				ValueNode = () => { return item.Value.Amount; },
				IsEnabled = false,
				ParentElement = amountColColumn,
			};
			// The value is copied straight from the model node; the limits below are added only
			// when the node defines them.
			cbxMatchingResultAmountCurrencyBox.Value = item.Value.Amount;
			// Each limit needs a non-null Amount, a non-null MinValue and MinValue.HasValue; if
			// any check fails, the box keeps whatever default MinValue it has.
			if (item.Value.Amount != null && item.Value.Amount.MinValue != null && item.Value.Amount.MinValue.HasValue)
			{
				cbxMatchingResultAmountCurrencyBox.MinValue = item.Value.Amount.MinValue;
			}

			// MaxValue follows the same three checks, independent of MinValue, so a box can have
			// just one bound.
			if (item.Value.Amount != null && item.Value.Amount.MaxValue != null && item.Value.Amount.MaxValue.HasValue)
			{
				cbxMatchingResultAmountCurrencyBox.MaxValue = item.Value.Amount.MaxValue;
			}

			// Registration depends on the model node's IsEnabled, not the box's own IsEnabled,
			// which was set to false above.
			if (item.HasValue && item.Value.Amount != null && item.Value.Amount.IsEnabled)
			{
				var cbxMatchingResultAmountCurrencyBoxNode = new MVCViewElementNodeIdentifier(item.Value.Amount);
				cbxMatchingResultAmountCurrencyBoxNode.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol_cbxMatchingResultAmount_{0}", rowIdxResultList);
				// With the identifier stored on Amount, the model node points back to the box
				// named for this row.
				item.Value.Amount.NodeId = cbxMatchingResultAmountCurrencyBoxNode;
			}


			return cbxMatchingResultAmountCurrencyBox;
		}








	}
}
