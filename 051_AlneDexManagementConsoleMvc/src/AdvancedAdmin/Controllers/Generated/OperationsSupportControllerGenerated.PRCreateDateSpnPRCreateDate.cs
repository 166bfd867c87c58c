using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;


namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	/// <summary>
	/// Represents a controller for the Operations and Support layout
	/// </summary>
	public  abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
	{
		/// <summary>
		/// Method to initialize the control PRCreateDateSpnPRCreateDateElement
		/// </summary>
		/// <param name="pRCreateDateColumn">The parent control for this control PRCreateDateSpnPRCreateDateElement</param>
		/// <param name="item">The current context item based on the nodes of this control PRCreateDateSpnPRCreateDateElement</param>
		/// <param name="rowIdxPRListGrid"></param>
		/// <returns></returns>
		public virtual MVCViewSpan InitializePRCreateDateSpnPRCreateDateElement(MVCViewElement pRCreateDateColumn, GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPRListGrid)
		{
			// prepare instance for the MVCViewSpan
			var spnPRCreateDateElement = new MVCViewSpan
			{
				Controller = this,
				Id = string.Format("tdPRCreateDate_spnSpnPRCreateDate_{0}", rowIdxPRListGrid),
				ValueNode = ()=> item.Value.CreateDate,
				ParentElement = pRCreateDateColumn
			};
			// prepare instance for the MVCViewSpan
			spnPRCreateDateElement.Text = 
				(item.HasValue && item.Value.CreateDate.HasValue) 
				? item.Value.CreateDate
				: null;
			// prepare to add data attributes for string format values
			if (spnPRCreateDateElement.Text is StringFormatValueWrapper)
			{
				// This attribute is only written when the cell text is a format wrapper. When the
				// row has no creation date, Text is null, the type test fails and the span gets no
				// data-sentencevalues attribute.
				var lstAttr0 = new List<object>(); //data-sentencevalues is always defined as it is either a literal or an expression resolving to a literal (string)

				// The type test above guarantees this cast is not null.
				var optWrapper0 = spnPRCreateDateElement.Text as StringFormatValueWrapper;
				foreach (var item0 in optWrapper0.Values)
				{
					// A missing value becomes an empty string rather than being dropped. The list
					// then has one entry per wrapper value in the same order, so each position
					// still matches its placeholder in the sentence. The tooltip is always empty
					// for these cells.
					lstAttr0.Add(new {Tooltip = string.Empty, Value = item0.HasValue ? item0.Value : string.Empty});
				}
				// Serialized for an HTML attribute rather than as plain JSON, because the result
				// is placed inside attribute quotes in the markup. This overwrites any earlier
				// data-sentencevalues on this span.
				spnPRCreateDateElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lstAttr0);
			}
			// prepare to add data attributes for string format values

			// Associate MVCViewElementNodeIdentifier with NodeId if the node is enabled
			if (item.HasValue && item.Value.CreateDate != null && item.Value.CreateDate.IsEnabled)
			{
				// Built from the node itself, so the identifier and the span's ValueNode refer to
				// the same creation-date node.
				var tmpNodeId = new MVCViewElementNodeIdentifier(item.Value.CreateDate);
				// The name repeats the span's Id format, so the node points at the cell that
				// renders it. The row index keeps this unique per grid row; two rows passed the
				// same index would give two nodes the same name.
				tmpNodeId.Name = string.Format("tdPRCreateDate_spnSpnPRCreateDate_{0}", rowIdxPRListGrid);
				// Only enabled nodes get an identifier here. A disabled node keeps whatever NodeId
				// it already had, so it stays unlinked to this cell.
				item.Value.CreateDate.NodeId = tmpNodeId;
			}
			// Associate MVCViewElementNodIdentifier with NodeId
			return spnPRCreateDateElement;
		}
		/// <summary>
		/// Method to initialize the control PRVersionDateSpnPRVersionDateElement
		/// </summary>
		/// <param name="pRVersionDateColumn">The parent control for this control PRVersionDateSpnPRVersionDateElement</param>
		/// <param name="item">The current context item based on the nodes of this control PRVersionDateSpnPRVersionDateElement</param>
		/// <param name="rowIdxPRListGrid"></param>
		/// <returns></returns>
		public virtual MVCViewSpan InitializePRVersionDateSpnPRVersionDateElement(MVCViewElement pRVersionDateColumn, GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPRListGrid)
		{
			// prepare instance for the MVCViewSpan
			var spnPRVersionDateElement = new MVCViewSpan
			{
				Controller = this,
				Id = string.Format("tdPRVersionDate_spnSpnPRVersionDate_{0}", rowIdxPRListGrid),
				ValueNode = ()=> item.Value.VersionDate,
				ParentElement = pRVersionDateColumn
			};
			// prepare instance for the MVCViewSpan
			spnPRVersionDateElement.Text = 
				(item.HasValue && item.Value.VersionDate.HasValue) 
				? item.Value.VersionDate
				: null;
			// prepare to add data attributes for string format values
			if (spnPRVersionDateElement.Text is StringFormatValueWrapper)
			{
				// Only reached when the version date is present and is a format wrapper; a null
				// Text adds no attribute.
				var lstAttr1 = new List<object>(); //data-sentencevalues is always defined as it is either a literal or an expression resolving to a literal (string)

				var optWrapper1 = spnPRVersionDateElement.Text as StringFormatValueWrapper;
				foreach (var item1 in optWrapper1.Values)
				{
					// Empty strings keep one entry per wrapper value, so each position still lines
					// up with its placeholder.
					lstAttr1.Add(new {Tooltip = string.Empty, Value = item1.HasValue ? item1.Value : string.Empty});
				}
				// Encoded to sit safely inside an HTML attribute; this replaces any earlier value
				// under this key.
				spnPRVersionDateElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lstAttr1);
			}
			// prepare to add data attributes for string format values

			// Associate MVCViewElementNodeIdentifier with NodeId if the node is enabled
			if (item.HasValue && item.Value.VersionDate != null && item.Value.VersionDate.IsEnabled)
			{
				var tmpNodeId = new MVCViewElementNodeIdentifier(item.Value.VersionDate);
				// Same name as the span Id, so the version-date node and its cell are linked by
				// row; repeated row indexes would collide.
				tmpNodeId.Name = string.Format("tdPRVersionDate_spnSpnPRVersionDate_{0}", rowIdxPRListGrid);
				// Disabled version-date nodes are skipped and keep their existing NodeId.
				item.Value.VersionDate.NodeId = tmpNodeId;
			}
			// Associate MVCViewElementNodIdentifier with NodeId
			return spnPRVersionDateElement;
		}
		/// <summary>
		/// Method to initialize the control CreateCompanyCodeSpnCreateCompanyCodeElement
		/// </summary>
		/// <param name="createCompanyCodeColumn">The parent control for this control CreateCompanyCodeSpnCreateCompanyCodeElement</param>
		/// <param name="item">The current context item based on the nodes of this control CreateCompanyCodeSpnCreateCompanyCodeElement</param>
		/// <param name="rowIdxPRListGrid"></param>
		/// <returns></returns>
		public virtual MVCViewSpan InitializeCreateCompanyCodeSpnCreateCompanyCodeElement(MVCViewElement createCompanyCodeColumn, GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPRListGrid)
		{
			// prepare instance for the MVCViewSpan
			var spnCreateCompanyCodeElement = new MVCViewSpan
			{
				Controller = this,
				Id = string.Format("tdCreateCompanyCode_spnSpnCreateCompanyCode_{0}", rowIdxPRListGrid),
				ValueNode = ()=> item.Value.CreateCompanyCode,
				ParentElement = createCompanyCodeColumn
			};
			// prepare instance for the MVCViewSpan
			spnCreateCompanyCodeElement.Text = 
				(item.HasValue && item.Value.CreateCompanyCode.HasValue) 
				? item.Value.CreateCompanyCode
				: null;
			// prepare to add data attributes for string format values
			if (spnCreateCompanyCodeElement.Text is StringFormatValueWrapper)
			{
				// A row without a company code leaves Text null and adds no attribute.
				var lstAttr2 = new List<object>(); //data-sentencevalues is always defined as it is either a literal or an expression resolving to a literal (string)

				var optWrapper2 = spnCreateCompanyCodeElement.Text as StringFormatValueWrapper;
				foreach (var item2 in optWrapper2.Values)
				{
					// Missing values become empty strings so entry positions still match the
					// wrapper's values.
					lstAttr2.Add(new {Tooltip = string.Empty, Value = item2.HasValue ? item2.Value : string.Empty});
				}
				// Replaces any earlier data-sentencevalues on this span.
				spnCreateCompanyCodeElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lstAttr2);
			}
			// prepare to add data attributes for string format values

			// Associate MVCViewElementNodeIdentifier with NodeId if the node is enabled
			if (item.HasValue && item.Value.CreateCompanyCode != null && item.Value.CreateCompanyCode.IsEnabled)
			{
				var tmpNodeId = new MVCViewElementNodeIdentifier(item.Value.CreateCompanyCode);
				// Matches the span Id so the company-code node maps to this row's cell; the row
				// index keeps the name unique.
				tmpNodeId.Name = string.Format("tdCreateCompanyCode_spnSpnCreateCompanyCode_{0}", rowIdxPRListGrid);
				// Only enabled company-code nodes are linked to their cell here.
				item.Value.CreateCompanyCode.NodeId = tmpNodeId;
			}
			// Associate MVCViewElementNodIdentifier with NodeId
			return spnCreateCompanyCodeElement;
		}
	}
} 
