/*
 * Builds the view-element tree for the supplier modification detail rows, made of table rows,
 * table cells, images and spans. Each row, cell, image or span is tied to this controller and to
 * its parent and gets an id ending in the repeater's row index. Row factories create a cell
 * collection and fill it by calling the cell factories in order, passing the new row as the
 * parent. Cell factories in turn create a child collection and attach one image or span. Span
 * factories check whether the span's Text is a StringFormatValueWrapper and, if so, serialize its
 * values into a data-sentencevalues attribute.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.DocumentsManager;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// SalesContractModificationViewController generated implementation. Contains:
    /// 
    ///  Base implementation for creating Sales Contract Modification View. It has the following implementations:
    ///  * SalesContractModificationView - implementation to view Sales Contract Modification.
    ///  
    /// </summary>
    public abstract partial class SalesContractModificationViewControllerGenerated : 
        ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractModificationViewModel>
    {
        
        #region Controls

        /// <summary>
        /// Creates an instance of <see cref="SectionTable"/> control
        /// </summary>
        /// <returns>Returns an instance of <see cref="SectionTable"/> control</returns>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierRemovedOtherFieldSupplierRemovedOtherFieldRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            // The cell is built through control2 and then exposed as control1, which is the
            // reference every later step uses and the one returned.
            MVCViewTableCell control1;
            MVCViewTableCell control2 = new MVCViewTableCell(null);
            // Linking the controller lets the element reach controller services, such as the
            // content URL helper used by the image factories below.
            control2.Controller = this;
            // The id joins the repeater path with the row index so that each repeated row gets its
            // own cell id; for row 3 it becomes
            // rptSupplierModificationDetail_rpteSupplierRemovedOtherField_trSupplierRemovedOtherFieldRow_3_tdCell2.
            control2.Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedOtherField_trSupplierRemovedOtherFieldRow_{0}_tdCell2", rowIdxSupplierModificationDetail);
            // The back-reference to the caller's element is set here, while the cell itself is not
            // added to any collection; the caller must add it to its parent's child or cell
            // collection.
            control2.ParentElement = parent;
            control1 = control2;
            MVCViewSpan item3;
            // The child collection must exist before the Add call below, because the newly
            // constructed cell is not relied on to provide one.
            control1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            // The cell, not the caller's parent, is passed down so that the span's ParentElement
            // points at this cell, matching the collection it is added to next.
            item3 = InitializeSupplierRemovedOtherFieldGenElement(control1, item, rowIdxSupplierModificationDetail);
            control1.ChildElements.Add(item3);
            // The caller receives a fully populated cell that contains exactly one span child.
            return control1;
        }

        /// <summary>
        /// Creates an instance of <see cref="GenericHSection"/> control
        /// </summary>
        /// <returns>Returns an instance of <see cref="GenericHSection"/> control</returns>
        public virtual MVCViewSpan InitializeSupplierRemovedOtherFieldGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewSpan control1;
            MVCViewSpan control2 = new MVCViewSpan(null);
            control2.Controller = this;
            // Unlike the cell ids, the span id carries only its own prefix and the row index, for
            // example spnSupplierRemovedOtherFieldGen_0 for row 0. Its uniqueness across rows
            // therefore comes only from the index.
            control2.Id = string.Format("spnSupplierRemovedOtherFieldGen_{0}", rowIdxSupplierModificationDetail);
            control2.ParentElement = parent;
            control1 = control2;
            // Only a span whose Text is already a StringFormatValueWrapper after construction gets
            // the attribute. For any other Text value, including null, the span is returned
            // without it.
            if (control1.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // This list collects one anonymous key/value object per format value, in the order
                // the wrapper enumerates them.
                List<object> tmpSArrValuesSpanSentenceSupplierRemovedOtherFieldGen = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper spanTextStringFormat4 = control1.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in spanTextStringFormat4.Values)
                {
                    // The key is always the empty string, and a value without HasValue becomes an
                    // empty string instead of null. Two values where only the first holds "A"
                    // therefore give [{key:"",value:"A"},{key:"",value:""}].
                    tmpSArrValuesSpanSentenceSupplierRemovedOtherFieldGen.Add(new { key = "", value = value.HasValue ? value.Value : "" });
                }
                // Setting the attribute by its key replaces any data-sentencevalues already
                // present. JsonHelper.SerializeToHtmlAttribute turns the list into a string meant
                // for placement inside an HTML attribute.
                control1.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tmpSArrValuesSpanSentenceSupplierRemovedOtherFieldGen);
            }
            // The span is returned whether or not the attribute was written.
            return control1;
        }

        /// <summary>
        /// Creates an instance of <see cref="SectionTable"/> control
        /// </summary>
        /// <returns>Returns an instance of <see cref="SectionTable"/> control</returns>
        public virtual MVCViewTableRow InitializeSupplierModificationDetailSupplierAddedFieldDocumentSupplierAddedFieldDocumentRowElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewTableRow control1;
            MVCViewTableRow control2 = new MVCViewTableRow(null);
            control2.Controller = this;
            // The row id has no cell suffix; the two cell factories called below append _tdCell1
            // and _tdCell2 to the same prefix and index, for example
            // ..._trSupplierAddedFieldDocumentRow_2_tdCell1.
            control2.Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedFieldDocument_trSupplierAddedFieldDocumentRow_{0}", rowIdxSupplierModificationDetail);
            control2.ParentElement = parent;
            control1 = control2;
            MVCViewTableCell item3;
            MVCViewTableCell item4;
            // A fresh cell collection is created before both Add calls, so the row starts empty
            // and holds exactly the two cells added here.
            control1.Cells = new MVCViewTableCellCollection();
            
            // The row itself is passed as the parent, and the icon cell is created and added
            // first.
            item3 = InitializeSupplierModificationDetailSupplierAddedFieldDocumentSupplierAddedFieldDocumentRowCell1Element(control1, item, rowIdxSupplierModificationDetail);
            control1.Cells.Add(item3);
            // The text cell is created and added second, after the icon cell.
            item4 = InitializeSupplierModificationDetailSupplierAddedFieldDocumentSupplierAddedFieldDocumentRowCell2Element(control1, item, rowIdxSupplierModificationDetail);
            control1.Cells.Add(item4);
            // The returned row has two cells whose ids share this row's index.
            return control1;
        }

        /// <summary>
        /// Creates an instance of <see cref="SectionTable"/> control
        /// </summary>
        /// <returns>Returns an instance of <see cref="SectionTable"/> control</returns>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierAddedFieldDocumentSupplierAddedFieldDocumentRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewTableCell control1;
            MVCViewTableCell control2 = new MVCViewTableCell(null);
            control2.Controller = this;
            control2.Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedFieldDocument_trSupplierAddedFieldDocumentRow_{0}_tdCell1", rowIdxSupplierModificationDetail);
            control2.ParentElement = parent;
            control1 = control2;
            MVCViewImage item3;
            // The child collection is created before the image is added, as in the other cell
            // factories.
            control1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            // The image receives this cell as its parent and becomes the cell's only child.
            item3 = InitializeSupplierModificationDetailSupplierAddedFieldDocumentSupplierAddedFieldDocumentRowCell1ImgAddElement(control1, item, rowIdxSupplierModificationDetail);
            control1.ChildElements.Add(item3);
            return control1;
        }

        /// <summary>
        /// Creates an instance of <see cref="GenericImage"/> control
        /// </summary>
        /// <returns>Returns an instance of <see cref="GenericImage"/> control</returns>
        public virtual MVCViewImage InitializeSupplierModificationDetailSupplierAddedFieldDocumentSupplierAddedFieldDocumentRowCell1ImgAddElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewImage control1;
            MVCViewImage control2 = new MVCViewImage(null);
            control2.Controller = this;
            // The image id extends the cell id with _imgImgAdd, so for row 1 it ends in
            // _trSupplierAddedFieldDocumentRow_1_tdCell1_imgImgAdd.
            control2.Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedFieldDocument_trSupplierAddedFieldDocumentRow_{0}_tdCell1_imgImgAdd", rowIdxSupplierModificationDetail);
            control2.ParentElement = parent;
            // The source is a fixed content path resolved through the base GenerateContentUrl and
            // wrapped in a StringValueWrapper. It is the same for every row, and only the id
            // varies with the index.
            control2.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(base.GenerateContentUrl("Images\\BusinessItemIcons\\plus.png"));
            control1 = control2;
            // No child collection is created for the image; it is returned as a leaf element.
            return control1;
        }

        /// <summary>
        /// Creates an instance of <see cref="SectionTable"/> control
        /// </summary>
        /// <returns>Returns an instance of <see cref="SectionTable"/> control</returns>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierAddedFieldDocumentSupplierAddedFieldDocumentRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewTableCell control1;
            MVCViewTableCell control2 = new MVCViewTableCell(null);
            control2.Controller = this;
            control2.Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedFieldDocument_trSupplierAddedFieldDocumentRow_{0}_tdCell2", rowIdxSupplierModificationDetail);
            control2.ParentElement = parent;
            control1 = control2;
            MVCViewSpan item3;
            // The child collection is created here so that the span can be added to it below.
            control1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            // The span is built with this cell as its parent, so the span's ParentElement and the
            // collection it joins agree.
            item3 = InitializeSupplierAddedFieldDocumentGenElement(control1, item, rowIdxSupplierModificationDetail);
            control1.ChildElements.Add(item3);
            return control1;
        }

        /// <summary>
        /// Creates an instance of <see cref="GenericHSection"/> control
        /// </summary>
        /// <returns>Returns an instance of <see cref="GenericHSection"/> control</returns>
        public virtual MVCViewSpan InitializeSupplierAddedFieldDocumentGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewSpan control1;
            MVCViewSpan control2 = new MVCViewSpan(null);
            control2.Controller = this;
            // For row 4 the span id becomes spnSupplierAddedFieldDocumentGen_4; the repeater path
            // is not included.
            control2.Id = string.Format("spnSupplierAddedFieldDocumentGen_{0}", rowIdxSupplierModificationDetail);
            control2.ParentElement = parent;
            control1 = control2;
            // Same rule as the removed-other-field span: the sentence-values attribute is written
            // only when Text is a StringFormatValueWrapper.
            if (control1.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> tmpSArrValuesSpanSentenceSupplierAddedFieldDocumentGen = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper spanTextStringFormat8 = control1.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in spanTextStringFormat8.Values)
                {
                    // Each value becomes an object with an empty key, and values without HasValue
                    // are emitted as empty strings.
                    tmpSArrValuesSpanSentenceSupplierAddedFieldDocumentGen.Add(new { key = "", value = value.HasValue ? value.Value : "" });
                }
                // The serialized list overwrites any existing data-sentencevalues entry on this
                // span.
                control1.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tmpSArrValuesSpanSentenceSupplierAddedFieldDocumentGen);
            }
            return control1;
        }

        /// <summary>
        /// Creates an instance of <see cref="SectionTable"/> control
        /// </summary>
        /// <returns>Returns an instance of <see cref="SectionTable"/> control</returns>
        public virtual MVCViewTableRow InitializeSupplierModificationDetailSupplierChangedFieldDocumentSupplierChangedFieldDocumentRowElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewTableRow control1;
            MVCViewTableRow control2 = new MVCViewTableRow(null);
            control2.Controller = this;
            // This id prefix is shared with the two cells created below, which append _tdCell1 and
            // _tdCell2.
            control2.Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDocument_trSupplierChangedFieldDocumentRow_{0}", rowIdxSupplierModificationDetail);
            control2.ParentElement = parent;
            control1 = control2;
            MVCViewTableCell item7;
            MVCViewTableCell item8;
            // The row's cell collection is replaced with a new, empty one before the cells are
            // added.
            control1.Cells = new MVCViewTableCellCollection();
            
            // The icon cell is built with this row as its parent and added first.
            item7 = InitializeSupplierModificationDetailSupplierChangedFieldDocumentSupplierChangedFieldDocumentRowCell1Element(control1, item, rowIdxSupplierModificationDetail);
            control1.Cells.Add(item7);
            // The text cell is added second, so the icon cell comes before it in the collection.
            item8 = InitializeSupplierModificationDetailSupplierChangedFieldDocumentSupplierChangedFieldDocumentRowCell2Element(control1, item, rowIdxSupplierModificationDetail);
            control1.Cells.Add(item8);
            return control1;
        }

        /// <summary>
        /// Creates an instance of <see cref="SectionTable"/> control
        /// </summary>
        /// <returns>Returns an instance of <see cref="SectionTable"/> control</returns>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierChangedFieldDocumentSupplierChangedFieldDocumentRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewTableCell control1;
            MVCViewTableCell control2 = new MVCViewTableCell(null);
            control2.Controller = this;
            // The cell id is the row id plus _tdCell1, using the same index as the row that calls
            // this factory.
            control2.Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDocument_trSupplierChangedFieldDocumentRow_{0}_tdCell1", rowIdxSupplierModificationDetail);
            control2.ParentElement = parent;
            control1 = control2;
            MVCViewImage item3;
            control1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            // The change icon becomes the only child of this cell.
            item3 = InitializeSupplierModificationDetailSupplierChangedFieldDocumentSupplierChangedFieldDocumentRowCell1SupplierImgChangeElement(control1, item, rowIdxSupplierModificationDetail);
            control1.ChildElements.Add(item3);
            return control1;
        }

        /// <summary>
        /// Creates an instance of <see cref="GenericImage"/> control
        /// </summary>
        /// <returns>Returns an instance of <see cref="GenericImage"/> control</returns>
        public virtual MVCViewImage InitializeSupplierModificationDetailSupplierChangedFieldDocumentSupplierChangedFieldDocumentRowCell1SupplierImgChangeElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewImage control1;
            MVCViewImage control2 = new MVCViewImage(null);
            control2.Controller = this;
            // The image id adds _imgSupplierImgChange to the cell id, for example
            // ..._trSupplierChangedFieldDocumentRow_0_tdCell1_imgSupplierImgChange.
            control2.Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDocument_trSupplierChangedFieldDocumentRow_{0}_tdCell1_imgSupplierImgChange", rowIdxSupplierModificationDetail);
            control2.ParentElement = parent;
            // The fixed icon path is resolved through the base GenerateContentUrl, so the URL is
            // the same for every row.
            control2.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(base.GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"));
            control1 = control2;
            // The image is returned as a leaf with no child collection.
            return control1;
        }

        /// <summary>
        /// Creates an instance of <see cref="SectionTable"/> control
        /// </summary>
        /// <returns>Returns an instance of <see cref="SectionTable"/> control</returns>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierChangedFieldDocumentSupplierChangedFieldDocumentRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewTableCell control1;
            MVCViewTableCell control2 = new MVCViewTableCell(null);
            control2.Controller = this;
            // The cell id is the row id plus _tdCell2; the span inside uses its own shorter id.
            control2.Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDocument_trSupplierChangedFieldDocumentRow_{0}_tdCell2", rowIdxSupplierModificationDetail);
            control2.ParentElement = parent;
            control1 = control2;
            MVCViewSpan item9;
            // A child collection is needed before the Add call that follows.
            control1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            // The span is created with this cell as its parent.
            item9 = InitializeSupplierChangedFieldDocumentGenElement(control1, item, rowIdxSupplierModificationDetail);
            control1.ChildElements.Add(item9);
            return control1;
        }

        /// <summary>
        /// Creates an instance of <see cref="GenericHSection"/> control
        /// </summary>
        /// <returns>Returns an instance of <see cref="GenericHSection"/> control</returns>
        public virtual MVCViewSpan InitializeSupplierChangedFieldDocumentGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewSpan control1;
            MVCViewSpan control2 = new MVCViewSpan(null);
            control2.Controller = this;
            // For row 7 the span id becomes spnSupplierChangedFieldDocumentGen_7.
            control2.Id = string.Format("spnSupplierChangedFieldDocumentGen_{0}", rowIdxSupplierModificationDetail);
            control2.ParentElement = parent;
            control1 = control2;
            // The attribute is written only when Text is a StringFormatValueWrapper; otherwise the
            // span is returned unchanged.
            if (control1.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> tmpSArrValuesSpanSentenceSupplierChangedFieldDocumentGen = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper spanTextStringFormat12 = control1.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in spanTextStringFormat12.Values)
                {
                    // A missing value becomes an empty string and every key is empty, so the JSON
                    // array keeps one entry per format value.
                    tmpSArrValuesSpanSentenceSupplierChangedFieldDocumentGen.Add(new { key = "", value = value.HasValue ? value.Value : "" });
                }
                // Assigning through the indexer replaces any earlier data-sentencevalues value on
                // the span.
                control1.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tmpSArrValuesSpanSentenceSupplierChangedFieldDocumentGen);
            }
            return control1;
        }

        /// <summary>
        /// Creates an instance of <see cref="SectionTable"/> control
        /// </summary>
        /// <returns>Returns an instance of <see cref="SectionTable"/> control</returns>
        public virtual MVCViewTableRow InitializeSupplierModificationDetailSupplierRemovedFieldDocumentSupplierRemovedFieldDocumentRowElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewTableRow control1;
            MVCViewTableRow control2 = new MVCViewTableRow(null);
            control2.Controller = this;
            // The row id carries the removed-field-document prefix and the row index; the cell ids
            // append _tdCell1 and _tdCell2 to it.
            control2.Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedFieldDocument_trSupplierRemovedFieldDocumentRow_{0}", rowIdxSupplierModificationDetail);
            control2.ParentElement = parent;
            control1 = control2;
            MVCViewTableCell item12;
            MVCViewTableCell item13;
            // A new cell collection is assigned before the two cells are added.
            control1.Cells = new MVCViewTableCellCollection();
            
            // The first cell is built with this row as its parent and added before the second.
            item12 = InitializeSupplierModificationDetailSupplierRemovedFieldDocumentSupplierRemovedFieldDocumentRowCell1Element(control1, item, rowIdxSupplierModificationDetail);
            control1.Cells.Add(item12);
            // The second cell is added last, so the row ends with exactly two cells in this order.
            item13 = InitializeSupplierModificationDetailSupplierRemovedFieldDocumentSupplierRemovedFieldDocumentRowCell2Element(control1, item, rowIdxSupplierModificationDetail);
            control1.Cells.Add(item13);
            return control1;
        }
        #endregion 
    }
}
