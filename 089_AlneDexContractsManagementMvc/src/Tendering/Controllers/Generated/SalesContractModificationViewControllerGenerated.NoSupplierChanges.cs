/*
 * Builds part of the sales contract modification view's element tree. It makes per-row cells for
 * the removed-document and changed-confidentiality rows of the supplier modification detail
 * repeater, plus the "No changes..." span and the rejected-buyer-logs table of the supplier
 * modification detail fieldset. Per-row methods take the parent element, the detail item and the
 * row index, return a new element each call and keep nothing. Fieldset-level methods build their
 * element only while its backing field is null, then store it there, so later calls reuse the same
 * instance. Visibility rules are delegates that read Model only when they are evaluated.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Controllers

    /// <summary>
    /// Controller <see cref="SalesContractModificationViewControllerGenerated"/> 
    /// </summary>
	public abstract partial class SalesContractModificationViewControllerGenerated : ContractsManagementControllerBase<SalesContractModificationViewModel>
	{



        /// <summary>
        /// Builds the first cell of a removed-document row and puts a single remove icon in it. The
        /// row index goes into the Id so repeated rows do not clash: index 2 gives an Id ending in
        /// "_2_tdCell1".
        /// </summary>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierRemovedFieldDocumentSupplierRemovedFieldDocumentRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewTableCell td;
            MVCViewImage imgRemove;

            // The cell is created before its child, so the child can be given it as its parent.
            td = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedFieldDocument_trSupplierRemovedFieldDocumentRow_{0}_tdCell1", rowIdxSupplierModificationDetail),
                ParentElement = parent,
            };

            // A new collection is assigned before adding, so the cell holds only the image added
            // below.
            td.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            imgRemove = InitializeSupplierModificationDetailSupplierRemovedFieldDocumentSupplierRemovedFieldDocumentRowCell1ImgRemoveElement(td, item, rowIdxSupplierModificationDetail);
            td.ChildElements.Add(imgRemove);

            return td;
        }

        /// <summary>
        /// Returns an image whose Id extends its cell's Id with "_imgImgRemove" and whose source is
        /// the cross icon, resolved through GenerateContentUrl. The item argument is accepted but
        /// not read here.
        /// </summary>
        public virtual MVCViewImage InitializeSupplierModificationDetailSupplierRemovedFieldDocumentSupplierRemovedFieldDocumentRowCell1ImgRemoveElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewImage img;

            img = new MVCViewImage()
            {
                Controller = this,
                Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedFieldDocument_trSupplierRemovedFieldDocumentRow_{0}_tdCell1_imgImgRemove", rowIdxSupplierModificationDetail),
                ParentElement = parent,
                Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\cross.png")),
            };

            return img;
        }

        /// <summary>
        /// Builds the second cell of a removed-document row, holding the text span, with the same
        /// parent-first, then child order as the first cell.
        /// </summary>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierRemovedFieldDocumentSupplierRemovedFieldDocumentRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewTableCell td;
            MVCViewSpan gen;

            td = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedFieldDocument_trSupplierRemovedFieldDocumentRow_{0}_tdCell2", rowIdxSupplierModificationDetail),
                ParentElement = parent,
            };

            td.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            gen = InitializeSupplierRemovedFieldDocumentGenElement(td, item, rowIdxSupplierModificationDetail);
            td.ChildElements.Add(gen);

            return td;
        }

        /// <summary>
        /// The span Id carries only the row index, for example
        /// "spnSupplierRemovedFieldDocumentGen_4" for row 4. No Text is assigned here, so the
        /// attribute step below acts only if the span's Text is already a format wrapper.
        /// </summary>
        public virtual MVCViewSpan InitializeSupplierRemovedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewSpan span;

            span = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("spnSupplierRemovedFieldDocumentGen_{0}", rowIdxSupplierModificationDetail),
                ParentElement = parent,
            };
            // When Text is a StringFormatValueWrapper, each of its format values becomes a
            // key/value pair with an empty key, and a value without HasValue becomes an empty
            // string. The list is serialized as JSON into the data-sentencevalues HTML attribute.
            // For example, values "A" and an unset one yield two pairs whose values are "A" and
            // empty.
            if(span.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var fmt = span.Text as StringFormatValueWrapper;
                foreach(var sl in fmt.Values)
                {
                    values.Add(new { key = string.Empty, value = sl.HasValue ? sl.Value : string.Empty });
                }
                span.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }

            return span;
        }

        /// <summary>
        /// Builds one changed-confidentiality row for a detail item with two cells. Cell 1 is the
        /// change icon and cell 2 is the field span; the order of the Add calls below sets the
        /// column order.
        /// </summary>
        public virtual MVCViewTableRow InitializeSupplierModificationDetailSupplierChangedFieldDocumentConfidentialitySupplierChangedFieldDocumentConfidentialityRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewTableRow tr;
            MVCViewTableCell td;
            MVCViewTableCell td1;

            // The row exists before its cells are built, because each cell takes the row as its
            // ParentElement.
            tr = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDocumentConfidentiality_trSupplierChangedFieldDocumentConfidentialityRow_{0}", rowIdxSupplierModificationDetail),
                ParentElement = parent,
            };

            // A new cell collection is assigned so the row holds exactly the two cells added
            // below.
            tr.Cells = new MVCViewTableCellCollection();

            td = InitializeSupplierModificationDetailSupplierChangedFieldDocumentConfidentialitySupplierChangedFieldDocumentConfidentialityRowCell1Element(tr, item, rowIdxSupplierModificationDetail);
            tr.Cells.Add(td);

            td1 = InitializeSupplierModificationDetailSupplierChangedFieldDocumentConfidentialitySupplierChangedFieldDocumentConfidentialityRowCell2Element(tr, item, rowIdxSupplierModificationDetail);
            tr.Cells.Add(td1);


            return tr;
        }

        /// <summary>
        /// Builds the icon cell of a changed-confidentiality row. Its Id is the row Id plus
        /// "_tdCell1", so the image Id below can extend it further.
        /// </summary>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierChangedFieldDocumentConfidentialitySupplierChangedFieldDocumentConfidentialityRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewTableCell td;
            MVCViewImage imgChange;

            td = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDocumentConfidentiality_trSupplierChangedFieldDocumentConfidentialityRow_{0}_tdCell1", rowIdxSupplierModificationDetail),
                ParentElement = parent,
            };

            td.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            imgChange = InitializeSupplierModificationDetailSupplierChangedFieldDocumentConfidentialitySupplierChangedFieldDocumentConfidentialityRowCell1ImgChangeElement(td, item, rowIdxSupplierModificationDetail);
            td.ChildElements.Add(imgChange);

            return td;
        }

        /// <summary>
        /// Returns the pencil-with-exclamation icon for a changed-confidentiality row. As with the
        /// remove icon, the item is passed along but not used.
        /// </summary>
        public virtual MVCViewImage InitializeSupplierModificationDetailSupplierChangedFieldDocumentConfidentialitySupplierChangedFieldDocumentConfidentialityRowCell1ImgChangeElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewImage img;

            img = new MVCViewImage()
            {
                Controller = this,
                Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDocumentConfidentiality_trSupplierChangedFieldDocumentConfidentialityRow_{0}_tdCell1_imgImgChange", rowIdxSupplierModificationDetail),
                ParentElement = parent,
                Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png")),
            };

            return img;
        }

        /// <summary>
        /// Builds the second cell of a changed-confidentiality row and puts the confidentiality
        /// field span in it.
        /// </summary>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierChangedFieldDocumentConfidentialitySupplierChangedFieldDocumentConfidentialityRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewTableCell td;
            MVCViewSpan field;

            td = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDocumentConfidentiality_trSupplierChangedFieldDocumentConfidentialityRow_{0}_tdCell2", rowIdxSupplierModificationDetail),
                ParentElement = parent,
            };

            td.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            field = InitializeSupplierChangedFieldDocumentConfidentialityFieldElement(td, item, rowIdxSupplierModificationDetail);
            td.ChildElements.Add(field);

            return td;
        }

        /// <summary>
        /// Creates the field span with Id "spnSupplierChangedFieldDocumentConfidentialityField_"
        /// plus the row index. It then applies the same data-sentencevalues step used for the
        /// removed-document span.
        /// </summary>
        public virtual MVCViewSpan InitializeSupplierChangedFieldDocumentConfidentialityFieldElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            MVCViewSpan span;

            span = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("spnSupplierChangedFieldDocumentConfidentialityField_{0}", rowIdxSupplierModificationDetail),
                ParentElement = parent,
            };
            if(span.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var fmt = span.Text as StringFormatValueWrapper;
                foreach(var sl in fmt.Values)
                {
                    values.Add(new { key = string.Empty, value = sl.HasValue ? sl.Value : string.Empty });
                }
                span.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }

            return span;
        }

        /// <summary>
        /// Lazily creates the fieldset-level "No changes..." span. A second call leaves the
        /// existing instance untouched.
        /// </summary>
        public virtual void InitializeNoSupplierChangesElement()
        {
            if (_spnNoSupplierChanges == null)
            {
                // One wrapper instance serves as help text, title and text, so all three show the
                // same string.
                var sidSpnNoSupplierChanges = new StringValueWrapper("No changes...");

                // ParentElement takes whatever _fdsSupplierModificationDetailFieldset holds at
                // this point, so that fieldset must be initialized before this method for the
                // parent to be set.
                _spnNoSupplierChanges = new MVCViewSpan("ContractsManagement.Tendering.SalesContractModificationView.spnNoSupplierChanges")
                {
                    Controller = this,
                    Id = "spnNoSupplierChanges",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>  Model.SupplierDetails == null || Model.SupplierDetails.Value == null || object.Equals(Model.SupplierDetails.Value.ChildNodesCount, 0)),
                    ParentElement = _fdsSupplierModificationDetailFieldset,

                    HelpText = sidSpnNoSupplierChanges,

                    Title = sidSpnNoSupplierChanges,
                    Text = sidSpnNoSupplierChanges,

                };
                // The text is a plain StringValueWrapper, so this branch adds the attribute only
                // if the wrapper type is a StringFormatValueWrapper.
                if(_spnNoSupplierChanges.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var fmt = _spnNoSupplierChanges.Text as StringFormatValueWrapper;
                    foreach(var sl in fmt.Values)
                    {
                        values.Add(new { key = string.Empty, value = sl.HasValue ? sl.Value : string.Empty });
                    }
                    _spnNoSupplierChanges.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }

        /// <summary>
        /// Lazily creates the rejected-buyer-logs table under the supplier modification fieldset,
        /// with the logs row and then the reason row as its children, in that order.
        /// </summary>
        public virtual void InitializeSupplierModificationDetailFieldsetRejectedBuyerLogsTableElement()
        {
            if (_fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable == null)
            {
                _fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "fdsSupplierModificationDetailFieldset_tblRejectedBuyerLogsTable",
                    CssClass = "Form PaddingTop15",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>  { return Model.HasRejectedByBuyerLogs != null ? (Model.HasRejectedByBuyerLogs.Value ?? false) : false; }),
                    ParentElement = _fdsSupplierModificationDetailFieldset,
                };

                // The table is stored in its field before the row initializers run, because those
                // rows read the field as their ParentElement.
                _fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Each row initializer fills its own field, which is then added here. If the row
                // was already created earlier, that existing instance is added again.
                InitializeRejectedBuyerLogsRowElement();
                _fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable.ChildElements.Add(_trRejectedBuyerLogsRow);

                InitializeRejectedBuyerLogReasonRowElement();
                _fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable.ChildElements.Add(_trRejectedBuyerLogReasonRow);
            }
        }

        /// <summary>
        /// Initialize <see cref="_trRejectedBuyerLogsRow"/> element
        /// </summary>
        public virtual void InitializeRejectedBuyerLogsRowElement()
        {
            if (_trRejectedBuyerLogsRow == null)
            {
                _trRejectedBuyerLogsRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trRejectedBuyerLogsRow",
                    ParentElement = _fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable,
                };

                // The cell collection is created before the cell initializers run so the two cells
                // can be added. Cell 1 is added before cell 2, which gives the column order.
                _trRejectedBuyerLogsRow.Cells = new MVCViewTableCellCollection();

                // The cell initializers store their results in _trRejectedBuyerLogsRowTdCell1 and
                // _trRejectedBuyerLogsRowTdCell2, which are read right after each call.
                InitializeRejectedBuyerLogsRowCell1Element();
                _trRejectedBuyerLogsRow.Cells.Add(_trRejectedBuyerLogsRowTdCell1);

                InitializeRejectedBuyerLogsRowCell2Element();
                _trRejectedBuyerLogsRow.Cells.Add(_trRejectedBuyerLogsRowTdCell2);
            }
        }
	}
    #endregion    	
}
