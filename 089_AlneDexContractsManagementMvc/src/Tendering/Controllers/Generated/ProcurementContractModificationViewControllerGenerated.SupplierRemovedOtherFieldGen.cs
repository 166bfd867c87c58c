/*
 * Builds, in code, the view-element tree for rows of a supplier modification detail repeater: rows
 * for added, changed and removed field documents, each an icon cell followed by a text cell, plus
 * the text cell of a removed-other-field row. Every Initialize method follows the same pattern: it
 * creates one element, points its Controller at this controller, gives it an Id that embeds the
 * repeater row index, links it to the parent it was given, then calls the next method down for its
 * children and adds them. Control flows from row to cell to leaf, and each call returns the
 * finished subtree to its caller. Span leaves may also carry a JSON data-sentencevalues attribute
 * built from their text's format values. All methods are virtual, so a derived controller can
 * replace any single element without rebuilding the rest of the tree.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    
    
    public abstract partial class ProcurementContractModificationViewControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewModel> {
        
        /// <summary>
        /// Builds the second cell of a removed-other-field row: a table cell holding one span. The
        /// caller passes the row as parent and the current repeater index, which are forwarded
        /// unchanged so that the span's Id uses the same index.
        /// </summary>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierRemovedOtherFieldSupplierRemovedOtherFieldRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail) {
            MVCViewTableCell myTd;
            MVCViewSpan mySpnSupplierRemovedOtherFieldGen;
            myTd = new MVCViewTableCell(null);
            myTd.Controller = this;
            // The row index makes the Id unique per repeated row; for index 3 the Id ends in
            // "_trSupplierRemovedOtherFieldRow_3_tdCell2".
            myTd.Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedOtherField_trSupplierRemovedOtherFieldRow_{0}_tdCell2", rowIdxSupplierModificationDetail);
            myTd.ParentElement = parent;
            myTd.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The cell is passed as the span's parent before the span is added, so the
            // child-to-parent link and the parent-to-child collection both refer to this same
            // cell.
            mySpnSupplierRemovedOtherFieldGen = this.InitializeSupplierRemovedOtherFieldGenElement(myTd, item, rowIdxSupplierModificationDetail);
            myTd.ChildElements.Add(mySpnSupplierRemovedOtherFieldGen);
            return myTd;
        }
        
        /// <summary>
        /// Creates the text span for a removed other field. When the span's Text is a
        /// StringFormatValueWrapper, its values are exposed to the page as a JSON list in the
        /// data-sentencevalues attribute; otherwise the span is returned without that attribute.
        /// </summary>
        public virtual MVCViewSpan InitializeSupplierRemovedOtherFieldGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail) {
            MVCViewSpan mySpnSupplierRemovedOtherFieldGen;
            System.Collections.Generic.List<object> supplierRemovedOtherField_sentenceValues;
            StringFormatValueWrapper supplierRemovedOtherField_stringFormatValues;
            mySpnSupplierRemovedOtherFieldGen = new MVCViewSpan(null);
            mySpnSupplierRemovedOtherFieldGen.Controller = this;
            // The Id has no repeater prefix, only the row index, so it is unique only within the
            // removed-other-field spans; index 0 gives "spnSupplierRemovedOtherFieldGen_0".
            mySpnSupplierRemovedOtherFieldGen.Id = string.Format("spnSupplierRemovedOtherFieldGen_{0}", rowIdxSupplierModificationDetail);
            mySpnSupplierRemovedOtherFieldGen.ParentElement = parent;
            // The attribute is built only for a format wrapper; any other Text value, including
            // none, skips the whole block.
            if ((mySpnSupplierRemovedOtherFieldGen.Text is StringFormatValueWrapper)) {
                supplierRemovedOtherField_sentenceValues = new System.Collections.Generic.List<object>();
                supplierRemovedOtherField_stringFormatValues = (mySpnSupplierRemovedOtherFieldGen.Text as StringFormatValueWrapper);
                // Values are read in the wrapper's own order, so the position of each entry in the
                // JSON list matches the position of its format value.
                foreach (IValueWrapper<string> item0 in supplierRemovedOtherField_stringFormatValues.Values) {
                    // Each entry gets an empty paramName, and a value that falls back to an empty
                    // string when the wrapper has none. For example, two values where the first
                    // holds "A" and the second has no value yield [{paramName:"", value:"A"},
                    // {paramName:"", value:""}].
                    supplierRemovedOtherField_sentenceValues.Add(new {
                        paramName = string.Empty,
                        value = (item0.HasValue ? item0.Value : string.Empty)
                    });
                }
                // The list is serialized by the library helper into attribute-ready text and
                // stored under data-sentencevalues. An empty Values collection still sets the
                // attribute, to a serialized empty list.
                mySpnSupplierRemovedOtherFieldGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(supplierRemovedOtherField_sentenceValues);
            }
            return mySpnSupplierRemovedOtherFieldGen;
        }
        
        /// <summary>
        /// Builds an added-field-document row with exactly two cells: the add icon first, then the
        /// text. The order of the Cells.Add calls sets the column order.
        /// </summary>
        public virtual MVCViewTableRow InitializeSupplierModificationDetailSupplierAddedFieldDocumentSupplierAddedFieldDocumentRowElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail) {
            MVCViewTableRow myTr;
            MVCViewTableCell myTdCell1;
            MVCViewTableCell myTd;
            myTr = new MVCViewTableRow(null);
            myTr.Controller = this;
            // Each row Id embeds the repeater and row names plus the row index, and its cell and
            // image Ids extend this same string, so they stay unique per row.
            myTr.Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedFieldDocument_trSupplierAddedFieldDocumentRow_{0}", rowIdxSupplierModificationDetail);
            myTr.ParentElement = parent;
            // The cell collection is created before the cell initializers run, because the cells
            // are added to it as soon as each one is returned.
            myTr.Cells = new MVCViewTableCellCollection();
            myTdCell1 = this.InitializeSupplierModificationDetailSupplierAddedFieldDocumentSupplierAddedFieldDocumentRowCell1Element(myTr, item, rowIdxSupplierModificationDetail);
            myTr.Cells.Add(myTdCell1);
            // The second cell receives the same row, item and index as the first, so both cells
            // share one row index in their Ids.
            myTd = this.InitializeSupplierModificationDetailSupplierAddedFieldDocumentSupplierAddedFieldDocumentRowCell2Element(myTr, item, rowIdxSupplierModificationDetail);
            myTr.Cells.Add(myTd);
            return myTr;
        }
        
        /// <summary>
        /// Builds the first cell of an added-field-document row, holding only the add icon image.
        /// </summary>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierAddedFieldDocumentSupplierAddedFieldDocumentRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail) {
            MVCViewTableCell myTd;
            MVCViewImage myImgAdd;
            myTd = new MVCViewTableCell(null);
            myTd.Controller = this;
            myTd.Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedFieldDocument_trSupplierAddedFieldDocumentRow_{0}_tdCell1", rowIdxSupplierModificationDetail);
            myTd.ParentElement = parent;
            myTd.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            myImgAdd = this.InitializeSupplierModificationDetailSupplierAddedFieldDocumentSupplierAddedFieldDocumentRowCell1ImgAddElement(myTd, item, rowIdxSupplierModificationDetail);
            myTd.ChildElements.Add(myImgAdd);
            return myTd;
        }
        
        /// <summary>
        /// Creates the add icon image. Its Id extends the first cell's Id with "_imgImgAdd", so for
        /// index 2 it ends in "_trSupplierAddedFieldDocumentRow_2_tdCell1_imgImgAdd".
        /// </summary>
        public virtual MVCViewImage InitializeSupplierModificationDetailSupplierAddedFieldDocumentSupplierAddedFieldDocumentRowCell1ImgAddElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail) {
            MVCViewImage myImg;
            myImg = new MVCViewImage(null);
            myImg.Controller = this;
            myImg.Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedFieldDocument_trSupplierAddedFieldDocumentRow_{0}_tdCell1_imgImgAdd", rowIdxSupplierModificationDetail);
            myImg.ParentElement = parent;
            // Attribute: Src
            // Attribute: Src; SrcAttributeType:ImagesFolderUrl
            myImg.Source = new StringValueWrapper(this.GenerateContentUrl(@"Images\BusinessItemIcons\plus.png"));
            return myImg;
        }
        
        /// <summary>
        /// Builds the second cell of an added-field-document row, containing the span that shows
        /// the document text.
        /// </summary>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierAddedFieldDocumentSupplierAddedFieldDocumentRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail) {
            MVCViewTableCell myTd;
            MVCViewSpan mySpnSupplierAddedFieldDocumentGen;
            myTd = new MVCViewTableCell(null);
            myTd.Controller = this;
            myTd.Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedFieldDocument_trSupplierAddedFieldDocumentRow_{0}_tdCell2", rowIdxSupplierModificationDetail);
            myTd.ParentElement = parent;
            myTd.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            mySpnSupplierAddedFieldDocumentGen = this.InitializeSupplierAddedFieldDocumentGenElement(myTd, item, rowIdxSupplierModificationDetail);
            myTd.ChildElements.Add(mySpnSupplierAddedFieldDocumentGen);
            return myTd;
        }
        
        /// <summary>
        /// Creates the added-field-document span. It has the same shape as the removed-other-field
        /// span: a row-indexed Id, and a data-sentencevalues JSON list only when Text is a
        /// StringFormatValueWrapper.
        /// </summary>
        public virtual MVCViewSpan InitializeSupplierAddedFieldDocumentGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail) {
            MVCViewSpan mySpnSupplierAddedFieldDocumentGen;
            System.Collections.Generic.List<object> supplierAddedFieldDocument_sentenceValues;
            StringFormatValueWrapper supplierAddedFieldDocument_stringFormatValues;
            mySpnSupplierAddedFieldDocumentGen = new MVCViewSpan(null);
            mySpnSupplierAddedFieldDocumentGen.Controller = this;
            mySpnSupplierAddedFieldDocumentGen.Id = string.Format("spnSupplierAddedFieldDocumentGen_{0}", rowIdxSupplierModificationDetail);
            mySpnSupplierAddedFieldDocumentGen.ParentElement = parent;
            // Without a format wrapper, no sentence-values attribute is produced and the span is
            // returned as configured so far.
            if ((mySpnSupplierAddedFieldDocumentGen.Text is StringFormatValueWrapper)) {
                supplierAddedFieldDocument_sentenceValues = new System.Collections.Generic.List<object>();
                supplierAddedFieldDocument_stringFormatValues = (mySpnSupplierAddedFieldDocumentGen.Text as StringFormatValueWrapper);
                // Every format value becomes one entry, in order; a value without HasValue is sent
                // as an empty string instead of being omitted, so the entry count always equals
                // the number of format values.
                foreach (IValueWrapper<string> item1 in supplierAddedFieldDocument_stringFormatValues.Values) {
                    supplierAddedFieldDocument_sentenceValues.Add(new {
                        paramName = string.Empty,
                        value = (item1.HasValue ? item1.Value : string.Empty)
                    });
                }
                // The serialized list replaces any earlier data-sentencevalues entry under the
                // same key.
                mySpnSupplierAddedFieldDocumentGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(supplierAddedFieldDocument_sentenceValues);
            }
            return mySpnSupplierAddedFieldDocumentGen;
        }
        
        /// <summary>
        /// Builds a changed-field-document row: an icon cell followed by a text cell, added in that
        /// order, with the row index carried down to every Id.
        /// </summary>
        public virtual MVCViewTableRow InitializeSupplierModificationDetailSupplierChangedFieldDocumentSupplierChangedFieldDocumentRowElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail) {
            MVCViewTableRow myTr;
            MVCViewTableCell myTdCell1;
            MVCViewTableCell myTd;
            myTr = new MVCViewTableRow(null);
            myTr.Controller = this;
            myTr.Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDocument_trSupplierChangedFieldDocumentRow_{0}", rowIdxSupplierModificationDetail);
            myTr.ParentElement = parent;
            myTr.Cells = new MVCViewTableCellCollection();
            myTdCell1 = this.InitializeSupplierModificationDetailSupplierChangedFieldDocumentSupplierChangedFieldDocumentRowCell1Element(myTr, item, rowIdxSupplierModificationDetail);
            myTr.Cells.Add(myTdCell1);
            myTd = this.InitializeSupplierModificationDetailSupplierChangedFieldDocumentSupplierChangedFieldDocumentRowCell2Element(myTr, item, rowIdxSupplierModificationDetail);
            myTr.Cells.Add(myTd);
            return myTr;
        }
        
        /// <summary>
        /// Builds the first cell of a changed-field-document row, holding the change icon image.
        /// </summary>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierChangedFieldDocumentSupplierChangedFieldDocumentRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail) {
            MVCViewTableCell myTd;
            MVCViewImage mySupplierImgChange;
            myTd = new MVCViewTableCell(null);
            myTd.Controller = this;
            myTd.Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDocument_trSupplierChangedFieldDocumentRow_{0}_tdCell1", rowIdxSupplierModificationDetail);
            myTd.ParentElement = parent;
            myTd.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            mySupplierImgChange = this.InitializeSupplierModificationDetailSupplierChangedFieldDocumentSupplierChangedFieldDocumentRowCell1SupplierImgChangeElement(myTd, item, rowIdxSupplierModificationDetail);
            myTd.ChildElements.Add(mySupplierImgChange);
            return myTd;
        }
        
        /// <summary>
        /// Creates the change icon. Its Id suffix "_imgSupplierImgChange" differs from the add
        /// icon's suffix, so icons in different row types do not share Ids.
        /// </summary>
        public virtual MVCViewImage InitializeSupplierModificationDetailSupplierChangedFieldDocumentSupplierChangedFieldDocumentRowCell1SupplierImgChangeElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail) {
            MVCViewImage myImg;
            myImg = new MVCViewImage(null);
            myImg.Controller = this;
            myImg.Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDocument_trSupplierChangedFieldDocumentRow_{0}_tdCell1_imgSupplierImgChange", rowIdxSupplierModificationDetail);
            myImg.ParentElement = parent;
            // Attribute: Src
            // Attribute: Src; SrcAttributeType:ImagesFolderUrl
            myImg.Source = new StringValueWrapper(this.GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"));
            return myImg;
        }
        
        /// <summary>
        /// Builds the second cell of a changed-field-document row, wrapping the changed-document
        /// span.
        /// </summary>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierChangedFieldDocumentSupplierChangedFieldDocumentRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail) {
            MVCViewTableCell myTd;
            MVCViewSpan mySpnSupplierChangedFieldDocumentGen;
            myTd = new MVCViewTableCell(null);
            myTd.Controller = this;
            myTd.Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDocument_trSupplierChangedFieldDocumentRow_{0}_tdCell2", rowIdxSupplierModificationDetail);
            myTd.ParentElement = parent;
            myTd.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            mySpnSupplierChangedFieldDocumentGen = this.InitializeSupplierChangedFieldDocumentGenElement(myTd, item, rowIdxSupplierModificationDetail);
            myTd.ChildElements.Add(mySpnSupplierChangedFieldDocumentGen);
            return myTd;
        }
        
        /// <summary>
        /// Creates the changed-field-document span, with the same format-value handling as the
        /// other spans: the JSON attribute appears only when Text is a StringFormatValueWrapper.
        /// </summary>
        public virtual MVCViewSpan InitializeSupplierChangedFieldDocumentGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail) {
            MVCViewSpan mySpnSupplierChangedFieldDocumentGen;
            System.Collections.Generic.List<object> supplierChangedFieldDocument_sentenceValues;
            StringFormatValueWrapper supplierChangedFieldDocument_stringFormatValues;
            mySpnSupplierChangedFieldDocumentGen = new MVCViewSpan(null);
            mySpnSupplierChangedFieldDocumentGen.Controller = this;
            mySpnSupplierChangedFieldDocumentGen.Id = string.Format("spnSupplierChangedFieldDocumentGen_{0}", rowIdxSupplierModificationDetail);
            mySpnSupplierChangedFieldDocumentGen.ParentElement = parent;
            // The type test guards the cast below, so the as-cast always yields a non-null wrapper
            // inside the block.
            if ((mySpnSupplierChangedFieldDocumentGen.Text is StringFormatValueWrapper)) {
                supplierChangedFieldDocument_sentenceValues = new System.Collections.Generic.List<object>();
                supplierChangedFieldDocument_stringFormatValues = (mySpnSupplierChangedFieldDocumentGen.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> item2 in supplierChangedFieldDocument_stringFormatValues.Values) {
                    supplierChangedFieldDocument_sentenceValues.Add(new {
                        paramName = string.Empty,
                        value = (item2.HasValue ? item2.Value : string.Empty)
                    });
                }
                // Entries all have an empty paramName, so the page can match them to format values
                // only by their position in the list.
                mySpnSupplierChangedFieldDocumentGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(supplierChangedFieldDocument_sentenceValues);
            }
            return mySpnSupplierChangedFieldDocumentGen;
        }
        
        /// <summary>
        /// Builds a removed-field-document row with the same two-cell layout as the added and
        /// changed rows: the first cell from the Cell1 initializer, then the second from the Cell2
        /// initializer.
        /// </summary>
        public virtual MVCViewTableRow InitializeSupplierModificationDetailSupplierRemovedFieldDocumentSupplierRemovedFieldDocumentRowElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail) {
            MVCViewTableRow myTr;
            MVCViewTableCell myTdCell1;
            MVCViewTableCell myTd;
            myTr = new MVCViewTableRow(null);
            myTr.Controller = this;
            // The row Id follows the same rpt…_rpte…_tr…_{index} pattern, so for index 1 it ends
            // in "_trSupplierRemovedFieldDocumentRow_1".
            myTr.Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedFieldDocument_trSupplierRemovedFieldDocumentRow_{0}", rowIdxSupplierModificationDetail);
            myTr.ParentElement = parent;
            myTr.Cells = new MVCViewTableCellCollection();
            myTdCell1 = this.InitializeSupplierModificationDetailSupplierRemovedFieldDocumentSupplierRemovedFieldDocumentRowCell1Element(myTr, item, rowIdxSupplierModificationDetail);
            myTr.Cells.Add(myTdCell1);
            // The second cell is added last, so it renders after the first cell in this row.
            myTd = this.InitializeSupplierModificationDetailSupplierRemovedFieldDocumentSupplierRemovedFieldDocumentRowCell2Element(myTr, item, rowIdxSupplierModificationDetail);
            myTr.Cells.Add(myTd);
            return myTr;
        }
    }
}
