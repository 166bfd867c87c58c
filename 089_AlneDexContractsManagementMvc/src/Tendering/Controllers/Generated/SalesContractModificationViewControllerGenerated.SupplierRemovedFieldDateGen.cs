/*
 * Builds the view-element trees for the supplier side of each contract modification detail row,
 * producing a table row, its cells, the status icons and the text spans. Each entry point for a
 * row kind creates the row, then calls one builder per cell, and each cell calls the builder for
 * its single child, so control flows top-down and each built child is handed back to be added to
 * its parent. Every builder receives the same parent element, detail node and repeater row index,
 * and the index is folded into each element Id so repeated rows stay distinct. The three row kinds
 * (added, changed, removed) share one shape: an icon cell first and, for the first two kinds
 * shown, a text cell second. All builders are virtual, so a derived controller can replace any
 * single element without rewriting the rest of the tree.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractModificationViewControllerGenerated : ContractsManagementControllerBase<SalesContractModificationViewModel>
	{
		/// <summary>
		/// Creates the span for one detail row, with an Id of the form
		/// "spnSupplierRemovedFieldDateGen_" plus the row index, so row 4 yields
		/// "spnSupplierRemovedFieldDateGen_4". Unlike the row and cell Ids below, this Id carries
		/// no repeater prefix, so it is unique only per row index.
		/// </summary>
		public virtual MVCViewSpan InitializeSupplierRemovedFieldDateGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{

			MVCViewSpan elemSupplierRemovedFieldDateGen;
			// The span is linked to its parent through ParentElement here. The caller still has to
			// add it to the parent's collection.
			elemSupplierRemovedFieldDateGen = new MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("spnSupplierRemovedFieldDateGen_{0}", rowIdxSupplierModificationDetail),
				ParentElement = parent,
			};
			// The object initializer above does not assign Text, so this branch runs only when the
			// span's Text already holds a StringFormatValueWrapper. When it holds anything else,
			// the span is returned with no sentence-values attribute.
			if (elemSupplierRemovedFieldDateGen.Text is StringFormatValueWrapper)
			{
				var attributeValues = new List<object>();
				var wrapper = elemSupplierRemovedFieldDateGen.Text as StringFormatValueWrapper;
				// Each format value becomes one entry, in the same order as wrapper.Values, so
				// position N in the resulting array matches placeholder N of the sentence.
				foreach (var val in wrapper.Values)
				{
					// The binding path is always empty, and a value that is absent becomes an
					// empty string rather than null. For example, values ("A", none) become
					// [{BindingPath:"",BindingValue:"A"},{BindingPath:"",BindingValue:""}].
					attributeValues.Add(new
						{
							BindingPath = string.Empty,
							BindingValue = val.HasValue ? val.Value : string.Empty,
						});
				}
				// The list is serialized through the HTML-attribute helper into
				// "data-sentencevalues", which puts the per-placeholder values into the rendered
				// markup instead of only into the formatted text.
				elemSupplierRemovedFieldDateGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeValues);
			}
			return elemSupplierRemovedFieldDateGen;
		}
		/// <summary>
		/// Builds the table row for a supplier "added other fields" entry, with an Id such as
		/// "rptSupplierModificationDetail_rpteSupplierAddedOtherFields_trSupplierAddedOtherFieldsRow_2"
		/// for row index 2. The cell Ids below extend this string, so changing it here without
		/// changing them breaks the shared prefix.
		/// </summary>
		public virtual MVCViewTableRow InitializeSupplierModificationDetailSupplierAddedOtherFieldsSupplierAddedOtherFieldsRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{

			MVCViewTableRow elemSupplierAddedOtherFieldsRow;
			elemSupplierAddedOtherFieldsRow = new MVCViewTableRow(null)
			{
				Controller = this,
				Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedOtherFields_trSupplierAddedOtherFieldsRow_{0}", rowIdxSupplierModificationDetail),
				ParentElement = parent,
			};

			// A fresh cell collection replaces whatever Cells held before, so calling this method
			// again builds a new set of cells rather than appending to an old one.
			elemSupplierAddedOtherFieldsRow.Cells = new MVCViewTableCellCollection();
			// The order of the Add calls sets the column order: the icon cell goes first and the
			// text cell second.
			elemSupplierAddedOtherFieldsRow.Cells.Add(InitializeSupplierModificationDetailSupplierAddedOtherFieldsSupplierAddedOtherFieldsRowCell1Element(elemSupplierAddedOtherFieldsRow, item, rowIdxSupplierModificationDetail));
			elemSupplierAddedOtherFieldsRow.Cells.Add(InitializeSupplierModificationDetailSupplierAddedOtherFieldsSupplierAddedOtherFieldsRowCell2Element(elemSupplierAddedOtherFieldsRow, item, rowIdxSupplierModificationDetail));
			return elemSupplierAddedOtherFieldsRow;
		}
		/// <summary>
		/// The first cell holds only the "add" icon. Its Id is the row Id plus "_tdCell1".
		/// </summary>
		public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierAddedOtherFieldsSupplierAddedOtherFieldsRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{

			MVCViewTableCell elemSupplierAddedOtherFieldsRowCell1;
			elemSupplierAddedOtherFieldsRowCell1 = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedOtherFields_trSupplierAddedOtherFieldsRow_{0}_tdCell1", rowIdxSupplierModificationDetail),
				ParentElement = parent,
			};

			// The new child collection is filled with exactly one element, the image built by the
			// next method.
			elemSupplierAddedOtherFieldsRowCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			elemSupplierAddedOtherFieldsRowCell1.ChildElements.Add(InitializeSupplierModificationDetailSupplierAddedOtherFieldsSupplierAddedOtherFieldsRowCell1SupplierImgAddElement(elemSupplierAddedOtherFieldsRowCell1, item, rowIdxSupplierModificationDetail));
			return elemSupplierAddedOtherFieldsRowCell1;
		}
		/// <summary>
		/// Builds the "add" icon, and its Source is resolved through GenerateContentUrl from a path
		/// relative to the content root. For row 2 the Id ends in
		/// "..._2_tdCell1_imgSupplierImgAdd", so it stays unique per row.
		/// </summary>
		public virtual MVCViewImage InitializeSupplierModificationDetailSupplierAddedOtherFieldsSupplierAddedOtherFieldsRowCell1SupplierImgAddElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{

			MVCViewImage elemSupplierImgAdd;
			elemSupplierImgAdd = new MVCViewImage(null)
			{
				Controller = this,
				Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedOtherFields_trSupplierAddedOtherFieldsRow_{0}_tdCell1_imgSupplierImgAdd", rowIdxSupplierModificationDetail),
				Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\plus.png")),
				ParentElement = parent,
			};
			return elemSupplierImgAdd;
		}
		/// <summary>
		/// The second cell holds the text span for the added fields. Its Id is the row Id plus
		/// "_tdCell2".
		/// </summary>
		public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierAddedOtherFieldsSupplierAddedOtherFieldsRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{

			MVCViewTableCell elemSupplierAddedOtherFieldsRowCell2;
			elemSupplierAddedOtherFieldsRowCell2 = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedOtherFields_trSupplierAddedOtherFieldsRow_{0}_tdCell2", rowIdxSupplierModificationDetail),
				ParentElement = parent,
			};

			elemSupplierAddedOtherFieldsRowCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The span builder receives this cell as its parent, so the span's ParentElement and
			// its place in the collection point to the same cell.
			elemSupplierAddedOtherFieldsRowCell2.ChildElements.Add(InitializeSupplierAddedOtherFieldGenElement(elemSupplierAddedOtherFieldsRowCell2, item, rowIdxSupplierModificationDetail));
			return elemSupplierAddedOtherFieldsRowCell2;
		}
		/// <summary>
		/// Uses the same span pattern as the removed-field-date span above. The Id is only
		/// "spnSupplierAddedOtherFieldGen_" plus the row index, and the sentence values are
		/// attached only when Text is a StringFormatValueWrapper.
		/// </summary>
		public virtual MVCViewSpan InitializeSupplierAddedOtherFieldGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{

			MVCViewSpan elemSupplierAddedOtherFieldGen;
			elemSupplierAddedOtherFieldGen = new MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("spnSupplierAddedOtherFieldGen_{0}", rowIdxSupplierModificationDetail),
				ParentElement = parent,
			};
			// Without a StringFormatValueWrapper in Text, no data-sentencevalues attribute is
			// written for this span.
			if (elemSupplierAddedOtherFieldGen.Text is StringFormatValueWrapper)
			{
				var attributeValues = new List<object>();
				var wrapper = elemSupplierAddedOtherFieldGen.Text as StringFormatValueWrapper;
				foreach (var val in wrapper.Values)
				{
					attributeValues.Add(new
						{
							BindingPath = string.Empty,
							BindingValue = val.HasValue ? val.Value : string.Empty,
						});
				}
				elemSupplierAddedOtherFieldGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeValues);
			}
			return elemSupplierAddedOtherFieldGen;
		}
		/// <summary>
		/// Builds the row for a supplier "changed other field" entry, with the same two-cell layout
		/// as the added row but a different repeater segment ("rpteSupplierChangedOtherField") in
		/// every Id.
		/// </summary>
		public virtual MVCViewTableRow InitializeSupplierModificationDetailSupplierChangedOtherFieldSupplierChangedOtherFieldRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{

			MVCViewTableRow elemSupplierChangedOtherFieldRow;
			elemSupplierChangedOtherFieldRow = new MVCViewTableRow(null)
			{
				Controller = this,
				Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedOtherField_trSupplierChangedOtherFieldRow_{0}", rowIdxSupplierModificationDetail),
				ParentElement = parent,
			};

			elemSupplierChangedOtherFieldRow.Cells = new MVCViewTableCellCollection();
			// The text cell is added after the icon cell, so the change icon appears to the left
			// of the changed-field text.
			elemSupplierChangedOtherFieldRow.Cells.Add(InitializeSupplierModificationDetailSupplierChangedOtherFieldSupplierChangedOtherFieldRowCell1Element(elemSupplierChangedOtherFieldRow, item, rowIdxSupplierModificationDetail));
			elemSupplierChangedOtherFieldRow.Cells.Add(InitializeSupplierModificationDetailSupplierChangedOtherFieldSupplierChangedOtherFieldRowCell2Element(elemSupplierChangedOtherFieldRow, item, rowIdxSupplierModificationDetail));
			return elemSupplierChangedOtherFieldRow;
		}
		/// <summary>
		/// The first cell of the changed row contains only the change icon, and its Id ends in
		/// "_tdCell1".
		/// </summary>
		public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierChangedOtherFieldSupplierChangedOtherFieldRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{

			MVCViewTableCell elemSupplierChangedOtherFieldRowCell1;
			elemSupplierChangedOtherFieldRowCell1 = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedOtherField_trSupplierChangedOtherFieldRow_{0}_tdCell1", rowIdxSupplierModificationDetail),
				ParentElement = parent,
			};

			elemSupplierChangedOtherFieldRowCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			elemSupplierChangedOtherFieldRowCell1.ChildElements.Add(InitializeSupplierModificationDetailSupplierChangedOtherFieldSupplierChangedOtherFieldRowCell1SupplierImgChangeElement(elemSupplierChangedOtherFieldRowCell1, item, rowIdxSupplierModificationDetail));
			return elemSupplierChangedOtherFieldRowCell1;
		}
		/// <summary>
		/// The change row uses the "pencil--exclamation.png" icon, where the added row uses
		/// "plus.png", and the content URL is resolved in the same way.
		/// </summary>
		public virtual MVCViewImage InitializeSupplierModificationDetailSupplierChangedOtherFieldSupplierChangedOtherFieldRowCell1SupplierImgChangeElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{

			MVCViewImage elemSupplierImgChange;
			elemSupplierImgChange = new MVCViewImage(null)
			{
				Controller = this,
				Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedOtherField_trSupplierChangedOtherFieldRow_{0}_tdCell1_imgSupplierImgChange", rowIdxSupplierModificationDetail),
				Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png")),
				ParentElement = parent,
			};
			return elemSupplierImgChange;
		}
		/// <summary>
		/// The second cell wraps the changed-field span, and its Id ends in "_tdCell2".
		/// </summary>
		public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierChangedOtherFieldSupplierChangedOtherFieldRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{

			MVCViewTableCell elemSupplierChangedOtherFieldRowCell2;
			elemSupplierChangedOtherFieldRowCell2 = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedOtherField_trSupplierChangedOtherFieldRow_{0}_tdCell2", rowIdxSupplierModificationDetail),
				ParentElement = parent,
			};

			elemSupplierChangedOtherFieldRowCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			elemSupplierChangedOtherFieldRowCell2.ChildElements.Add(InitializeSupplierChangedOtherFieldGenElement(elemSupplierChangedOtherFieldRowCell2, item, rowIdxSupplierModificationDetail));
			return elemSupplierChangedOtherFieldRowCell2;
		}
		/// <summary>
		/// Builds the changed-field span, with the Id "spnSupplierChangedOtherFieldGen_" plus the
		/// row index, so row 0 yields "spnSupplierChangedOtherFieldGen_0".
		/// </summary>
		public virtual MVCViewSpan InitializeSupplierChangedOtherFieldGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{

			MVCViewSpan elemSupplierChangedOtherFieldGen;
			elemSupplierChangedOtherFieldGen = new MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("spnSupplierChangedOtherFieldGen_{0}", rowIdxSupplierModificationDetail),
				ParentElement = parent,
			};
			// Sentence values are serialized only when Text is a StringFormatValueWrapper, and a
			// value that is absent becomes an empty string, as in the other spans.
			if (elemSupplierChangedOtherFieldGen.Text is StringFormatValueWrapper)
			{
				var attributeValues = new List<object>();
				var wrapper = elemSupplierChangedOtherFieldGen.Text as StringFormatValueWrapper;
				foreach (var val in wrapper.Values)
				{
					attributeValues.Add(new
						{
							BindingPath = string.Empty,
							BindingValue = val.HasValue ? val.Value : string.Empty,
						});
				}
				elemSupplierChangedOtherFieldGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeValues);
			}
			return elemSupplierChangedOtherFieldGen;
		}
		/// <summary>
		/// Builds the row for a supplier "removed other field" entry, following the same
		/// row-then-two-cells pattern with the "rpteSupplierRemovedOtherField" segment in its Ids.
		/// </summary>
		public virtual MVCViewTableRow InitializeSupplierModificationDetailSupplierRemovedOtherFieldSupplierRemovedOtherFieldRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{

			MVCViewTableRow elemSupplierRemovedOtherFieldRow;
			elemSupplierRemovedOtherFieldRow = new MVCViewTableRow(null)
			{
				Controller = this,
				Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedOtherField_trSupplierRemovedOtherFieldRow_{0}", rowIdxSupplierModificationDetail),
				ParentElement = parent,
			};

			elemSupplierRemovedOtherFieldRow.Cells = new MVCViewTableCellCollection();
			// The second Add relies on
			// InitializeSupplierModificationDetailSupplierRemovedOtherFieldSupplierRemovedOtherFieldRowCell2Element,
			// which a derived or partial part of this class must provide.
			elemSupplierRemovedOtherFieldRow.Cells.Add(InitializeSupplierModificationDetailSupplierRemovedOtherFieldSupplierRemovedOtherFieldRowCell1Element(elemSupplierRemovedOtherFieldRow, item, rowIdxSupplierModificationDetail));
			elemSupplierRemovedOtherFieldRow.Cells.Add(InitializeSupplierModificationDetailSupplierRemovedOtherFieldSupplierRemovedOtherFieldRowCell2Element(elemSupplierRemovedOtherFieldRow, item, rowIdxSupplierModificationDetail));
			return elemSupplierRemovedOtherFieldRow;
		}
		/// <summary>
		/// The first cell of the removed row contains only the remove icon, and its Id is the row
		/// Id plus "_tdCell1".
		/// </summary>
		public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierRemovedOtherFieldSupplierRemovedOtherFieldRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{

			MVCViewTableCell elemSupplierRemovedOtherFieldRowCell1;
			elemSupplierRemovedOtherFieldRowCell1 = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedOtherField_trSupplierRemovedOtherFieldRow_{0}_tdCell1", rowIdxSupplierModificationDetail),
				ParentElement = parent,
			};

			elemSupplierRemovedOtherFieldRowCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			elemSupplierRemovedOtherFieldRowCell1.ChildElements.Add(InitializeSupplierModificationDetailSupplierRemovedOtherFieldSupplierRemovedOtherFieldRowCell1SupplierImgRemoveElement(elemSupplierRemovedOtherFieldRowCell1, item, rowIdxSupplierModificationDetail));
			return elemSupplierRemovedOtherFieldRowCell1;
		}
		/// <summary>
		/// Builds the remove icon with the "cross.png" image. Its Id, such as
		/// "..._trSupplierRemovedOtherFieldRow_5_tdCell1_imgSupplierImgRemove" for row 5, follows
		/// the same nesting as the add and change icons.
		/// </summary>
		public virtual MVCViewImage InitializeSupplierModificationDetailSupplierRemovedOtherFieldSupplierRemovedOtherFieldRowCell1SupplierImgRemoveElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
		{

			MVCViewImage elemSupplierImgRemove;
			elemSupplierImgRemove = new MVCViewImage(null)
			{
				Controller = this,
				Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedOtherField_trSupplierRemovedOtherFieldRow_{0}_tdCell1_imgSupplierImgRemove", rowIdxSupplierModificationDetail),
				Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\cross.png")),
				ParentElement = parent,
			};
			return elemSupplierImgRemove;
		}
	}
}
