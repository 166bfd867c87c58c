/*
 * Builds, per modification-detail row index, small trees of view elements for a table: each row
 * method creates a row with two cells, the first cell holding an icon image and the second a span.
 * Every element gets this controller, its parent and an Id that embeds rowIdxModificationDetail,
 * so repeated rows get distinct Ids. Control flows top-down: a parent is created first and passed
 * into the method that builds each child, and the child is added to the parent's collection after
 * it returns. Span builders copy the values of a StringFormatValueWrapper text into a JSON data
 * attribute. All builders are virtual, so a derived controller can replace any single piece.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    
    public abstract partial class SalesContractModificationViewControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractModificationViewModel>
    {
        /// <summary>
        /// Builds the second cell of a removed-other-field row and places one span in it; item is
        /// only forwarded, not read here.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailRemovedOtherFieldRemovedOtherFieldRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // With rowIdxModificationDetail = 3 the Id becomes
            // "rptModificationDetail_rpteRemovedOtherField_trRemovedOtherFieldRow_3_tdCell2",
            // matching the row Id pattern plus a cell suffix.
            MVCViewTableCell modificationDetailRemovedOtherFieldRemovedOtherFieldRowCell2 = new MVCViewTableCell(null)
            {
                Controller=this,
                Id=string.Format("rptModificationDetail_rpteRemovedOtherField_trRemovedOtherFieldRow_{0}_tdCell2", rowIdxModificationDetail),
                ParentElement=parent,
            };
            // The child collection is assigned before the child is built, so the Add below has a
            // collection to add to.
            modificationDetailRemovedOtherFieldRemovedOtherFieldRowCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The cell is passed as parent so the span's ParentElement points back to this cell
            // before the span joins ChildElements.
            MVCViewSpan modificationDetailRemovedOtherFieldRemovedOtherFieldRowCell2RemovedOtherFieldGen = this.InitializeRemovedOtherFieldGenElement(modificationDetailRemovedOtherFieldRemovedOtherFieldRowCell2, item, rowIdxModificationDetail);
            modificationDetailRemovedOtherFieldRemovedOtherFieldRowCell2.ChildElements.Add(modificationDetailRemovedOtherFieldRemovedOtherFieldRowCell2RemovedOtherFieldGen);
            return modificationDetailRemovedOtherFieldRemovedOtherFieldRowCell2;
        }
        /// <summary>
        /// Builds the text span for a removed-other-field entry; its Id uses only the
        /// "spnRemovedOtherFieldGen_" prefix and the row index, so it is unique per row index, not
        /// per repeater.
        /// </summary>
        public virtual MVCViewSpan InitializeRemovedOtherFieldGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewSpan removedOtherFieldGen = new MVCViewSpan(null)
            {
                Controller=this,
                Id=string.Format("spnRemovedOtherFieldGen_{0}", rowIdxModificationDetail),
                ParentElement=parent,
            };
            // The data attribute is written only when Text holds a StringFormatValueWrapper; for
            // any other Text value, including none, the span is returned with no extra attributes.
            if ((removedOtherFieldGen.Text is StringFormatValueWrapper))
            {
                // One entry is collected per wrapper value, in order, so positions in the JSON
                // match positions in the format values.
                List<object> dataValues = new System.Collections.Generic.List<object>();
                StringFormatValueWrapper sueVal = (removedOtherFieldGen.Text as StringFormatValueWrapper);
                foreach (var val in sueVal.Values)
                {
                    // Entries with no value become empty strings rather than being skipped,
                    // keeping the count intact; for values [a, (none), b] the list is three
                    // objects with Key "" and Values a, "", b.
                    dataValues.Add(new { Key=string.Empty, Value=(val.HasValue ? val.Value : string.Empty) });
                }
                // The list is serialized by JsonHelper in a form meant for an HTML attribute and
                // stored under "data-sentencevalues", replacing any earlier value under that key.
                removedOtherFieldGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataValues);
            }
            return removedOtherFieldGen;
        }
        
        /// <summary>
        /// Builds an added-field-document row with an icon cell first and a text cell second; a
        /// derived class overriding either cell method changes only that cell.
        /// </summary>
        public virtual MVCViewTableRow InitializeModificationDetailAddedFieldDocumentAddedFieldDocumentRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // For row index 0 the Id is
            // "rptModificationDetail_rpteAddedFieldDocument_trAddedFieldDocumentRow_0"; the cell
            // Ids extend this string with "_tdCell1" or "_tdCell2".
            MVCViewTableRow modificationDetailAddedFieldDocumentAddedFieldDocumentRow = new MVCViewTableRow(null)
            {
                Controller=this,
                Id=string.Format("rptModificationDetail_rpteAddedFieldDocument_trAddedFieldDocumentRow_{0}", rowIdxModificationDetail),
                ParentElement=parent,
            };
            // Cells is set to a new collection before the cells are built, so each cell is added
            // to a collection that belongs to this row.
            modificationDetailAddedFieldDocumentAddedFieldDocumentRow.Cells = new MVCViewTableCellCollection();
            // Cell 1 is built and added before cell 2, so the icon cell sits ahead of the text
            // cell in Cells.
            MVCViewTableCell modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1 = this.InitializeModificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1Element(modificationDetailAddedFieldDocumentAddedFieldDocumentRow, item, rowIdxModificationDetail);
            modificationDetailAddedFieldDocumentAddedFieldDocumentRow.Cells.Add(modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1);
            MVCViewTableCell modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell2 = this.InitializeModificationDetailAddedFieldDocumentAddedFieldDocumentRowCell2Element(modificationDetailAddedFieldDocumentAddedFieldDocumentRow, item, rowIdxModificationDetail);
            modificationDetailAddedFieldDocumentAddedFieldDocumentRow.Cells.Add(modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell2);
            return modificationDetailAddedFieldDocumentAddedFieldDocumentRow;
        }
        /// <summary>
        /// Builds the icon cell of an added-field-document row, holding a single image element.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1 = new MVCViewTableCell(null)
            {
                Controller=this,
                Id=string.Format("rptModificationDetail_rpteAddedFieldDocument_trAddedFieldDocumentRow_{0}_tdCell1", rowIdxModificationDetail),
                ParentElement=parent,
            };
            // Created fresh so the cell holds only the image added below.
            modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewImage modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1ImgAdd = this.InitializeModificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1ImgAddElement(modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1, item, rowIdxModificationDetail);
            modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1.ChildElements.Add(modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1ImgAdd);
            return modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1;
        }
        /// <summary>
        /// Builds the plus icon image; the row item and parent are used only for wiring, not for
        /// choosing the picture.
        /// </summary>
        public virtual MVCViewImage InitializeModificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1ImgAddElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // The relative content path is turned into a URL by the base controller and wrapped as
            // a plain string value for Source.
            MVCViewImage modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1ImgAdd = new MVCViewImage(null)
            {
                Controller=this,
                Id=string.Format("rptModificationDetail_rpteAddedFieldDocument_trAddedFieldDocumentRow_{0}_tdCell1_imgImgAdd", rowIdxModificationDetail),
                ParentElement=parent,
                Source=new StringValueWrapper(base.GenerateContentUrl("Images\\BusinessItemIcons\\plus.png")),
            };
            return modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1ImgAdd;
        }
        /// <summary>
        /// Builds the text cell of an added-field-document row, following the same pattern as the
        /// removed-other-field text cell.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailAddedFieldDocumentAddedFieldDocumentRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell2 = new MVCViewTableCell(null)
            {
                Controller=this,
                Id=string.Format("rptModificationDetail_rpteAddedFieldDocument_trAddedFieldDocumentRow_{0}_tdCell2", rowIdxModificationDetail),
                ParentElement=parent,
            };
            modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The span is built with this cell as parent, then added as the cell's only child.
            MVCViewSpan modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell2AddedFieldDocumentGen = this.InitializeAddedFieldDocumentGenElement(modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell2, item, rowIdxModificationDetail);
            modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell2.ChildElements.Add(modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell2AddedFieldDocumentGen);
            return modificationDetailAddedFieldDocumentAddedFieldDocumentRowCell2;
        }
        /// <summary>
        /// Builds the added-field-document text span; its handling of Text and the data attribute
        /// matches the removed-other-field span.
        /// </summary>
        public virtual MVCViewSpan InitializeAddedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewSpan addedFieldDocumentGen = new MVCViewSpan(null)
            {
                Controller=this,
                Id=string.Format("spnAddedFieldDocumentGen_{0}", rowIdxModificationDetail),
                ParentElement=parent,
            };
            // Only a StringFormatValueWrapper text produces the "data-sentencevalues" attribute;
            // otherwise the span is returned unchanged.
            if ((addedFieldDocumentGen.Text is StringFormatValueWrapper))
            {
                List<object> dataValues = new System.Collections.Generic.List<object>();
                StringFormatValueWrapper sueVal = (addedFieldDocumentGen.Text as StringFormatValueWrapper);
                foreach (var val in sueVal.Values)
                {
                    // Missing values map to empty strings and Key is always empty, so each entry
                    // carries only its position and value.
                    dataValues.Add(new { Key=string.Empty, Value=(val.HasValue ? val.Value : string.Empty) });
                }
                // Writing by key overwrites any attribute of the same name already on the span.
                addedFieldDocumentGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataValues);
            }
            return addedFieldDocumentGen;
        }
        
        /// <summary>
        /// Builds a changed-field-document row in the same two-cell layout: change icon first, text
        /// span second.
        /// </summary>
        public virtual MVCViewTableRow InitializeModificationDetailChangedFieldDocumentChangedFieldDocumentRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // For row index 2 the Id is
            // "rptModificationDetail_rpteChangedFieldDocument_trChangedFieldDocumentRow_2".
            MVCViewTableRow modificationDetailChangedFieldDocumentChangedFieldDocumentRow = new MVCViewTableRow(null)
            {
                Controller=this,
                Id=string.Format("rptModificationDetail_rpteChangedFieldDocument_trChangedFieldDocumentRow_{0}", rowIdxModificationDetail),
                ParentElement=parent,
            };
            // A new cell collection per row keeps cells of different rows from being shared.
            modificationDetailChangedFieldDocumentChangedFieldDocumentRow.Cells = new MVCViewTableCellCollection();
            // The icon cell is created and added first, then the text cell, fixing their order in
            // Cells.
            MVCViewTableCell modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1 = this.InitializeModificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1Element(modificationDetailChangedFieldDocumentChangedFieldDocumentRow, item, rowIdxModificationDetail);
            modificationDetailChangedFieldDocumentChangedFieldDocumentRow.Cells.Add(modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1);
            MVCViewTableCell modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell2 = this.InitializeModificationDetailChangedFieldDocumentChangedFieldDocumentRowCell2Element(modificationDetailChangedFieldDocumentChangedFieldDocumentRow, item, rowIdxModificationDetail);
            modificationDetailChangedFieldDocumentChangedFieldDocumentRow.Cells.Add(modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell2);
            return modificationDetailChangedFieldDocumentChangedFieldDocumentRow;
        }
        /// <summary>
        /// Builds the icon cell of a changed-field-document row with one image child.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1 = new MVCViewTableCell(null)
            {
                Controller=this,
                Id=string.Format("rptModificationDetail_rpteChangedFieldDocument_trChangedFieldDocumentRow_{0}_tdCell1", rowIdxModificationDetail),
                ParentElement=parent,
            };
            // The collection is set before the image is built so the Add that follows has a
            // target.
            modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewImage modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1ImgChange = this.InitializeModificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1ImgChangeElement(modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1, item, rowIdxModificationDetail);
            modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1.ChildElements.Add(modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1ImgChange);
            return modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1;
        }
        /// <summary>
        /// Builds the change icon image; apart from the Id and file name it matches the plus icon
        /// builder.
        /// </summary>
        public virtual MVCViewImage InitializeModificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1ImgChangeElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // The Id appends "_tdCell1_imgImgChange" to the cell's Id, tying the image to its cell
            // and row index.
            MVCViewImage modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1ImgChange = new MVCViewImage(null)
            {
                Controller=this,
                Id=string.Format("rptModificationDetail_rpteChangedFieldDocument_trChangedFieldDocumentRow_{0}_tdCell1_imgImgChange", rowIdxModificationDetail),
                ParentElement=parent,
                Source=new StringValueWrapper(base.GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png")),
            };
            return modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1ImgChange;
        }
        /// <summary>
        /// Builds the text cell of a changed-field-document row, wrapping one span.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailChangedFieldDocumentChangedFieldDocumentRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell2 = new MVCViewTableCell(null)
            {
                Controller=this,
                Id=string.Format("rptModificationDetail_rpteChangedFieldDocument_trChangedFieldDocumentRow_{0}_tdCell2", rowIdxModificationDetail),
                ParentElement=parent,
            };
            // Fresh child collection so the cell holds only the span built here.
            modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpan modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell2ChangedFieldDocumentGen = this.InitializeChangedFieldDocumentGenElement(modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell2, item, rowIdxModificationDetail);
            modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell2.ChildElements.Add(modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell2ChangedFieldDocumentGen);
            return modificationDetailChangedFieldDocumentChangedFieldDocumentRowCell2;
        }
        /// <summary>
        /// Builds the changed-field-document text span using the same value-to-JSON step as the
        /// other span builders.
        /// </summary>
        public virtual MVCViewSpan InitializeChangedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // The Id uses "spnChangedFieldDocumentGen_" plus the row index, without the repeater
            // prefix used by the cell Ids.
            MVCViewSpan changedFieldDocumentGen = new MVCViewSpan(null)
            {
                Controller=this,
                Id=string.Format("spnChangedFieldDocumentGen_{0}", rowIdxModificationDetail),
                ParentElement=parent,
            };
            // The attribute step runs only when Text is a StringFormatValueWrapper; any other Text
            // leaves the span without it.
            if ((changedFieldDocumentGen.Text is StringFormatValueWrapper))
            {
                List<object> dataValues = new System.Collections.Generic.List<object>();
                StringFormatValueWrapper sueVal = (changedFieldDocumentGen.Text as StringFormatValueWrapper);
                foreach (var val in sueVal.Values)
                {
                    // Each wrapper value yields one entry, with an empty string standing in for a
                    // value that is not set.
                    dataValues.Add(new { Key=string.Empty, Value=(val.HasValue ? val.Value : string.Empty) });
                }
                // The JSON string lets client-side code read the sentence values per span from
                // "data-sentencevalues".
                changedFieldDocumentGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataValues);
            }
            return changedFieldDocumentGen;
        }
        
        /// <summary>
        /// Builds a removed-field-document row, again with the icon cell added before the text
        /// cell.
        /// </summary>
        public virtual MVCViewTableRow InitializeModificationDetailRemovedFieldDocumentRemovedFieldDocumentRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // For row index 1 the Id is
            // "rptModificationDetail_rpteRemovedFieldDocument_trRemovedFieldDocumentRow_1".
            MVCViewTableRow modificationDetailRemovedFieldDocumentRemovedFieldDocumentRow = new MVCViewTableRow(null)
            {
                Controller=this,
                Id=string.Format("rptModificationDetail_rpteRemovedFieldDocument_trRemovedFieldDocumentRow_{0}", rowIdxModificationDetail),
                ParentElement=parent,
            };
            // The cell collection is created before either cell is built so both Add calls target
            // this row.
            modificationDetailRemovedFieldDocumentRemovedFieldDocumentRow.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell modificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell1 = this.InitializeModificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell1Element(modificationDetailRemovedFieldDocumentRemovedFieldDocumentRow, item, rowIdxModificationDetail);
            modificationDetailRemovedFieldDocumentRemovedFieldDocumentRow.Cells.Add(modificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell1);
            // The second cell is built through a virtual method, so a derived class can supply a
            // different text cell.
            MVCViewTableCell modificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell2 = this.InitializeModificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell2Element(modificationDetailRemovedFieldDocumentRemovedFieldDocumentRow, item, rowIdxModificationDetail);
            modificationDetailRemovedFieldDocumentRemovedFieldDocumentRow.Cells.Add(modificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell2);
            return modificationDetailRemovedFieldDocumentRemovedFieldDocumentRow;
        }
        /// <summary>
        /// Builds the icon cell of a removed-field-document row, holding the remove image as its
        /// only child.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell modificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell1 = new MVCViewTableCell(null)
            {
                Controller=this,
                Id=string.Format("rptModificationDetail_rpteRemovedFieldDocument_trRemovedFieldDocumentRow_{0}_tdCell1", rowIdxModificationDetail),
                ParentElement=parent,
            };
            // The child collection is set first so the image built below can be added to it.
            modificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The image is built with this cell as parent and then added to ChildElements before
            // the cell is returned.
            MVCViewImage modificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell1ImgRemove = this.InitializeModificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell1ImgRemoveElement(modificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell1, item, rowIdxModificationDetail);
            modificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell1.ChildElements.Add(modificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell1ImgRemove);
            return modificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell1;
        }
    }
}
