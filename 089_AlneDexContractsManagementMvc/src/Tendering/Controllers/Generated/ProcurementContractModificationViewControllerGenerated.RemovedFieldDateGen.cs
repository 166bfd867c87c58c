/*
 * Builds the server-side view-element tree for per-row pieces of a modification-detail repeater: a
 * span shown under the name RemovedFieldDateGen, and rows for added, changed and removed other
 * fields. Each builder creates one element, points it back at this controller, derives its Id from
 * a fixed prefix plus the row index, and links it to the parent passed in. Row builders call cell
 * builders, and cell builders call image or span builders, passing the new element down as the
 * parent so the tree is wired top-down. The row item is passed to every builder but none of the
 * shown bodies read it. All builders are virtual, so a subclass can replace any single node
 * without rewriting the chain.
 */
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Entities;
using System.Linq.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class ProcurementContractModificationViewControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractModificationViewModel> {
        
        /// <summary>
        /// Creates the span for one repeater row. When its Text is a format wrapper, it also emits
        /// the wrapper's argument values as a JSON attribute for client-side use.
        /// </summary>
        public virtual MVCViewSpan InitializeRemovedFieldDateGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) {
            MVCViewSpan element = new MVCViewSpan(null);
            element.Controller = this;
            // The row index makes the Id unique per repeated row. For example, row 3 yields
            // "spnRemovedFieldDateGen_3". This prefix does not carry the repeater path that the
            // row and cell Ids below use.
            element.Id = string.Format("spnRemovedFieldDateGen_{0}", rowIdxModificationDetail);
            element.ParentElement = parent;
            MVCViewSpan currentElement = element;
            // The attribute is only written for a StringFormatValueWrapper. Any other Text, or
            // null, leaves the span without data-sentencevalues.
            if ((currentElement.Text is StringFormatValueWrapper)) {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sentenceFormat = (currentElement.Text as StringFormatValueWrapper);
                // Entries keep the order of the wrapper's Values, so the client can match them to
                // the format's placeholders by position. Name is always empty here.
                foreach (IValueWrapper<string> sentenceValue in sentenceFormat.Values) {
                    // A value wrapper with no value becomes an empty string rather than null. For
                    // example, values ("a", unset) serialize as
                    // [{Name:"",Value:"a"},{Name:"",Value:""}].
                    sentenceValues.Add(new {
                        Name = string.Empty, Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)});
                }
                // Serialization goes through the helper meant for HTML attribute output, so the
                // JSON can sit inside the attribute value.
                currentElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return currentElement;
        }
        
        /// <summary>
        /// Builds the table row for an added other field: cell 1 holds the "plus" icon and cell 2
        /// the generated text span. The row index is forwarded unchanged so every descendant Id
        /// carries the same suffix.
        /// </summary>
        public virtual MVCViewTableRow InitializeModificationDetailAddedOtherFieldsAddedOtherFieldsRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) {
            MVCViewTableRow element = new MVCViewTableRow(null);
            element.Controller = this;
            element.Id = string.Format("rptModificationDetail_rpteAddedOtherFields_trAddedOtherFieldsRow_{0}", rowIdxModificationDetail);
            element.ParentElement = parent;
            MVCViewTableRow currentElement = element;
            // The cell collection must exist before the cell builders run, because each cell is
            // added right after it is built.
            currentElement.Cells = new MVCViewTableCellCollection();
            // The row is passed as the parent, so each cell's ParentElement refers to this row
            // before the cell is added to it.
            MVCViewTableCell tdCell1 = this.InitializeModificationDetailAddedOtherFieldsAddedOtherFieldsRowCell1Element(currentElement, item, rowIdxModificationDetail);
            currentElement.Cells.Add(tdCell1);
            // Cells are added in build order, so the icon cell comes first in the row's Cells and
            // the text cell second.
            MVCViewTableCell tdCell2 = this.InitializeModificationDetailAddedOtherFieldsAddedOtherFieldsRowCell2Element(currentElement, item, rowIdxModificationDetail);
            currentElement.Cells.Add(tdCell2);
            return currentElement;
        }
        
        /// <summary>
        /// Builds the icon cell of an added-field row. Its Id extends the row Id with "_tdCell1",
        /// e.g. "..._trAddedOtherFieldsRow_0_tdCell1" for row 0.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailAddedOtherFieldsAddedOtherFieldsRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) {
            MVCViewTableCell element = new MVCViewTableCell(null);
            element.Controller = this;
            element.Id = string.Format("rptModificationDetail_rpteAddedOtherFields_trAddedOtherFieldsRow_{0}_tdCell1", rowIdxModificationDetail);
            element.ParentElement = parent;
            MVCViewTableCell currentElement = element;
            // ChildElements is created here because a fresh cell is built with null and the image
            // is added straight after.
            currentElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewImage imgAdd = this.InitializeModificationDetailAddedOtherFieldsAddedOtherFieldsRowCell1ImgAddElement(currentElement, item, rowIdxModificationDetail);
            currentElement.ChildElements.Add(imgAdd);
            return currentElement;
        }
        
        /// <summary>
        /// Builds the add icon. It holds no data from the row item, so only its Id changes between
        /// rows.
        /// </summary>
        public virtual MVCViewImage InitializeModificationDetailAddedOtherFieldsAddedOtherFieldsRowCell1ImgAddElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) {
            MVCViewImage element = new MVCViewImage(null);
            element.Controller = this;
            element.Id = string.Format("rptModificationDetail_rpteAddedOtherFields_trAddedOtherFieldsRow_{0}_tdCell1_imgImgAdd", rowIdxModificationDetail);
            element.ParentElement = parent;
            // The backslash path is handed to GenerateContentUrl, which turns it into the URL
            // stored in Source. The result is wrapped as a plain string value.
            element.Source = new StringValueWrapper(this.GenerateContentUrl(@"Images\BusinessItemIcons\plus.png"));
            MVCViewImage currentElement = element;
            return currentElement;
        }
        
        /// <summary>
        /// Builds the text cell of an added-field row. Its only child is the span built by
        /// InitializeAddedOtherFieldGenElement.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailAddedOtherFieldsAddedOtherFieldsRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) {
            MVCViewTableCell element = new MVCViewTableCell(null);
            element.Controller = this;
            element.Id = string.Format("rptModificationDetail_rpteAddedOtherFields_trAddedOtherFieldsRow_{0}_tdCell2", rowIdxModificationDetail);
            element.ParentElement = parent;
            MVCViewTableCell currentElement = element;
            currentElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The span receives this cell as its parent and the same row index, so its Id is
            // "spnAddedOtherFieldGen_" plus the index.
            MVCViewSpan spnAddedOtherFieldGen = this.InitializeAddedOtherFieldGenElement(currentElement, item, rowIdxModificationDetail);
            currentElement.ChildElements.Add(spnAddedOtherFieldGen);
            return currentElement;
        }
        
        /// <summary>
        /// Same sentence-value handling as the removed-date span: values are only emitted when Text
        /// is a StringFormatValueWrapper, and unset values become empty strings.
        /// </summary>
        public virtual MVCViewSpan InitializeAddedOtherFieldGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) {
            MVCViewSpan element = new MVCViewSpan(null);
            element.Controller = this;
            // Unlike the cell Id above it, this Id omits the repeater path, so it stays unique
            // only if one span of this kind exists per row index on the page.
            element.Id = string.Format("spnAddedOtherFieldGen_{0}", rowIdxModificationDetail);
            element.ParentElement = parent;
            MVCViewSpan currentElement = element;
            // Overriding this method is the way to change how the span's text or its attribute is
            // produced for added fields.
            if ((currentElement.Text is StringFormatValueWrapper)) {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sentenceFormat = (currentElement.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> sentenceValue in sentenceFormat.Values) {
                    sentenceValues.Add(new {
                        Name = string.Empty, Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)});
                }
                currentElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return currentElement;
        }
        
        /// <summary>
        /// Builds the row for a changed other field. It has the same two-cell layout as the
        /// added-field row, with a pencil icon and its own text span.
        /// </summary>
        public virtual MVCViewTableRow InitializeModificationDetailChangedOtherFieldChangedOtherFieldRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) {
            MVCViewTableRow element = new MVCViewTableRow(null);
            element.Controller = this;
            // The "rpteChangedOtherField" segment separates these Ids from the added and removed
            // rows, which share the same row index.
            element.Id = string.Format("rptModificationDetail_rpteChangedOtherField_trChangedOtherFieldRow_{0}", rowIdxModificationDetail);
            element.ParentElement = parent;
            MVCViewTableRow currentElement = element;
            currentElement.Cells = new MVCViewTableCellCollection();
            // The icon cell is built and added before the text cell, which fixes the column order.
            MVCViewTableCell tdCell1 = this.InitializeModificationDetailChangedOtherFieldChangedOtherFieldRowCell1Element(currentElement, item, rowIdxModificationDetail);
            currentElement.Cells.Add(tdCell1);
            MVCViewTableCell tdCell2 = this.InitializeModificationDetailChangedOtherFieldChangedOtherFieldRowCell2Element(currentElement, item, rowIdxModificationDetail);
            currentElement.Cells.Add(tdCell2);
            return currentElement;
        }
        
        /// <summary>
        /// Builds the icon cell of a changed-field row and fills it with the single pencil image.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailChangedOtherFieldChangedOtherFieldRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) {
            MVCViewTableCell element = new MVCViewTableCell(null);
            element.Controller = this;
            element.Id = string.Format("rptModificationDetail_rpteChangedOtherField_trChangedOtherFieldRow_{0}_tdCell1", rowIdxModificationDetail);
            element.ParentElement = parent;
            MVCViewTableCell currentElement = element;
            currentElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The image gets this cell as its parent, so the chain runs from row to cell to image.
            MVCViewImage imgChange = this.InitializeModificationDetailChangedOtherFieldChangedOtherFieldRowCell1ImgChangeElement(currentElement, item, rowIdxModificationDetail);
            currentElement.ChildElements.Add(imgChange);
            return currentElement;
        }
        
        /// <summary>
        /// Builds the change icon. Its Id ends in "_imgImgChange" after the cell Id.
        /// </summary>
        public virtual MVCViewImage InitializeModificationDetailChangedOtherFieldChangedOtherFieldRowCell1ImgChangeElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) {
            MVCViewImage element = new MVCViewImage(null);
            element.Controller = this;
            element.Id = string.Format("rptModificationDetail_rpteChangedOtherField_trChangedOtherFieldRow_{0}_tdCell1_imgImgChange", rowIdxModificationDetail);
            element.ParentElement = parent;
            // The icon file is the only difference from the add and remove icons. Each goes
            // through the same GenerateContentUrl step.
            element.Source = new StringValueWrapper(this.GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"));
            MVCViewImage currentElement = element;
            return currentElement;
        }
        
        /// <summary>
        /// Builds the text cell of a changed-field row. Its single child is the span from
        /// InitializeChangedOtherFieldGenElement.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailChangedOtherFieldChangedOtherFieldRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) {
            MVCViewTableCell element = new MVCViewTableCell(null);
            element.Controller = this;
            element.Id = string.Format("rptModificationDetail_rpteChangedOtherField_trChangedOtherFieldRow_{0}_tdCell2", rowIdxModificationDetail);
            element.ParentElement = parent;
            MVCViewTableCell currentElement = element;
            currentElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpan spnChangedOtherFieldGen = this.InitializeChangedOtherFieldGenElement(currentElement, item, rowIdxModificationDetail);
            currentElement.ChildElements.Add(spnChangedOtherFieldGen);
            return currentElement;
        }
        
        /// <summary>
        /// Produces the changed-field span in the same way as the other two spans: new span,
        /// per-row Id, and an optional data-sentencevalues JSON taken from a format wrapper.
        /// </summary>
        public virtual MVCViewSpan InitializeChangedOtherFieldGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) {
            MVCViewSpan element = new MVCViewSpan(null);
            element.Controller = this;
            element.Id = string.Format("spnChangedOtherFieldGen_{0}", rowIdxModificationDetail);
            element.ParentElement = parent;
            MVCViewSpan currentElement = element;
            // The check sits after construction and parent linking. If no format wrapper is
            // present, the span is returned with only its Id and links set.
            if ((currentElement.Text is StringFormatValueWrapper)) {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sentenceFormat = (currentElement.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> sentenceValue in sentenceFormat.Values) {
                    sentenceValues.Add(new {
                        Name = string.Empty, Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)});
                }
                currentElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return currentElement;
        }
        
        /// <summary>
        /// Builds the row for a removed other field. The first cell holds a cross icon and the
        /// second cell comes from its own cell builder.
        /// </summary>
        public virtual MVCViewTableRow InitializeModificationDetailRemovedOtherFieldRemovedOtherFieldRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) {
            MVCViewTableRow element = new MVCViewTableRow(null);
            element.Controller = this;
            element.Id = string.Format("rptModificationDetail_rpteRemovedOtherField_trRemovedOtherFieldRow_{0}", rowIdxModificationDetail);
            element.ParentElement = parent;
            MVCViewTableRow currentElement = element;
            currentElement.Cells = new MVCViewTableCellCollection();
            // Removed-field Ids use the "rpteRemovedOtherField" segment with the same row index
            // suffix as the other row kinds.
            MVCViewTableCell tdCell1 = this.InitializeModificationDetailRemovedOtherFieldRemovedOtherFieldRowCell1Element(currentElement, item, rowIdxModificationDetail);
            currentElement.Cells.Add(tdCell1);
            MVCViewTableCell tdCell2 = this.InitializeModificationDetailRemovedOtherFieldRemovedOtherFieldRowCell2Element(currentElement, item, rowIdxModificationDetail);
            currentElement.Cells.Add(tdCell2);
            return currentElement;
        }
        
        /// <summary>
        /// Builds the icon cell of a removed-field row, holding only the cross image.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailRemovedOtherFieldRemovedOtherFieldRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) {
            MVCViewTableCell element = new MVCViewTableCell(null);
            element.Controller = this;
            element.Id = string.Format("rptModificationDetail_rpteRemovedOtherField_trRemovedOtherFieldRow_{0}_tdCell1", rowIdxModificationDetail);
            element.ParentElement = parent;
            MVCViewTableCell currentElement = element;
            currentElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewImage imgRemove = this.InitializeModificationDetailRemovedOtherFieldRemovedOtherFieldRowCell1ImgRemoveElement(currentElement, item, rowIdxModificationDetail);
            currentElement.ChildElements.Add(imgRemove);
            return currentElement;
        }
        
        /// <summary>
        /// Builds the remove icon. For row 2 its Id is
        /// "rptModificationDetail_rpteRemovedOtherField_trRemovedOtherFieldRow_2_tdCell1_imgImgRemove".
        /// </summary>
        public virtual MVCViewImage InitializeModificationDetailRemovedOtherFieldRemovedOtherFieldRowCell1ImgRemoveElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail) {
            MVCViewImage element = new MVCViewImage(null);
            element.Controller = this;
            element.Id = string.Format("rptModificationDetail_rpteRemovedOtherField_trRemovedOtherFieldRow_{0}_tdCell1_imgImgRemove", rowIdxModificationDetail);
            element.ParentElement = parent;
            // Source uses the same content-URL helper as the other icons, so all three image paths
            // resolve in the same way.
            element.Source = new StringValueWrapper(this.GenerateContentUrl(@"Images\BusinessItemIcons\cross.png"));
            MVCViewImage currentElement = element;
            return currentElement;
        }
    }
}
