/*
 * Builds the view-element tree for one row index of the modification-detail repeater: table rows
 * for added, changed and removed business items, plus the second cell of a removed-field-document
 * row. Each row factory creates an MVCViewTableRow and asks two cell factories for its cells,
 * first cell 1 and then cell 2. Cell 1 holds a status icon image and cell 2 holds a span. Every
 * element is created with Controller set to this, its parent, and an Id that embeds
 * rowIdxModificationDetail. All factories are virtual, so a derived controller can replace any
 * single element without rebuilding the rest.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Helpers;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractModificationViewControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractModificationViewModel>
    {
/// <summary>
/// Creates the cross icon shown for a removed field document at the given repeater row, with the
/// cell passed in as its parent.
/// </summary>
public virtual MVCViewImage InitializeModificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell1ImgRemoveElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) 
            {
// The verbatim interpolated path keeps the backslashes literal, and GenerateContentUrl turns that
// relative image path into the Source URL.
MVCViewImage imgRemove =
                new MVCViewImage
                    {
                        Controller = this,
                        Id = string.Format("rptModificationDetail_rpteRemovedFieldDocument_trRemovedFieldDocumentRow_{0}_tdCell1_imgImgRemove",rowIdxModificationDetail),
                        ParentElement = parent,
                        Source = new StringValueWrapper(this.GenerateContentUrl($@"Images\BusinessItemIcons\cross.png")),
                    };
            return imgRemove;
            }

/// <summary>
/// Builds the second cell of a removed-field-document row, which holds only the generated text
/// span.
/// </summary>
public virtual MVCViewTableCell InitializeModificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) 
            {
MVCViewTableCell tdCell =
                new MVCViewTableCell
                    {
                        Controller = this,
                        Id = string.Format("rptModificationDetail_rpteRemovedFieldDocument_trRemovedFieldDocumentRow_{0}_tdCell2",rowIdxModificationDetail),
                        ParentElement = parent,
                        ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    };
            // The span is built with tdCell as its parent before it is added to ChildElements, so
            // the parent and child links both point the right way.
            MVCViewSpan genElement = InitializeRemovedFieldDocumentGenElement(tdCell, item, rowIdxModificationDetail);
            tdCell.ChildElements.Add(genElement);
            return tdCell;
            }

/// <summary>
/// Creates the text span for a removed field document. Its Id uses only the span prefix and the row
/// index, for example "spnRemovedFieldDocumentGen_2" for row 2, without the repeater path used by
/// the table elements.
/// </summary>
public virtual MVCViewSpan InitializeRemovedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) 
            {
MVCViewSpan genElement =
                new MVCViewSpan
                    {
                         Controller = this,
                         Id = string.Format("spnRemovedFieldDocumentGen_{0}",rowIdxModificationDetail),
                         ParentElement = parent,
                    };
            // The initializer sets no Text, so this branch runs only if the span already holds a
            // StringFormatValueWrapper after construction. Otherwise the span is returned without
            // a data-sentencevalues attribute.
            if(genElement.Text is StringFormatValueWrapper formatWrapper)
            {
                // Each format parameter becomes one entry of the form { key, value }, with key
                // always empty and entries kept in the same order as formatWrapper.Values.
                List<object> values = new List<object>();
                // A parameter without a value still adds an entry with an empty value, so the
                // entry count always equals the parameter count. For example, parameters "A" and
                // (no value) give [{key:"", value:"A"}, {key:"", value:""}].
                foreach(IValueWrapper<string> issueLetterParameter in formatWrapper.Values)
                    values.Add(new {key = string.Empty, value = issueLetterParameter.HasValue ? issueLetterParameter.Value : string.Empty});
                // The serialized list is written as an HTML attribute. Assigning through the
                // indexer replaces any earlier data-sentencevalues value on this span.
                genElement.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
            }
            return genElement;
            }

/// <summary>
/// Builds the table row for a business item added by the modification. For row index 3 its Id is
/// "rptModificationDetail_rpteAddedBusinessItem_trAddedBusinessItemRow_3", and the cell Ids extend
/// it with "_tdCell1" or "_tdCell2".
/// </summary>
public virtual MVCViewTableRow InitializeModificationDetailAddedBusinessItemAddedBusinessItemRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) 
            {
MVCViewTableRow trAddedBusinessItemRow =
                new MVCViewTableRow
                    {
                        Controller = this,
                        Id = string.Format("rptModificationDetail_rpteAddedBusinessItem_trAddedBusinessItemRow_{0}",rowIdxModificationDetail),
                        ParentElement = parent,
                   Cells = new MVCViewTableCellCollection(),
                    };
            // The cells are created with the row as their parent and added in a fixed order, the
            // icon cell before the text cell.
            MVCViewTableCell tdCell1 = InitializeModificationDetailAddedBusinessItemAddedBusinessItemRowCell1Element(trAddedBusinessItemRow, item, rowIdxModificationDetail);
            trAddedBusinessItemRow.Cells.Add(tdCell1);
            MVCViewTableCell tdCell2 = InitializeModificationDetailAddedBusinessItemAddedBusinessItemRowCell2Element(trAddedBusinessItemRow, item, rowIdxModificationDetail);
            trAddedBusinessItemRow.Cells.Add(tdCell2);
            return trAddedBusinessItemRow;
            }

/// <summary>
/// Builds the first cell of an added-business-item row, which holds only the plus icon.
/// </summary>
public virtual MVCViewTableCell InitializeModificationDetailAddedBusinessItemAddedBusinessItemRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) 
            {
MVCViewTableCell tdCell =
                new MVCViewTableCell
                    {
                        Controller = this,
                        Id = string.Format("rptModificationDetail_rpteAddedBusinessItem_trAddedBusinessItemRow_{0}_tdCell1",rowIdxModificationDetail),
                        ParentElement = parent,
                        ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    };
            // The image gets tdCell as its parent at creation and then becomes the cell's only
            // child.
            MVCViewImage imgAddBusinessItem = InitializeModificationDetailAddedBusinessItemAddedBusinessItemRowCell1ImgAddBusinessItemElement(tdCell, item, rowIdxModificationDetail);
            tdCell.ChildElements.Add(imgAddBusinessItem);
            return tdCell;
            }

/// <summary>
/// Creates the plus icon that marks an added business item. Its Id appends "_imgImgAddBusinessItem"
/// to the Id of the containing cell.
/// </summary>
public virtual MVCViewImage InitializeModificationDetailAddedBusinessItemAddedBusinessItemRowCell1ImgAddBusinessItemElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) 
            {
MVCViewImage imgAddBusinessItem =
                new MVCViewImage
                    {
                        Controller = this,
                        Id = string.Format("rptModificationDetail_rpteAddedBusinessItem_trAddedBusinessItemRow_{0}_tdCell1_imgImgAddBusinessItem",rowIdxModificationDetail),
                        ParentElement = parent,
                        Source = new StringValueWrapper(this.GenerateContentUrl($@"Images\BusinessItemIcons\plus.png")),
                    };
            return imgAddBusinessItem;
            }

/// <summary>
/// Builds the second cell of an added-business-item row, which wraps the generated text span.
/// </summary>
public virtual MVCViewTableCell InitializeModificationDetailAddedBusinessItemAddedBusinessItemRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) 
            {
MVCViewTableCell tdCell =
                new MVCViewTableCell
                    {
                        Controller = this,
                        Id = string.Format("rptModificationDetail_rpteAddedBusinessItem_trAddedBusinessItemRow_{0}_tdCell2",rowIdxModificationDetail),
                        ParentElement = parent,
                        ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    };
            // The span factory is virtual, so an override changes the text for every
            // added-business-item row that goes through this cell.
            MVCViewSpan genElement = InitializeAddedAddedBusinessItemGenElement(tdCell, item, rowIdxModificationDetail);
            tdCell.ChildElements.Add(genElement);
            return tdCell;
            }

/// <summary>
/// Creates the text span for an added business item with the Id
/// "spnAddedAddedBusinessItemGen_{row}". It uses the same parameter-copying steps as the other span
/// factories.
/// </summary>
public virtual MVCViewSpan InitializeAddedAddedBusinessItemGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) 
            {
MVCViewSpan genElement =
                new MVCViewSpan
                    {
                         Controller = this,
                         Id = string.Format("spnAddedAddedBusinessItemGen_{0}",rowIdxModificationDetail),
                         ParentElement = parent,
                    };
            // Runs only when the constructed span's Text is a StringFormatValueWrapper. Missing
            // parameter values become empty strings, and key stays empty for every entry.
            if(genElement.Text is StringFormatValueWrapper formatWrapper)
            {
                List<object> values = new List<object>();
                foreach(IValueWrapper<string> issueLetterParameter in formatWrapper.Values)
                    values.Add(new {key = string.Empty, value = issueLetterParameter.HasValue ? issueLetterParameter.Value : string.Empty});
                genElement.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
            }
            return genElement;
            }

/// <summary>
/// Builds the table row for a business item changed by the modification. Its structure matches the
/// added and removed rows: an icon cell followed by a text cell.
/// </summary>
public virtual MVCViewTableRow InitializeModificationDetailChangedBusinessItemChangedBusinessItemRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) 
            {
MVCViewTableRow trChangedBusinessItemRow =
                new MVCViewTableRow
                    {
                        Controller = this,
                        Id = string.Format("rptModificationDetail_rpteChangedBusinessItem_trChangedBusinessItemRow_{0}",rowIdxModificationDetail),
                        ParentElement = parent,
                   Cells = new MVCViewTableCellCollection(),
                    };
            // Cell 1 (the pencil icon) is added before cell 2 (the text span), which keeps the
            // same column order as the added and removed rows.
            MVCViewTableCell tdCell1 = InitializeModificationDetailChangedBusinessItemChangedBusinessItemRowCell1Element(trChangedBusinessItemRow, item, rowIdxModificationDetail);
            trChangedBusinessItemRow.Cells.Add(tdCell1);
            MVCViewTableCell tdCell2 = InitializeModificationDetailChangedBusinessItemChangedBusinessItemRowCell2Element(trChangedBusinessItemRow, item, rowIdxModificationDetail);
            trChangedBusinessItemRow.Cells.Add(tdCell2);
            return trChangedBusinessItemRow;
            }

/// <summary>
/// Builds the first cell of a changed-business-item row, which holds only the pencil icon.
/// </summary>
public virtual MVCViewTableCell InitializeModificationDetailChangedBusinessItemChangedBusinessItemRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) 
            {
MVCViewTableCell tdCell =
                new MVCViewTableCell
                    {
                        Controller = this,
                        Id = string.Format("rptModificationDetail_rpteChangedBusinessItem_trChangedBusinessItemRow_{0}_tdCell1",rowIdxModificationDetail),
                        ParentElement = parent,
                        ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    };
            MVCViewImage imgChangedBusinessItem = InitializeModificationDetailChangedBusinessItemChangedBusinessItemRowCell1ImgChangedBusinessItemElement(tdCell, item, rowIdxModificationDetail);
            tdCell.ChildElements.Add(imgChangedBusinessItem);
            return tdCell;
            }

/// <summary>
/// Creates the icon that marks a changed business item. Its Id appends "_imgImgChangedBusinessItem"
/// to the Id of the containing cell.
/// </summary>
public virtual MVCViewImage InitializeModificationDetailChangedBusinessItemChangedBusinessItemRowCell1ImgChangedBusinessItemElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) 
            {
// The file name pencil--exclamation.png contains a double hyphen, and it is passed to
// GenerateContentUrl exactly as written.
MVCViewImage imgChangedBusinessItem =
                new MVCViewImage
                    {
                        Controller = this,
                        Id = string.Format("rptModificationDetail_rpteChangedBusinessItem_trChangedBusinessItemRow_{0}_tdCell1_imgImgChangedBusinessItem",rowIdxModificationDetail),
                        ParentElement = parent,
                        Source = new StringValueWrapper(this.GenerateContentUrl($@"Images\BusinessItemIcons\pencil--exclamation.png")),
                    };
            return imgChangedBusinessItem;
            }

/// <summary>
/// Builds the second cell of a changed-business-item row, which wraps the generated text span.
/// </summary>
public virtual MVCViewTableCell InitializeModificationDetailChangedBusinessItemChangedBusinessItemRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) 
            {
MVCViewTableCell tdCell =
                new MVCViewTableCell
                    {
                        Controller = this,
                        Id = string.Format("rptModificationDetail_rpteChangedBusinessItem_trChangedBusinessItemRow_{0}_tdCell2",rowIdxModificationDetail),
                        ParentElement = parent,
                        ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    };
            MVCViewSpan genElement = InitializeChangedBusinessItemGenElement(tdCell, item, rowIdxModificationDetail);
            tdCell.ChildElements.Add(genElement);
            return tdCell;
            }

/// <summary>
/// Creates the text span for a changed business item with the Id "spnChangedBusinessItemGen_{row}".
/// Because each span kind has its own prefix, spans of different kinds in the same repeater row
/// still get distinct Ids.
/// </summary>
public virtual MVCViewSpan InitializeChangedBusinessItemGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) 
            {
MVCViewSpan genElement =
                new MVCViewSpan
                    {
                         Controller = this,
                         Id = string.Format("spnChangedBusinessItemGen_{0}",rowIdxModificationDetail),
                         ParentElement = parent,
                    };
            // The format parameters are flattened into data-sentencevalues only when Text is a
            // StringFormatValueWrapper. When there are no parameters, an empty list is still
            // serialized and assigned.
            if(genElement.Text is StringFormatValueWrapper formatWrapper)
            {
                List<object> values = new List<object>();
                foreach(IValueWrapper<string> issueLetterParameter in formatWrapper.Values)
                    values.Add(new {key = string.Empty, value = issueLetterParameter.HasValue ? issueLetterParameter.Value : string.Empty});
                genElement.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
            }
            return genElement;
            }

/// <summary>
/// Builds the table row for a business item removed by the modification, with an Id under the
/// "rpteRemovedBusinessItem" path for the given row index.
/// </summary>
public virtual MVCViewTableRow InitializeModificationDetailRemovedBusinessItemRemovedBusinessItemRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) 
            {
MVCViewTableRow trRemovedBusinessItemRow =
                new MVCViewTableRow
                    {
                        Controller = this,
                        Id = string.Format("rptModificationDetail_rpteRemovedBusinessItem_trRemovedBusinessItemRow_{0}",rowIdxModificationDetail),
                        ParentElement = parent,
                   Cells = new MVCViewTableCellCollection(),
                    };
            // Both cells receive the same item and row index as the row, so their Ids share the
            // row's index.
            MVCViewTableCell tdCell1 = InitializeModificationDetailRemovedBusinessItemRemovedBusinessItemRowCell1Element(trRemovedBusinessItemRow, item, rowIdxModificationDetail);
            trRemovedBusinessItemRow.Cells.Add(tdCell1);
            // The second cell is added after the first, which keeps the icon column ahead of the
            // text column.
            MVCViewTableCell tdCell2 = InitializeModificationDetailRemovedBusinessItemRemovedBusinessItemRowCell2Element(trRemovedBusinessItemRow, item, rowIdxModificationDetail);
            trRemovedBusinessItemRow.Cells.Add(tdCell2);
            return trRemovedBusinessItemRow;
            }
    }
}
