/*
 * Builds the server-side view element tree for the supplier section of a contract modification
 * view. It covers the table cells, images and spans for repeated removed-document and
 * changed-confidentiality rows, a "No changes..." span, and a rejected-buyer-logs table. Each row
 * builder takes the parent element, the row's value node and the row index, creates its element
 * linked to this controller and the parent, then calls the builder for each child and adds the
 * children in order. The two parameterless initializers build their element once into a field and
 * use _fdsSupplierModificationDetailFieldset as parent, so that fieldset field must already be set
 * when they run. Their visibility is wrapped in a delegate over Model rather than computed once
 * here.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Contains methods that will be available to the views 
	/// that are bound to <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewModel"/> model type.
	/// </summary>
	public abstract partial class ProcurementContractModificationViewControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractModificationViewModel>
	{
		#region Members 
		#endregion 

		#region Generated Methods
		public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierRemovedFieldDocumentSupplierRemovedFieldDocumentRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{
			// The row index is formatted into the Id so that repeated rows get distinct ids; for
			// example, rowIdxSupplierModificationDetail 2 gives an Id ending in
			// "_trSupplierRemovedFieldDocumentRow_2_tdCell1".
			var element = new MVCViewTableCell
			{
			    Controller = this,
				Id = String.Format("rptSupplierModificationDetail_rpteSupplierRemovedFieldDocument_trSupplierRemovedFieldDocumentRow_{0}_tdCell1",rowIdxSupplierModificationDetail),
				ParentElement = parent,
			    ChildElements = new MVCViewElementCollection<MVCViewElement>()
			};
			// Initialize child elements
			var childElementImgRemove = InitializeSupplierModificationDetailSupplierRemovedFieldDocumentSupplierRemovedFieldDocumentRowCell1ImgRemoveElement(element, item, rowIdxSupplierModificationDetail);
			// The cell holds one child, the remove icon, and passes the same item and row index
			// down so the child's Id carries the same suffix.
			element.ChildElements.Add(childElementImgRemove);
			#region Extensibility Point
			#endregion 
			return element;
		}
		public virtual MVCViewImage InitializeSupplierModificationDetailSupplierRemovedFieldDocumentSupplierRemovedFieldDocumentRowCell1ImgRemoveElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{
			// The icon path is turned into a URL by GenerateContentUrl, and the result is wrapped
			// in a StringValueWrapper, so the image source is fixed for every row and does not
			// depend on item.
			var element = new MVCViewImage
			{
			    Controller = this,
				Id = String.Format("rptSupplierModificationDetail_rpteSupplierRemovedFieldDocument_trSupplierRemovedFieldDocumentRow_{0}_tdCell1_imgImgRemove",rowIdxSupplierModificationDetail),
				ParentElement = parent,
				Source = new StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\cross.png"))
			};
			#region Extensibility Point
			#endregion 
			return element;
		}
		public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierRemovedFieldDocumentSupplierRemovedFieldDocumentRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{
			// This is the second cell of the removed-document row, with the same Id pattern as the
			// first cell but ending in "_tdCell2".
			var element = new MVCViewTableCell
			{
			    Controller = this,
				Id = String.Format("rptSupplierModificationDetail_rpteSupplierRemovedFieldDocument_trSupplierRemovedFieldDocumentRow_{0}_tdCell2",rowIdxSupplierModificationDetail),
				ParentElement = parent,
			    ChildElements = new MVCViewElementCollection<MVCViewElement>()
			};
			// Initialize child elements
			var childElementSpnSupplierRemovedFieldDocumentGen = InitializeSupplierRemovedFieldDocumentGenElement(element, item, rowIdxSupplierModificationDetail);
			// The span builder receives this cell as its parent, so the span's ParentElement
			// points back to the cell it is added to.
			element.ChildElements.Add(childElementSpnSupplierRemovedFieldDocumentGen);
			#region Extensibility Point
			#endregion 
			return element;
		}
		public virtual MVCViewSpan InitializeSupplierRemovedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{
			// The span Id uses only the short "spnSupplierRemovedFieldDocumentGen_" prefix plus
			// the row index, for example "spnSupplierRemovedFieldDocumentGen_0" for the first row,
			// not the full repeater path used by the cells.
			var element = new MVCViewSpan
			{
			    Controller = this,
				Id = String.Format("spnSupplierRemovedFieldDocumentGen_{0}",rowIdxSupplierModificationDetail),
				ParentElement = parent
			};
			// The attribute is added only when Text is a StringFormatValueWrapper; for any other
			// Text the span has no data-sentencevalues attribute.
			if (element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
			    var stringFormatValueTextObject = new List<object>();
			    // Each format value becomes one object with an empty TextId, and with its Value
			    // when HasValue is true or an empty string otherwise; so two values, one of them
			    // empty, give a two-entry list whose second TextValue is "".
			    foreach (var formatValue in ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) element.Text).Values)
			    {
			        stringFormatValueTextObject.Add(new
			        {
			            TextId = string.Empty,
			            TextValue = formatValue.HasValue ? formatValue.Value : string.Empty
			        });
			    }
			    // The list is serialized by JsonHelper.SerializeToHtmlAttribute and stored under
			    // data-sentencevalues, which overwrites any earlier value under that key.
			    var serializedText = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringFormatValueTextObject);
			    element.Attributes["data-sentencevalues"] = serializedText;
			}
			#region Extensibility Point
			#endregion 
			return element;
		}
		public virtual MVCViewTableRow InitializeSupplierModificationDetailSupplierChangedFieldDocumentConfidentialitySupplierChangedFieldDocumentConfidentialityRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{
			// The row's Cells collection is filled in a fixed order, the icon cell first and then
			// the field cell, and both share this row's index suffix in their Ids.
			var element = new MVCViewTableRow
			{
			    Controller = this,
				Id = String.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDocumentConfidentiality_trSupplierChangedFieldDocumentConfidentialityRow_{0}",rowIdxSupplierModificationDetail),
				ParentElement = parent,
			    Cells = new MVCViewTableCellCollection()
			};
			// Initialize child elements
			var childElementTdCell1 = InitializeSupplierModificationDetailSupplierChangedFieldDocumentConfidentialitySupplierChangedFieldDocumentConfidentialityRowCell1Element(element, item, rowIdxSupplierModificationDetail);
			// Cell 1 is added before cell 2 is built, so the order of Cells follows the order of
			// these calls.
			element.Cells.Add(childElementTdCell1);
			var childElementTdCell2 = InitializeSupplierModificationDetailSupplierChangedFieldDocumentConfidentialitySupplierChangedFieldDocumentConfidentialityRowCell2Element(element, item, rowIdxSupplierModificationDetail);
			element.Cells.Add(childElementTdCell2);
			#region Extensibility Point
			#endregion 
			return element;
		}
		public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierChangedFieldDocumentConfidentialitySupplierChangedFieldDocumentConfidentialityRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{
			// Same structure as the removed-document icon cell, but under the confidentiality
			// repeater path and holding the change icon instead of the remove icon.
			var element = new MVCViewTableCell
			{
			    Controller = this,
				Id = String.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDocumentConfidentiality_trSupplierChangedFieldDocumentConfidentialityRow_{0}_tdCell1",rowIdxSupplierModificationDetail),
				ParentElement = parent,
			    ChildElements = new MVCViewElementCollection<MVCViewElement>()
			};
			// Initialize child elements
			var childElementImgChange = InitializeSupplierModificationDetailSupplierChangedFieldDocumentConfidentialitySupplierChangedFieldDocumentConfidentialityRowCell1ImgChangeElement(element, item, rowIdxSupplierModificationDetail);
			element.ChildElements.Add(childElementImgChange);
			#region Extensibility Point
			#endregion 
			return element;
		}
		public virtual MVCViewImage InitializeSupplierModificationDetailSupplierChangedFieldDocumentConfidentialitySupplierChangedFieldDocumentConfidentialityRowCell1ImgChangeElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{
			// The change icon uses a different content path from the remove icon and is likewise
			// the same for every row.
			var element = new MVCViewImage
			{
			    Controller = this,
				Id = String.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDocumentConfidentiality_trSupplierChangedFieldDocumentConfidentialityRow_{0}_tdCell1_imgImgChange",rowIdxSupplierModificationDetail),
				ParentElement = parent,
				Source = new StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"))
			};
			#region Extensibility Point
			#endregion 
			return element;
		}
		public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierChangedFieldDocumentConfidentialitySupplierChangedFieldDocumentConfidentialityRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{
			// This second confidentiality cell wraps the span that holds the confidentiality field
			// value for this row.
			var element = new MVCViewTableCell
			{
			    Controller = this,
				Id = String.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDocumentConfidentiality_trSupplierChangedFieldDocumentConfidentialityRow_{0}_tdCell2",rowIdxSupplierModificationDetail),
				ParentElement = parent,
			    ChildElements = new MVCViewElementCollection<MVCViewElement>()
			};
			// Initialize child elements
			var childElementSpnSupplierChangedFieldDocumentConfidentialityField = InitializeSupplierChangedFieldDocumentConfidentialityFieldElement(element, item, rowIdxSupplierModificationDetail);
			element.ChildElements.Add(childElementSpnSupplierChangedFieldDocumentConfidentialityField);
			#region Extensibility Point
			#endregion 
			return element;
		}
		public virtual MVCViewSpan InitializeSupplierChangedFieldDocumentConfidentialityFieldElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{
			// The span Id is "spnSupplierChangedFieldDocumentConfidentialityField_" plus the row
			// index, and Text is not set in the initializer.
			var element = new MVCViewSpan
			{
			    Controller = this,
				Id = String.Format("spnSupplierChangedFieldDocumentConfidentialityField_{0}",rowIdxSupplierModificationDetail),
				ParentElement = parent
			};
			// This repeats the data-sentencevalues serialization used for the removed-document
			// span, applied to this span's Text.
			if (element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
			    var stringFormatValueTextObject = new List<object>();
			    foreach (var formatValue in ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) element.Text).Values)
			    {
			        stringFormatValueTextObject.Add(new
			        {
			            TextId = string.Empty,
			            TextValue = formatValue.HasValue ? formatValue.Value : string.Empty
			        });
			    }
			    var serializedText = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringFormatValueTextObject);
			    element.Attributes["data-sentencevalues"] = serializedText;
			}
			#region Extensibility Point
			#endregion 
			return element;
		}
		/// <summary>
		/// This method initializes "spnNoSupplierChanges" element and sets its value and attributes
		/// according to GUI settings and model binding. 
		/// </summary>
		public virtual void InitializeNoSupplierChangesElement()
		{
			// The null check makes the method idempotent: later calls keep the first instance and
			// its attributes instead of rebuilding it.
			if (_spnNoSupplierChanges == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same "No changes..." string.
				var supplierTextValue = new StringValueWrapper("No changes...");
				// The string argument passed to the MVCViewSpan constructor is a dotted key naming
				// the module, view and element, separate from the short Id "spnNoSupplierChanges".
				// The IsVisible delegate shows the span when SupplierDetails is null, its Value is
				// null, or ChildNodesCount equals 0. For example, a count of 3 hides it.
				_spnNoSupplierChanges = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractModificationView.spnNoSupplierChanges")
				    {
				        Controller = this,
				        Id = "spnNoSupplierChanges",
				        IsVisible = new DelegateValueWrapper<bool?>(() => Model.SupplierDetails == null || Model.SupplierDetails.Value == null || Object.Equals(Model.SupplierDetails.Value.ChildNodesCount, 0)),
				        ParentElement = _fdsSupplierModificationDetailFieldset,
				        HelpText = supplierTextValue,
				        Title = supplierTextValue,
				        Text = supplierTextValue
				    };
			    // The same sentence-values serialization as the row spans is applied here to the
			    // field instead of a local element.
			    if (_spnNoSupplierChanges.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			    {
			        var stringFormatValueTextObject = new List<object>();
			        foreach (var formatValue in ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) _spnNoSupplierChanges.Text).Values)
			        {
			            stringFormatValueTextObject.Add(new
			            {
			                TextId = string.Empty,
			                TextValue = formatValue.HasValue ? formatValue.Value : string.Empty
			            });
			        }
			        var serializedText = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringFormatValueTextObject);
			        _spnNoSupplierChanges.Attributes["data-sentencevalues"] = serializedText;
			    }
			}
		}
		/// <summary>
		/// This method initializes "tblRejectedBuyerLogsTable" element and sets its value and attributes
		/// according to GUI settings and model binding. 
		/// </summary>
		public virtual void InitializeSupplierModificationDetailFieldsetRejectedBuyerLogsTableElement()
		{
			// The table is built once and reused on later calls, like the no-changes span.
			if (_fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable == null)
			{
				// The table is visible only when HasSupplierWorkflow is non-null, has a value, and
				// that value is true, and when HasRejectedByBuyerLogs is non-null with Value equal
				// to true; for example, a workflow flag of true with a logs flag of false hides
				// the table.
				_fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable = new MVCViewTable
				{
				    Controller = this,
				    Id = "fdsSupplierModificationDetailFieldset_tblRejectedBuyerLogsTable",
				    IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.CurrentModification.Value.HasSupplierWorkflow != null &&
				        Model.CurrentModification.Value.HasSupplierWorkflow.Value.HasValue &&
				        Model.CurrentModification.Value.HasSupplierWorkflow.Value.Value && Model.HasRejectedByBuyerLogs != null && Model.HasRejectedByBuyerLogs.Value == true; }),
				    ParentElement = _fdsSupplierModificationDetailFieldset,
				    CssClass = "Form PaddingTop15",
				    ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				// Initialize child elements
				InitializeRejectedBuyerLogsRowElement();
				// InitializeRejectedBuyerLogsRowElement must run first because it sets
				// _trRejectedBuyerLogsRow; adding the field before that call would add whatever
				// the field held before.
				_fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable.ChildElements.Add(_trRejectedBuyerLogsRow);
				InitializeRejectedBuyerLogReasonRowElement();
				// The reason row is added after the logs row, so the table renders the logs row
				// first and the reason row below it.
				_fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable.ChildElements.Add(_trRejectedBuyerLogReasonRow);
			}
		}
		#endregion 

	}
}
