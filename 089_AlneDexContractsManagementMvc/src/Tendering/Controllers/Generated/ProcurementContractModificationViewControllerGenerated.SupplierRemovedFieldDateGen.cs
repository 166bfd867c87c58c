/*
 * Builds view element trees for one supplier modification detail row: three kinds of two-cell
 * table rows for added, changed and removed other fields, plus text spans, all as virtual builders
 * on a partial abstract controller. A row builder creates a table row and adds two cells by
 * calling cell builders in order. Each cell builder here adds one child, either an icon image or a
 * text span, and passes itself as the parent, so ParentElement links run from leaf to cell to row
 * to the caller's parent. The row index flows unchanged down every call and is the only varying
 * part of each element Id, so Ids differ between rows only when callers pass different indexes.
 * Span builders also copy the parts of a format-based Text into a data-sentencevalues attribute.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using System.Collections.Generic;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractModificationViewControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewModel>
    {
        /// <summary>
        /// Builds the removed-field date span for one detail row. Its Id is
        /// spnSupplierRemovedFieldDateGen_{row}, so row index 4 gives
        /// spnSupplierRemovedFieldDateGen_4. Unlike the row and cell Ids below, it carries no
        /// repeater prefix, so two rows with the same index would produce the same Id.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSupplierRemovedFieldDateGenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
#line 69 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The element is created empty and then filled step by step. The same sequence (controller, Id,
// parent, content) repeats in every builder in this class.
MVCViewSpan result = new MVCViewSpan(null);
// Each element keeps a reference to the controller instance that built it. Every builder in this
// class sets it the same way.
result.Controller = this;
#line hidden
#line 69 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The format argument is the plain integer row index, with no padding or offset, so index 0 yields
// a trailing _0.
result.Id = string.Format("spnSupplierRemovedFieldDateGen_{0}", rowIdxSupplierModificationDetail);
#line hidden
#line 70 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// This sets the parent link only. The method does not add the span to the parent's child
// collection, so the caller must do that with the returned element.
result.ParentElement = parent;
#line hidden
#line 76 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// Text is read here but never assigned in this method. The block runs only if the element already
// holds a StringFormatValueWrapper after construction. A null Text fails the is test, the block is
// skipped, and no data-sentencevalues attribute is written.
if(result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
{
#line hidden
#line 78 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// Collects one anonymous object per wrapped value, in the order v.Values yields them. Each has an
// empty Key and the wrapped string as Value.
var attrArray = new List<object>();
#line hidden
#line 80 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The as cast cannot give null at this point, because the is test above already proved the type.
var v = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
#line hidden
#line 82 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// A wrapper with no value adds an empty string rather than being skipped, so the list keeps one
// entry per wrapper. For example, values "5" (present) and a missing one give two entries: Key ""
// with Value "5", then Key "" with Value "".
foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in v.Values)
    attrArray.Add(new
    {
        Key = string.Empty,
        Value = val.HasValue ? val.Value : string.Empty
    }
    );
#line hidden
#line 91 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The list is serialized with JsonHelper.SerializeToHtmlAttribute and stored under the
// data-sentencevalues key. An empty Values sequence still writes the attribute, holding an empty
// list. Assigning through the indexer replaces any earlier value under that key.
result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(attrArray);
#line hidden
}
// The span is returned, possibly without Text and without the attribute, whenever the type test
// failed.
return result;
        }
        /// <summary>
        /// Builds the table row for an added other field. Its Id is
        /// rptSupplierModificationDetail_rpteSupplierAddedOtherFields_trSupplierAddedOtherFieldsRow_{row}.
        /// The cell and image builders rebuild this prefix from their own string literals rather
        /// than reading it from the row, so renaming it here means changing it in each of them too.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeSupplierModificationDetailSupplierAddedOtherFieldsSupplierAddedOtherFieldsRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
#line 106 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
MVCViewTableRow result = new MVCViewTableRow(null);
result.Controller = this;
#line hidden
#line 106 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// For row index 2 the Id ends in _trSupplierAddedOtherFieldsRow_2, and the first cell becomes
// ..._2_tdCell1.
result.Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedOtherFields_trSupplierAddedOtherFieldsRow_{0}", rowIdxSupplierModificationDetail);
#line hidden
#line 107 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The caller's parent becomes the row's parent. The row does not add itself to that parent.
result.ParentElement = parent;
#line hidden
#line 108 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// A new cell collection is assigned on each call, replacing whatever Cells held before. The cells
// then appear in the order they are added: the icon cell first, then the text cell.
result.Cells = new MVCViewTableCellCollection();
#line hidden
#line 110 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The row itself is passed as the parent, so the cell's ParentElement is this row. The item and
// row index are forwarded unchanged.
result.Cells.Add(InitializeSupplierModificationDetailSupplierAddedOtherFieldsSupplierAddedOtherFieldsRowCell1Element(result, item, rowIdxSupplierModificationDetail));
#line hidden
#line 112 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// Both cell builders are virtual. A subclass that overrides one changes this row's content without
// touching this method.
result.Cells.Add(InitializeSupplierModificationDetailSupplierAddedOtherFieldsSupplierAddedOtherFieldsRowCell2Element(result, item, rowIdxSupplierModificationDetail));
#line hidden
            // The returned row holds exactly the two cells added above, in that order.
            return result;
        }
        /// <summary>
        /// Builds the first cell of the added-field row, which holds only the add icon. For row 2
        /// its Id is the row Id plus _tdCell1.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeSupplierModificationDetailSupplierAddedOtherFieldsSupplierAddedOtherFieldsRowCell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
#line 120 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
MVCViewTableCell result = new MVCViewTableCell(null);
result.Controller = this;
#line hidden
#line 120 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The Id is the row's Id with _tdCell1 appended. Both are formatted from the same index, so they
// stay in step only while both literals keep the same prefix.
result.Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedOtherFields_trSupplierAddedOtherFieldsRow_{0}_tdCell1", rowIdxSupplierModificationDetail);
#line hidden
#line 121 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
result.ParentElement = parent;
#line hidden
#line 123 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// A new child collection is assigned before the single child is added, so the cell holds only the
// icon built below.
result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
#line hidden
#line 125 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The cell passes itself as the image's parent, which completes the image, cell, row parent chain.
result.ChildElements.Add(InitializeSupplierModificationDetailSupplierAddedOtherFieldsSupplierAddedOtherFieldsRowCell1SupplierImgAddElement(result, item, rowIdxSupplierModificationDetail));
#line hidden
            return result;
        }
        /// <summary>
        /// Builds the plus icon image for an added field. Its Id extends the cell Id with
        /// _imgSupplierImgAdd.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeSupplierModificationDetailSupplierAddedOtherFieldsSupplierAddedOtherFieldsRowCell1SupplierImgAddElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
#line 132 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
MVCViewImage result = new MVCViewImage(null);
result.Controller = this;
#line hidden
#line 132 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
result.Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedOtherFields_trSupplierAddedOtherFieldsRow_{0}_tdCell1_imgSupplierImgAdd", rowIdxSupplierModificationDetail);
#line hidden
#line 133 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
result.ParentElement = parent;
#line hidden
#line 135 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The relative, backslash-separated content path goes through GenerateContentUrl, which comes from
// the base controller. The result is wrapped in a StringValueWrapper for Source. The same call
// pattern is used for all three row icons.
result.Source = new StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\plus.png"));
#line hidden
            // The image has no children, and this method adds it to no collection; the calling
            // cell does that.
            return result;
        }
        /// <summary>
        /// Builds the second cell of the added-field row, which holds the text span for the field.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeSupplierModificationDetailSupplierAddedOtherFieldsSupplierAddedOtherFieldsRowCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
#line 141 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
MVCViewTableCell result = new MVCViewTableCell(null);
result.Controller = this;
#line hidden
#line 141 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// Same row prefix with _tdCell2, so the two cells of one row differ only in that suffix.
result.Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedOtherFields_trSupplierAddedOtherFieldsRow_{0}_tdCell2", rowIdxSupplierModificationDetail);
#line hidden
#line 142 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
result.ParentElement = parent;
#line hidden
#line 144 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// A fresh child collection is assigned before the span is added, as in the first cell.
result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
#line hidden
#line 146 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The span's own Id is spnSupplierAddedOtherFieldGen_{row}. It is not derived from this cell's Id,
// even though the span is placed inside this cell.
result.ChildElements.Add(InitializeSupplierAddedOtherFieldGenElement(result, item, rowIdxSupplierModificationDetail));
#line hidden
            return result;
        }
        /// <summary>
        /// Builds the added-field text span. It follows the same steps as the removed-field date
        /// span: controller, Id, parent, then an optional data-sentencevalues attribute taken from
        /// a StringFormatValueWrapper Text.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSupplierAddedOtherFieldGenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
#line 153 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
MVCViewSpan result = new MVCViewSpan(null);
result.Controller = this;
#line hidden
#line 153 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// For row index 7 this gives spnSupplierAddedOtherFieldGen_7.
result.Id = string.Format("spnSupplierAddedOtherFieldGen_{0}", rowIdxSupplierModificationDetail);
#line hidden
#line 154 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
result.ParentElement = parent;
#line hidden
#line 160 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The attribute block runs only when Text already holds a StringFormatValueWrapper. A null or
// differently typed Text skips it.
if(result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
{
#line hidden
#line 162 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// Collects one entry per wrapped value, in iteration order, each with an empty Key.
var attrArray = new List<object>();
#line hidden
#line 164 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
var v = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
#line hidden
#line 166 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// A missing value becomes an empty string, so no entry is dropped and the list length equals the
// number of wrappers.
foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in v.Values)
    attrArray.Add(new
    {
        Key = string.Empty,
        Value = val.HasValue ? val.Value : string.Empty
    }
    );
#line hidden
#line 175 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The JSON list is written as the data-sentencevalues attribute. An empty Values sequence yields
// an attribute holding an empty list.
result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(attrArray);
#line hidden
}
// The span is returned whether or not the attribute was written.
return result;
        }
        /// <summary>
        /// Builds the table row for a changed other field. Its layout matches the added-field row:
        /// an icon cell, then a text cell. Only the Id segments and the icon differ.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeSupplierModificationDetailSupplierChangedOtherFieldSupplierChangedOtherFieldRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
#line 228 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
MVCViewTableRow result = new MVCViewTableRow(null);
result.Controller = this;
#line hidden
#line 228 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// For row index 0 this gives ..._trSupplierChangedOtherFieldRow_0. Here the repeater segment is
// singular (SupplierChangedOtherField), unlike the plural SupplierAddedOtherFields.
result.Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedOtherField_trSupplierChangedOtherFieldRow_{0}", rowIdxSupplierModificationDetail);
#line hidden
#line 229 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
result.ParentElement = parent;
#line hidden
#line 230 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// A new cell collection replaces any previous one. Cell order comes from the order of the two Add
// calls.
result.Cells = new MVCViewTableCellCollection();
#line hidden
#line 232 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The row is passed as the parent of its first cell, and the item and index are forwarded
// unchanged.
result.Cells.Add(InitializeSupplierModificationDetailSupplierChangedOtherFieldSupplierChangedOtherFieldRowCell1Element(result, item, rowIdxSupplierModificationDetail));
#line hidden
#line 234 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The second, text cell is added after the icon cell.
result.Cells.Add(InitializeSupplierModificationDetailSupplierChangedOtherFieldSupplierChangedOtherFieldRowCell2Element(result, item, rowIdxSupplierModificationDetail));
#line hidden
            return result;
        }
        /// <summary>
        /// Builds the first cell of the changed-field row, holding only the change icon.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeSupplierModificationDetailSupplierChangedOtherFieldSupplierChangedOtherFieldRowCell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
#line 242 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
MVCViewTableCell result = new MVCViewTableCell(null);
result.Controller = this;
#line hidden
#line 242 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The Id is the changed-row Id with _tdCell1, formatted separately from the same index.
result.Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedOtherField_trSupplierChangedOtherFieldRow_{0}_tdCell1", rowIdxSupplierModificationDetail);
#line hidden
#line 243 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
result.ParentElement = parent;
#line hidden
#line 245 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// A fresh child collection holds just the icon.
result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
#line hidden
#line 247 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The cell passes itself as the icon's parent.
result.ChildElements.Add(InitializeSupplierModificationDetailSupplierChangedOtherFieldSupplierChangedOtherFieldRowCell1SupplierImgChangeElement(result, item, rowIdxSupplierModificationDetail));
#line hidden
            return result;
        }
        /// <summary>
        /// Builds the change icon image. Its Id extends the cell Id with _imgSupplierImgChange.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeSupplierModificationDetailSupplierChangedOtherFieldSupplierChangedOtherFieldRowCell1SupplierImgChangeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
#line 254 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
MVCViewImage result = new MVCViewImage(null);
result.Controller = this;
#line hidden
#line 254 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
result.Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedOtherField_trSupplierChangedOtherFieldRow_{0}_tdCell1_imgSupplierImgChange", rowIdxSupplierModificationDetail);
#line hidden
#line 255 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
result.ParentElement = parent;
#line hidden
#line 257 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The change icon path is resolved through GenerateContentUrl in the same way as the add icon.
result.Source = new StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"));
#line hidden
            return result;
        }
        /// <summary>
        /// Builds the second cell of the changed-field row, holding the changed-field text span.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeSupplierModificationDetailSupplierChangedOtherFieldSupplierChangedOtherFieldRowCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
#line 263 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
MVCViewTableCell result = new MVCViewTableCell(null);
result.Controller = this;
#line hidden
#line 263 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// Same prefix as the first cell, with _tdCell2 appended.
result.Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedOtherField_trSupplierChangedOtherFieldRow_{0}_tdCell2", rowIdxSupplierModificationDetail);
#line hidden
#line 264 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
result.ParentElement = parent;
#line hidden
#line 266 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
#line hidden
#line 268 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The span Id comes from its own literal, spnSupplierChangedOtherFieldGen_{row}, not from this
// cell's Id.
result.ChildElements.Add(InitializeSupplierChangedOtherFieldGenElement(result, item, rowIdxSupplierModificationDetail));
#line hidden
            return result;
        }
        /// <summary>
        /// Builds the changed-field text span. Its data-sentencevalues handling is identical to the
        /// other span builders in this class.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSupplierChangedOtherFieldGenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
#line 275 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
MVCViewSpan result = new MVCViewSpan(null);
result.Controller = this;
#line hidden
#line 275 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// For row index 3 this gives spnSupplierChangedOtherFieldGen_3.
result.Id = string.Format("spnSupplierChangedOtherFieldGen_{0}", rowIdxSupplierModificationDetail);
#line hidden
#line 276 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
result.ParentElement = parent;
#line hidden
#line 282 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// Text is never assigned in this method, so the outcome depends on what the element holds after
// construction. A null Text skips the block.
if(result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
{
#line hidden
#line 284 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
var attrArray = new List<object>();
#line hidden
#line 286 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
var v = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
#line hidden
#line 288 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// Missing values are written as empty strings, keeping one entry per wrapper. For example, three
// wrappers with the middle one empty still give three entries.
foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in v.Values)
    attrArray.Add(new
    {
        Key = string.Empty,
        Value = val.HasValue ? val.Value : string.Empty
    }
    );
#line hidden
#line 297 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The serialized list is stored under data-sentencevalues, replacing any earlier value for that
// key.
result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(attrArray);
#line hidden
}
return result;
        }
        /// <summary>
        /// Builds the table row for a removed other field. Its structure matches the added and
        /// changed rows, with an icon cell first and a second cell after it.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeSupplierModificationDetailSupplierRemovedOtherFieldSupplierRemovedOtherFieldRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
#line 303 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
MVCViewTableRow result = new MVCViewTableRow(null);
result.Controller = this;
#line hidden
#line 303 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// For row index 5 this gives ..._trSupplierRemovedOtherFieldRow_5. The cell and image Ids below
// repeat this prefix from their own literals.
result.Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedOtherField_trSupplierRemovedOtherFieldRow_{0}", rowIdxSupplierModificationDetail);
#line hidden
#line 304 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
result.ParentElement = parent;
#line hidden
#line 305 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// A new cell collection is assigned before the two cells are added in order.
result.Cells = new MVCViewTableCellCollection();
#line hidden
#line 307 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The row is the parent of the icon cell, and the item and index are forwarded unchanged.
result.Cells.Add(InitializeSupplierModificationDetailSupplierRemovedOtherFieldSupplierRemovedOtherFieldRowCell1Element(result, item, rowIdxSupplierModificationDetail));
#line hidden
#line 309 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The second cell is built through a virtual builder, so a subclass can replace its content.
result.Cells.Add(InitializeSupplierModificationDetailSupplierRemovedOtherFieldSupplierRemovedOtherFieldRowCell2Element(result, item, rowIdxSupplierModificationDetail));
#line hidden
            return result;
        }
        /// <summary>
        /// Builds the first cell of the removed-field row, holding only the remove icon.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeSupplierModificationDetailSupplierRemovedOtherFieldSupplierRemovedOtherFieldRowCell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
#line 317 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
MVCViewTableCell result = new MVCViewTableCell(null);
result.Controller = this;
#line hidden
#line 317 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The Id is the removed-row Id with _tdCell1. It is kept in step with the row only by using the
// same literal prefix and index.
result.Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedOtherField_trSupplierRemovedOtherFieldRow_{0}_tdCell1", rowIdxSupplierModificationDetail);
#line hidden
#line 318 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
result.ParentElement = parent;
#line hidden
#line 320 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// A fresh child collection holds just the remove icon.
result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
#line hidden
#line 322 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
result.ChildElements.Add(InitializeSupplierModificationDetailSupplierRemovedOtherFieldSupplierRemovedOtherFieldRowCell1SupplierImgRemoveElement(result, item, rowIdxSupplierModificationDetail));
#line hidden
            return result;
        }
        /// <summary>
        /// Builds the remove icon image. Its Id extends the cell Id with _imgSupplierImgRemove.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeSupplierModificationDetailSupplierRemovedOtherFieldSupplierRemovedOtherFieldRowCell1SupplierImgRemoveElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
#line 329 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
MVCViewImage result = new MVCViewImage(null);
result.Controller = this;
#line hidden
#line 329 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
result.Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedOtherField_trSupplierRemovedOtherFieldRow_{0}_tdCell1_imgSupplierImgRemove", rowIdxSupplierModificationDetail);
#line hidden
#line 330 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
result.ParentElement = parent;
#line hidden
#line 332 "C:\Projects\AlneDex.SI.MVC\Controllers\Tendering\ProcurementContractModificationViewController.cs"
// The cross icon path is resolved through GenerateContentUrl and wrapped in the same way as the
// plus and pencil icons. Changing an icon means changing only its path string here.
result.Source = new StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\cross.png"));
#line hidden
            // The image is returned to the calling cell, which adds it to its children.
            return result;
        }
    }
}
