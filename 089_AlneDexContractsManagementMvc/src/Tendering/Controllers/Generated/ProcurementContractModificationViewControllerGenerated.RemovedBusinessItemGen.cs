/*
 * Builds the view elements for a contract modification screen. It covers the table cells, icons
 * and text spans for the removed-business-item and changed-document-confidentiality rows of a
 * modification detail repeater, plus the buyer's rejected-supplier-log table. The row methods take
 * a parent element, the row's value node and the row index. Each call creates a new element, puts
 * the row index into its Id and returns it for the caller to add. The table, row and cell methods
 * for the rejected-supplier logs work differently: they build only while their controller field is
 * null, store the result in that field, then call the child initializers in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace;
using AlneDex.Mvc;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.DataSheetManager;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractModificationViewControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractModificationViewModel>
    {
        
        
        #region Fields
        
        
        
        
        
        
        
        #endregion

        
        
        #region Methods
        
        
        /// <summary>
        /// Creates the first cell of a removed-business-item row, which holds only the status icon;
        /// a fresh cell is returned on every call, with nothing cached on the controller.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailRemovedBusinessItemRemovedBusinessItemRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell tdCell1 = new MVCViewTableCell();
            tdCell1.Controller = this;
            // The row index keeps Ids unique across repeater rows, e.g. row 3 gives
            // "rptModificationDetail_rpteRemovedBusinessItem_trRemovedBusinessItemRow_3_tdCell1".
            tdCell1.Id = string.Format("rptModificationDetail_rpteRemovedBusinessItem_trRemovedBusinessItemRow_{0}_tdCell1", rowIdxModificationDetail);
            tdCell1.ParentElement = parent;
            // The collection is created here so the Add below has a list to append the icon to.
            tdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The icon is built with this cell as its ParentElement, then added to the cell's
            // children, so the parent and child links point at each other.
            MVCViewImage imgRemovedBusinessItem = InitializeModificationDetailRemovedBusinessItemRemovedBusinessItemRowCell1ImgRemovedBusinessItemElement(tdCell1, item, rowIdxModificationDetail);
            tdCell1.ChildElements.Add(imgRemovedBusinessItem);

            return tdCell1;
        }
        
        /// <summary>
        /// Builds the removed-item icon; its Id extends the owning cell's Id with
        /// "_imgImgRemovedBusinessItem", so it stays unique per row.
        /// </summary>
        public virtual MVCViewImage InitializeModificationDetailRemovedBusinessItemRemovedBusinessItemRowCell1ImgRemovedBusinessItemElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewImage imgRemovedBusinessItem = new MVCViewImage();
            imgRemovedBusinessItem.Controller = this;
            imgRemovedBusinessItem.Id = string.Format("rptModificationDetail_rpteRemovedBusinessItem_trRemovedBusinessItemRow_{0}_tdCell1_imgImgRemovedBusinessItem", rowIdxModificationDetail);
            imgRemovedBusinessItem.ParentElement = parent;
            // GenerateContentUrl turns the content-relative path into a URL once, at build time,
            // and the result is wrapped as a fixed value.
            imgRemovedBusinessItem.Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\cross.png"));

            return imgRemovedBusinessItem;
        }
        
        /// <summary>
        /// Creates the second cell of a removed-business-item row, which holds the descriptive text
        /// span.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailRemovedBusinessItemRemovedBusinessItemRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell tdCell2 = new MVCViewTableCell();
            tdCell2.Controller = this;
            tdCell2.Id = string.Format("rptModificationDetail_rpteRemovedBusinessItem_trRemovedBusinessItemRow_{0}_tdCell2", rowIdxModificationDetail);
            tdCell2.ParentElement = parent;
            tdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpan spnRemovedBusinessItemGen = InitializeRemovedBusinessItemGenElement(tdCell2, item, rowIdxModificationDetail);
            tdCell2.ChildElements.Add(spnRemovedBusinessItemGen);

            return tdCell2;
        }
        
        /// <summary>
        /// Builds the text span of a removed-business-item row; unlike the cells, its Id uses only
        /// the span name and row index, e.g. row 0 gives "spnRemovedBusinessItemGen_0".
        /// </summary>
        public virtual MVCViewSpan InitializeRemovedBusinessItemGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewSpan spnRemovedBusinessItemGen = new MVCViewSpan();
            spnRemovedBusinessItemGen.Controller = this;
            spnRemovedBusinessItemGen.Id = String.Format("spnRemovedBusinessItemGen_{0}", rowIdxModificationDetail);
            spnRemovedBusinessItemGen.ParentElement = parent;
            // The data-sentencevalues attribute is written only when Text is a
            // StringFormatValueWrapper; for any other value, or null, the is test fails and the
            // span is returned without it.
            if((spnRemovedBusinessItemGen.Text is StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                StringFormatValueWrapper statement = (spnRemovedBusinessItemGen.Text as StringFormatValueWrapper);
                foreach(var value in statement.Values)
                {
                    // Each format value becomes an object with an empty FieldId, keeping its
                    // order; values [5, missing] become
                    // [{FieldId:"",Value:5},{FieldId:"",Value:""}], since a value with no HasValue
                    // falls back to an empty string.
                    sentenceValues.Add(new {FieldId=String.Empty,Value=(value.HasValue?value.Value:String.Empty)});
                }
                // The list is serialized as JSON encoded for use inside an HTML attribute, which
                // puts the sentence parts on the rendered span.
                spnRemovedBusinessItemGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceValues);
            }

            return spnRemovedBusinessItemGen;
        }
        
        /// <summary>
        /// Builds a changed-confidentiality row of the modification detail repeater; a new row is
        /// made per call and filled with two cells whose add order sets the column order: icon
        /// first, then text.
        /// </summary>
        public virtual MVCViewTableRow InitializeModificationDetailChangedFieldDocumentConfidentialityChangedFieldDocumentConfidentialityRowElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableRow trChangedFieldDocumentConfidentialityRow = new MVCViewTableRow();
            trChangedFieldDocumentConfidentialityRow.Controller = this;
            trChangedFieldDocumentConfidentialityRow.Id = string.Format("rptModificationDetail_rpteChangedFieldDocumentConfidentiality_trChangedFieldDocumentConfidentialityRow_{0}", rowIdxModificationDetail);
            trChangedFieldDocumentConfidentialityRow.ParentElement = parent;
            // The cell collection must exist before the two Adds below.
            trChangedFieldDocumentConfidentialityRow.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell trChangedFieldDocumentConfidentialityRowTdCell1 = InitializeModificationDetailChangedFieldDocumentConfidentialityChangedFieldDocumentConfidentialityRowCell1Element(trChangedFieldDocumentConfidentialityRow, item, rowIdxModificationDetail);
            trChangedFieldDocumentConfidentialityRow.Cells.Add(trChangedFieldDocumentConfidentialityRowTdCell1);
            MVCViewTableCell trChangedFieldDocumentConfidentialityRowTdCell2 = InitializeModificationDetailChangedFieldDocumentConfidentialityChangedFieldDocumentConfidentialityRowCell2Element(trChangedFieldDocumentConfidentialityRow, item, rowIdxModificationDetail);
            trChangedFieldDocumentConfidentialityRow.Cells.Add(trChangedFieldDocumentConfidentialityRowTdCell2);

            return trChangedFieldDocumentConfidentialityRow;
        }
        
        /// <summary>
        /// Creates the first cell of a changed-confidentiality row, holding only the change icon.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailChangedFieldDocumentConfidentialityChangedFieldDocumentConfidentialityRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell tdCell1 = new MVCViewTableCell();
            tdCell1.Controller = this;
            tdCell1.Id = string.Format("rptModificationDetail_rpteChangedFieldDocumentConfidentiality_trChangedFieldDocumentConfidentialityRow_{0}_tdCell1", rowIdxModificationDetail);
            tdCell1.ParentElement = parent;
            tdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewImage imgChange = InitializeModificationDetailChangedFieldDocumentConfidentialityChangedFieldDocumentConfidentialityRowCell1ImgChangeElement(tdCell1, item, rowIdxModificationDetail);
            tdCell1.ChildElements.Add(imgChange);

            return tdCell1;
        }
        
        /// <summary>
        /// Builds the change icon for a confidentiality row; the Id ends in "_tdCell1_imgImgChange"
        /// under the row-indexed cell Id.
        /// </summary>
        public virtual MVCViewImage InitializeModificationDetailChangedFieldDocumentConfidentialityChangedFieldDocumentConfidentialityRowCell1ImgChangeElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewImage imgChange = new MVCViewImage();
            imgChange.Controller = this;
            imgChange.Id = string.Format("rptModificationDetail_rpteChangedFieldDocumentConfidentiality_trChangedFieldDocumentConfidentialityRow_{0}_tdCell1_imgImgChange", rowIdxModificationDetail);
            imgChange.ParentElement = parent;
            // Same URL resolution as the removed-item icon, with a different image under the same
            // icon folder.
            imgChange.Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"));

            return imgChange;
        }
        
        /// <summary>
        /// Creates the second cell of a changed-confidentiality row, holding the text span.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailChangedFieldDocumentConfidentialityChangedFieldDocumentConfidentialityRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell tdCell2 = new MVCViewTableCell();
            tdCell2.Controller = this;
            tdCell2.Id = string.Format("rptModificationDetail_rpteChangedFieldDocumentConfidentiality_trChangedFieldDocumentConfidentialityRow_{0}_tdCell2", rowIdxModificationDetail);
            tdCell2.ParentElement = parent;
            tdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpan spnChangedFieldDocumentConfidentialityField = InitializeChangedFieldDocumentConfidentialityFieldElement(tdCell2, item, rowIdxModificationDetail);
            tdCell2.ChildElements.Add(spnChangedFieldDocumentConfidentialityField);

            return tdCell2;
        }
        
        /// <summary>
        /// Builds the confidentiality text span; the attribute logic matches the removed-item span,
        /// so an empty value becomes "" with an empty FieldId.
        /// </summary>
        public virtual MVCViewSpan InitializeChangedFieldDocumentConfidentialityFieldElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewSpan spnChangedFieldDocumentConfidentialityField = new MVCViewSpan();
            spnChangedFieldDocumentConfidentialityField.Controller = this;
            spnChangedFieldDocumentConfidentialityField.Id = String.Format("spnChangedFieldDocumentConfidentialityField_{0}", rowIdxModificationDetail);
            spnChangedFieldDocumentConfidentialityField.ParentElement = parent;
            if((spnChangedFieldDocumentConfidentialityField.Text is StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                StringFormatValueWrapper statement = (spnChangedFieldDocumentConfidentialityField.Text as StringFormatValueWrapper);
                foreach(var value in statement.Values)
                {
                    sentenceValues.Add(new {FieldId=String.Empty,Value=(value.HasValue?value.Value:String.Empty)});
                }
                spnChangedFieldDocumentConfidentialityField.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceValues);
            }

            return spnChangedFieldDocumentConfidentialityField;
        }
        
        /// <summary>
        /// Builds the rejected-supplier-log table at most once per controller; while
        /// _fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable is set, later calls do
        /// nothing.
        /// </summary>
        public virtual void InitializeBuyerModificationDetailFieldsetRejectedSupplierLogsTableElement()
        {
            if((this._fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable == null))
            {
                ProcurementContractModificationViewControllerGenerated currentController = this;
                MVCViewTable table = new MVCViewTable();
                table.Controller = this;
                table.Id = "fdsBuyerModificationDetailFieldset_tblRejectedSupplierLogsTable";
                table.CssClass = "Form PaddingTop15";
                // Visibility is a delegate, so the model is read each time IsVisible is evaluated,
                // not when the table is built.
                table.IsVisible = new DelegateValueWrapper<bool?>(()=>
                {
                    // Traced cases: a null HasSupplierWorkflow wrapper or null value gives false;
                    // false gives false without reading the logs flag; true with a
                    // HasRejectedBySupplierLogs value of true gives true; a null logs wrapper or
                    // null logs value gives false.
                    if((this.Model.CurrentModification.Value.HasSupplierWorkflow != null))
                    {
                        bool? currentCheckRuleValue = this.Model.CurrentModification.Value.HasSupplierWorkflow.Value;
                        if(currentCheckRuleValue.HasValue)
                        {
                            bool? innerCheckValue = this.Model.CurrentModification.Value.HasSupplierWorkflow.Value;
                            // Reading .Value here is guarded by the HasValue check on the same
                            // property just above.
                            if((innerCheckValue.Value && (this.Model.HasRejectedBySupplierLogs != null)))
                            {
                                bool? outerCheckValue = this.Model.HasRejectedBySupplierLogs.Value;
                                if(outerCheckValue.HasValue)
                                {
                                    return this.Model.HasRejectedBySupplierLogs.Value.Value;
                                }
                            }
                        }
                    }
                    return false;
                }
                );
                // The parent is whatever _fdsBuyerModificationDetailFieldset holds at this moment.
                table.ParentElement = this._fdsBuyerModificationDetailFieldset;
                // The table is stored before its children are built, because
                // InitializeRejectedSupplierLogsRowElement reads this field to set the row's
                // ParentElement.
                currentController._fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable = table;
                this._fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The row initializer fills _trRejectedSupplierLogsRow, and the next line adds
                // whatever that field then holds.
                InitializeRejectedSupplierLogsRowElement();
                this._fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable.ChildElements.Add(this._trRejectedSupplierLogsRow);
            }
        }
        
        /// <summary>
        /// Builds the single rejected-supplier-log row once, caching it in
        /// _trRejectedSupplierLogsRow; later calls keep the existing row and its cells.
        /// </summary>
        public virtual void InitializeRejectedSupplierLogsRowElement()
        {
            if((this._trRejectedSupplierLogsRow == null))
            {
                ProcurementContractModificationViewControllerGenerated currentController = this;
                MVCViewTableRow row = new MVCViewTableRow();
                row.Controller = this;
                row.Id = "trRejectedSupplierLogsRow";
                // The parent comes from the table field, so a call made through the table
                // initializer links the row to the table just stored.
                row.ParentElement = this._fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable;
                // The row is stored before its cells are built, since the cell initializers read
                // this field for their ParentElement.
                currentController._trRejectedSupplierLogsRow = row;
                this._trRejectedSupplierLogsRow.Cells = new MVCViewTableCellCollection();
                // Cells are built and added in this order, so the label cell is the first column
                // and the second cell follows it.
                InitializeRejectedSupplierLogsRowCell1Element();
                this._trRejectedSupplierLogsRow.Cells.Add(this._trRejectedSupplierLogsRowTdCell1);
                InitializeRejectedSupplierLogsRowCell2Element();
                this._trRejectedSupplierLogsRow.Cells.Add(this._trRejectedSupplierLogsRowTdCell2);
            }
        }
        
        /// <summary>
        /// Builds the label cell of the rejected-supplier-log row once, caching it in
        /// _trRejectedSupplierLogsRowTdCell1.
        /// </summary>
        public virtual void InitializeRejectedSupplierLogsRowCell1Element()
        {
            if((this._trRejectedSupplierLogsRowTdCell1 == null))
            {
                ProcurementContractModificationViewControllerGenerated currentController = this;
                MVCViewTableCell cell = new MVCViewTableCell();
                cell.Controller = this;
                cell.Id = "trRejectedSupplierLogsRow_tdCell1";
                // The cell's CSS classes are set here.
                cell.CssClass = "Label pull-top";
                cell.ParentElement = this._trRejectedSupplierLogsRow;
                // The cell is stored before the label is built, so the label initializer can find
                // its parent through this field.
                currentController._trRejectedSupplierLogsRowTdCell1 = cell;
                this._trRejectedSupplierLogsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is taken from _lblRejectedSupplierLogLabel after this call, so the
                // cell's child is whatever InitializeRejectedSupplierLogLabelElement left in that
                // field.
                InitializeRejectedSupplierLogLabelElement();
                this._trRejectedSupplierLogsRowTdCell1.ChildElements.Add(this._lblRejectedSupplierLogLabel);
            }
        }
        
        #endregion
    }
}
