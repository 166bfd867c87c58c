/*
 * Builds the view-element tree for three kinds of table row (added, changed and removed) inside
 * each modification-detail repeater entry, one row per call. Each row method creates a row,
 * creates two cells through its sibling methods and returns the row. The first cell holds an icon
 * image and the second holds a text span. Every element gets this controller, its parent element
 * and an Id that embeds rowIdxModificationDetail, so one call per detail index yields a distinct
 * set of Ids. Every method is virtual and called through this, so an override in a derived class
 * replaces that piece wherever the row builder uses it.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.ReferenceData.Services.Contracts;
    
    
    public abstract partial class SalesContractModificationViewControllerGenerated : ContractsManagementControllerBase<SalesContractModificationViewModel>
    {
        
        /// <summary>
        /// Assembles the added-field row for one modification detail. The row's Controller, Id and
        /// ParentElement are set before any child is built, so each cell receives a fully
        /// identified row as its parent.
        /// </summary>
        public virtual MVCViewTableRow InitializeModificationDetailAddedFieldDateAddedFieldDateRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableRow rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow = new MVCViewTableRow();
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow.Controller = this;
            // For rowIdxModificationDetail 3 this gives
            // "rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_3". The cell and image
            // Ids below extend this same string, so they stay tied to the row's index.
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow.Id = string.Format("rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_{0}", rowIdxModificationDetail);
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow.ParentElement = parent;
            // Assigns a new, empty collection, so after the two Add calls below the row holds only
            // the two cells created here.
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow.Cells = new MVCViewTableCellCollection();
            // Cell 1 is built first and added first, and cell 2 follows it. The order of the Add
            // calls is the order of the cells in the collection.
            MVCViewTableCell modificationDetailAddedFieldDateAddedFieldDateRowCell1Element = this.InitializeModificationDetailAddedFieldDateAddedFieldDateRowCell1Element(rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow, item, rowIdxModificationDetail);
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow.Cells.Add(modificationDetailAddedFieldDateAddedFieldDateRowCell1Element);
            MVCViewTableCell modificationDetailAddedFieldDateAddedFieldDateRowCell2Element = this.InitializeModificationDetailAddedFieldDateAddedFieldDateRowCell2Element(rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow, item, rowIdxModificationDetail);
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow.Cells.Add(modificationDetailAddedFieldDateAddedFieldDateRowCell2Element);
            return rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow;
        }
        
        /// <summary>
        /// Creates the first cell of the added-field row. It has a single child, the icon image
        /// built by the image method below.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailAddedFieldDateAddedFieldDateRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell1 = new MVCViewTableCell();
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell1.Controller = this;
            // The cell Id is the row Id plus "_tdCell1", for example
            // "rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_3_tdCell1" for index
            // 3.
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell1.Id = string.Format("rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_{0}_tdCell1", rowIdxModificationDetail);
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell1.ParentElement = parent;
            // The child list is created fresh before the image is added, so this cell starts with
            // exactly one child.
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The cell itself is passed as the image's parent, which links the image back up
            // through the cell to the row.
            MVCViewImage modificationDetailAddedFieldDateAddedFieldDateRowCell1ImgAddElement = this.InitializeModificationDetailAddedFieldDateAddedFieldDateRowCell1ImgAddElement(rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell1, item, rowIdxModificationDetail);
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell1.ChildElements.Add(modificationDetailAddedFieldDateAddedFieldDateRowCell1ImgAddElement);
            return rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell1;
        }
        
        /// <summary>
        /// Creates the icon image for the added-field row. It sets only identity, parent and
        /// source, and reads nothing from item.
        /// </summary>
        public virtual MVCViewImage InitializeModificationDetailAddedFieldDateAddedFieldDateRowCell1ImgAddElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewImage rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell1_imgImgAdd = new MVCViewImage();
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell1_imgImgAdd.Controller = this;
            // Extends the cell Id with "_imgImgAdd", so for index 3 the Id ends in
            // "_3_tdCell1_imgImgAdd".
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell1_imgImgAdd.Id = string.Format("rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_{0}_tdCell1_imgImgAdd", rowIdxModificationDetail);
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell1_imgImgAdd.ParentElement = parent;
            // The relative path uses backslash separators and goes through GenerateContentUrl. The
            // returned string is wrapped in a StringValueWrapper, which is the type the image's
            // Source property takes here.
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell1_imgImgAdd.Source = new StringValueWrapper(this.GenerateContentUrl("Images\\BusinessItemIcons\\plus.png"));
            return rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell1_imgImgAdd;
        }
        
        /// <summary>
        /// Creates the second cell of the added-field row. Its single child is the span returned by
        /// InitializeAddedFieldDateGenElement.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailAddedFieldDateAddedFieldDateRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell2 = new MVCViewTableCell();
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell2.Controller = this;
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell2.Id = string.Format("rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_{0}_tdCell2", rowIdxModificationDetail);
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell2.ParentElement = parent;
            // Assigns a fresh child list, so the span added next is the cell's only child.
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The cell is passed as the span's parent, but the span's own Id does not include the
            // cell Id.
            MVCViewSpan addedFieldDateGenElement = this.InitializeAddedFieldDateGenElement(rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell2, item, rowIdxModificationDetail);
            rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell2.ChildElements.Add(addedFieldDateGenElement);
            return rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_tdCell2;
        }
        
        /// <summary>
        /// Creates the text span for the added-field row. When the span's Text is a format wrapper,
        /// it also attaches that wrapper's values to the span as a JSON attribute.
        /// </summary>
        public virtual MVCViewSpan InitializeAddedFieldDateGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewSpan spnAddedFieldDateGen = new MVCViewSpan();
            spnAddedFieldDateGen.Controller = this;
            // Unlike the row, cell and image Ids, this Id is only the prefix plus the index, for
            // example "spnAddedFieldDateGen_3". It differs from the changed-field span Id only by
            // its prefix.
            spnAddedFieldDateGen.Id = string.Format("spnAddedFieldDateGen_{0}", rowIdxModificationDetail);
            spnAddedFieldDateGen.ParentElement = parent;
            // The attribute is written only when Text holds a StringFormatValueWrapper. For any
            // other Text value, including null, the span is returned without a data-sentencevalues
            // attribute.
            if ((spnAddedFieldDateGen.Text is StringFormatValueWrapper))
            {
                List<object> spnAddedFieldDateGen_SentenceValues = new List<object>();
                StringFormatValueWrapper spnAddedFieldDateGen_TextWrapper = spnAddedFieldDateGen.Text as StringFormatValueWrapper;
                // Each format value becomes one list entry, in the order the Values collection
                // yields them. If Values is empty, an empty list is serialized.
                foreach (IValueWrapper<string> spnAddedFieldDateGen_ValuesValueWrapper in spnAddedFieldDateGen_TextWrapper.Values)
                {
                    // Name is always the empty string. Value falls back to the empty string when
                    // the wrapper has no value. For example, a first wrapper holding "A" and a
                    // second holding nothing give two entries whose Values are "A" and "".
                    spnAddedFieldDateGen_SentenceValues.Add(new {
                        Name = string.Empty, 
                        Value = (spnAddedFieldDateGen_ValuesValueWrapper.HasValue ? 
                                spnAddedFieldDateGen_ValuesValueWrapper.Value : 
                                string.Empty)
                    });
                }
                // The list is serialized through JsonHelper.SerializeToHtmlAttribute and stored
                // under the "data-sentencevalues" key of the span's Attributes. Any value already
                // stored under that key is replaced.
                spnAddedFieldDateGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnAddedFieldDateGen_SentenceValues);
            }
            return spnAddedFieldDateGen;
        }
        
        /// <summary>
        /// Assembles the changed-field row in the same way as the added-field row: it sets identity
        /// and parent first, then adds its two cells in order.
        /// </summary>
        public virtual MVCViewTableRow InitializeModificationDetailChangedFieldDateChangedFieldDateRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableRow rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow = new MVCViewTableRow();
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow.Controller = this;
            // For index 3 this gives
            // "rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_3". The
            // "ChangedFieldDate" segments keep it distinct from the added and removed rows at the
            // same index.
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow.Id = string.Format("rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_{0}", rowIdxModificationDetail);
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow.ParentElement = parent;
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow.Cells = new MVCViewTableCellCollection();
            // Cell 1, which holds the icon, goes into the collection before cell 2, which holds
            // the span.
            MVCViewTableCell modificationDetailChangedFieldDateChangedFieldDateRowCell1Element = this.InitializeModificationDetailChangedFieldDateChangedFieldDateRowCell1Element(rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow, item, rowIdxModificationDetail);
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow.Cells.Add(modificationDetailChangedFieldDateChangedFieldDateRowCell1Element);
            MVCViewTableCell modificationDetailChangedFieldDateChangedFieldDateRowCell2Element = this.InitializeModificationDetailChangedFieldDateChangedFieldDateRowCell2Element(rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow, item, rowIdxModificationDetail);
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow.Cells.Add(modificationDetailChangedFieldDateChangedFieldDateRowCell2Element);
            return rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow;
        }
        
        /// <summary>
        /// Creates the first cell of the changed-field row. Its only child is the image from the
        /// method below.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailChangedFieldDateChangedFieldDateRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell1 = new MVCViewTableCell();
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell1.Controller = this;
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell1.Id = string.Format("rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_{0}_tdCell1", rowIdxModificationDetail);
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell1.ParentElement = parent;
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewImage modificationDetailChangedFieldDateChangedFieldDateRowCell1ImgChangeElement = this.InitializeModificationDetailChangedFieldDateChangedFieldDateRowCell1ImgChangeElement(rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell1, item, rowIdxModificationDetail);
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell1.ChildElements.Add(modificationDetailChangedFieldDateChangedFieldDateRowCell1ImgChangeElement);
            return rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell1;
        }
        
        /// <summary>
        /// Creates the changed-field icon image. Its Id ends in "_tdCell1_imgImgChange" after the
        /// row Id.
        /// </summary>
        public virtual MVCViewImage InitializeModificationDetailChangedFieldDateChangedFieldDateRowCell1ImgChangeElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewImage rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell1_imgImgChange = new MVCViewImage();
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell1_imgImgChange.Controller = this;
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell1_imgImgChange.Id = string.Format("rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_{0}_tdCell1_imgImgChange", rowIdxModificationDetail);
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell1_imgImgChange.ParentElement = parent;
            // Only the relative image path differs from the added-field image. The URL is produced
            // and wrapped in the same way.
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell1_imgImgChange.Source = new StringValueWrapper(this.GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"));
            return rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell1_imgImgChange;
        }
        
        /// <summary>
        /// Creates the second cell of the changed-field row. Its single child is the span from
        /// InitializeChangedFieldDateGenElement.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailChangedFieldDateChangedFieldDateRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell2 = new MVCViewTableCell();
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell2.Controller = this;
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell2.Id = string.Format("rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_{0}_tdCell2", rowIdxModificationDetail);
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell2.ParentElement = parent;
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The span gets this cell as its parent, along with the same item and index the row
            // received.
            MVCViewSpan changedFieldDateGenElement = this.InitializeChangedFieldDateGenElement(rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell2, item, rowIdxModificationDetail);
            rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell2.ChildElements.Add(changedFieldDateGenElement);
            return rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_tdCell2;
        }
        
        /// <summary>
        /// Creates the changed-field span. It follows the same steps as the added-field span,
        /// including the conditional data-sentencevalues attribute.
        /// </summary>
        public virtual MVCViewSpan InitializeChangedFieldDateGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewSpan spnChangedFieldDateGen = new MVCViewSpan();
            spnChangedFieldDateGen.Controller = this;
            // Produces "spnChangedFieldDateGen_" plus the index, for example
            // "spnChangedFieldDateGen_3". It does not include the row or cell Id.
            spnChangedFieldDateGen.Id = string.Format("spnChangedFieldDateGen_{0}", rowIdxModificationDetail);
            spnChangedFieldDateGen.ParentElement = parent;
            // This branch runs only when Text is a StringFormatValueWrapper. Otherwise the span is
            // returned with only its identity and parent set.
            if ((spnChangedFieldDateGen.Text is StringFormatValueWrapper))
            {
                List<object> spnChangedFieldDateGen_SentenceValues = new List<object>();
                StringFormatValueWrapper spnChangedFieldDateGen_TextWrapper = spnChangedFieldDateGen.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> spnChangedFieldDateGen_ValuesValueWrapper in spnChangedFieldDateGen_TextWrapper.Values)
                {
                    // Each value becomes an entry with an empty Name, and a value-less wrapper
                    // contributes an empty-string Value, so the entry count always equals the
                    // count of Values.
                    spnChangedFieldDateGen_SentenceValues.Add(new {
                        Name = string.Empty, 
                        Value = (spnChangedFieldDateGen_ValuesValueWrapper.HasValue ? 
                                spnChangedFieldDateGen_ValuesValueWrapper.Value : 
                                string.Empty)
                    });
                }
                // The serialized list replaces anything already stored under "data-sentencevalues"
                // in the span's Attributes.
                spnChangedFieldDateGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnChangedFieldDateGen_SentenceValues);
            }
            return spnChangedFieldDateGen;
        }
        
        /// <summary>
        /// Assembles the removed-field row with the same steps and cell order as the added and
        /// changed rows.
        /// </summary>
        public virtual MVCViewTableRow InitializeModificationDetailRemovedFieldDateRemovedFieldDateRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableRow rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow = new MVCViewTableRow();
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow.Controller = this;
            // For index 3 this gives
            // "rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_3", the base for
            // the cell and image Ids below.
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow.Id = string.Format("rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_{0}", rowIdxModificationDetail);
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow.ParentElement = parent;
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow.Cells = new MVCViewTableCellCollection();
            // The icon cell is built and added before the text cell, so it comes first in the
            // row's Cells collection.
            MVCViewTableCell modificationDetailRemovedFieldDateRemovedFieldDateRowCell1Element = this.InitializeModificationDetailRemovedFieldDateRemovedFieldDateRowCell1Element(rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow, item, rowIdxModificationDetail);
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow.Cells.Add(modificationDetailRemovedFieldDateRemovedFieldDateRowCell1Element);
            // The second cell's content comes from InitializeRemovedFieldDateGenElement, called
            // through the cell method below.
            MVCViewTableCell modificationDetailRemovedFieldDateRemovedFieldDateRowCell2Element = this.InitializeModificationDetailRemovedFieldDateRemovedFieldDateRowCell2Element(rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow, item, rowIdxModificationDetail);
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow.Cells.Add(modificationDetailRemovedFieldDateRemovedFieldDateRowCell2Element);
            return rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow;
        }
        
        /// <summary>
        /// Creates the first cell of the removed-field row. Its single child is the image from the
        /// method below.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailRemovedFieldDateRemovedFieldDateRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell1 = new MVCViewTableCell();
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell1.Controller = this;
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell1.Id = string.Format("rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_{0}_tdCell1", rowIdxModificationDetail);
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell1.ParentElement = parent;
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewImage modificationDetailRemovedFieldDateRemovedFieldDateRowCell1ImgRemoveElement = this.InitializeModificationDetailRemovedFieldDateRemovedFieldDateRowCell1ImgRemoveElement(rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell1, item, rowIdxModificationDetail);
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell1.ChildElements.Add(modificationDetailRemovedFieldDateRemovedFieldDateRowCell1ImgRemoveElement);
            return rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell1;
        }
        
        /// <summary>
        /// Creates the removed-field icon image. Its Id ends in "_tdCell1_imgImgRemove" after the
        /// row Id.
        /// </summary>
        public virtual MVCViewImage InitializeModificationDetailRemovedFieldDateRemovedFieldDateRowCell1ImgRemoveElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewImage rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell1_imgImgRemove = new MVCViewImage();
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell1_imgImgRemove.Controller = this;
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell1_imgImgRemove.Id = string.Format("rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_{0}_tdCell1_imgImgRemove", rowIdxModificationDetail);
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell1_imgImgRemove.ParentElement = parent;
            // Uses the same GenerateContentUrl and StringValueWrapper pattern as the other two
            // icons, with a different relative path.
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell1_imgImgRemove.Source = new StringValueWrapper(this.GenerateContentUrl("Images\\BusinessItemIcons\\cross.png"));
            return rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell1_imgImgRemove;
        }
        
        /// <summary>
        /// Creates the second cell of the removed-field row. As in the other two rows, its Id ends
        /// in "_tdCell2" and it gets a fresh child list.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailRemovedFieldDateRemovedFieldDateRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell2 = new MVCViewTableCell();
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell2.Controller = this;
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell2.Id = string.Format("rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_{0}_tdCell2", rowIdxModificationDetail);
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell2.ParentElement = parent;
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The span is built with this cell as its parent and added as the cell's only child.
            MVCViewSpan removedFieldDateGenElement = this.InitializeRemovedFieldDateGenElement(rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell2, item, rowIdxModificationDetail);
            rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell2.ChildElements.Add(removedFieldDateGenElement);
            // Returns the cell to the row builder, which adds it as the row's second cell.
            return rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_tdCell2;
        }
    }
}
