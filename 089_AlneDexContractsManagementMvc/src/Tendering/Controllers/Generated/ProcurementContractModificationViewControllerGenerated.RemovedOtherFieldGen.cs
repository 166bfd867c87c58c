/*
 * Builds part of the view-element tree for one row of the modification-detail repeater on the
 * ProcurementContractModificationView page: a cell for a removed other field, and two-cell rows
 * for added, changed and removed field documents. Each row method creates a table row and then
 * asks its cell methods for the first and second cell, in that order. Each cell method creates one
 * child for the cell: an icon image in the first cell, or a text span in the second. Every element
 * gets this controller, its parent and an Id built from rowIdxModificationDetail, so the same
 * index has to be passed all the way down for the Ids of one row to line up. The item argument is
 * handed down unchanged and is never read by these methods, and every method is virtual so a
 * derived controller can replace any level of the tree.
 */
using System.Web.UI;
using System.Collections.Generic;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Marketplace;
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Mvc.Marketplace;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Implementation;
using Newtonsoft.Json;


#pragma warning disable 219
#pragma warning disable 612


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated 
{
    /// <summary>
    /// Controller for executing ProcurementContractModificationView page.
    /// </summary>
    public abstract partial class ProcurementContractModificationViewControllerGenerated: ProcedureDocumentControllerBase<ProcurementContractModificationViewModel>
    {
    
    	
    	/// <summary>
        /// Initializes a MVCViewTableCell element.
        /// </summary>
        /// <param name="parent">Parent MVC view element.</param>
    	/// <param name="item">An instance of ProcurementContractModificationDetailModelValueNode.</param>
    	/// <param name="rowIdxModificationDetail">Row index.</param>
        /// <returns>Created element.</returns>
        public virtual MVCViewTableCell InitializeModificationDetailRemovedOtherFieldRemovedOtherFieldRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
        	// The cell Id nests under the removed-other-field row's Id; with
        	// rowIdxModificationDetail 2 it becomes
        	// rptModificationDetail_rpteRemovedOtherField_trRemovedOtherFieldRow_2_tdCell2.
        	var result = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteRemovedOtherField_trRemovedOtherFieldRow_{0}_tdCell2", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            ((MVCViewCompositeElement<MVCViewElement>)result).ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            // ChildElements must hold the new collection before the Add below, because that Add
            // casts it to CustomList and would fail on null; the span built here becomes the
            // cell's only child, with this cell as its parent.
            var childElement = InitializeRemovedOtherFieldGenElement(result, item, rowIdxModificationDetail);
            ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)result).ChildElements).Add(childElement);
            
        	// The only link from the cell to its parent is the ParentElement set above, so the
        	// caller is responsible for placing the cell in the parent's Cells.
        	return result;
        }
        
        /// <summary>
        /// Initializes a MVCViewSpan element.
        /// </summary>
        /// <param name="parent">Parent MVC view element.</param>
    	/// <param name="item">An instance of ProcurementContractModificationDetailModelValueNode.</param>
    	/// <param name="rowIdxModificationDetail">Row index.</param>
        /// <returns>Created element.</returns>
        public virtual MVCViewSpan InitializeRemovedOtherFieldGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
        	// The span Id holds only the field name and the row index, for example
        	// spnRemovedOtherFieldGen_2, so it stays apart from the other spans in this class
        	// through the name alone, not through the repeater path that the cell Ids use.
        	var result = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("spnRemovedOtherFieldGen_{0}", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            // This method sets no Text, so the branch runs only if the span already carries a
            // StringFormatValueWrapper as its Text after construction; otherwise the span is
            // returned without a data-sentencevalues attribute.
            if (result.Text is StringFormatValueWrapper) {
                // One entry is collected for each wrapped value, keeping the order of
                // strFormat.Values.
                var values = new List<object>();
            	var strFormat = result.Text as StringFormatValueWrapper;
            	// Each entry pairs an empty format with the wrapper's value, or with an empty
            	// string when HasValue is false; for example, a set value 5 and an unset value
            	// give the entries {format:"", value:5} and {format:"", value:""}.
            	foreach (var valueWrapper in strFormat.Values)
            		values.Add(
            			new { 
            				format = string.Empty,
            				value = (valueWrapper.HasValue ? valueWrapper.Value : string.Empty)
            				});
            
            	// The list reaches the span as the data-sentencevalues attribute, serialized by
            	// JsonHelper.SerializeToHtmlAttribute; an empty Values collection still writes the
            	// attribute, holding an empty list.
            	result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            
        	// The span is returned whether or not the attribute was set.
        	return result;
        }
        
        /// <summary>
        /// Initializes a MVCViewTableRow element.
        /// </summary>
        /// <param name="parent">Parent MVC view element.</param>
    	/// <param name="item">An instance of ProcurementContractModificationDetailModelValueNode.</param>
    	/// <param name="rowIdxModificationDetail">Row index.</param>
        /// <returns>Created element.</returns>
        public virtual MVCViewTableRow InitializeModificationDetailAddedFieldDocumentAddedFieldDocumentRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
        	// Row Id for the added-field-document entry, for example
        	// rptModificationDetail_rpteAddedFieldDocument_trAddedFieldDocumentRow_4 for row 4;
        	// the cell Ids and the image Id below repeat this same text and extend it, so a change
        	// here has to be carried into them.
        	var result = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteAddedFieldDocument_trAddedFieldDocumentRow_{0}", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            // Cells must be a fresh collection before the two Add calls below can use it.
            result.Cells = new MVCViewTableCellCollection();
            
            // The icon cell is built and added first, then the text cell, and this order becomes
            // the column order of the row; passing result as the parent makes each cell's
            // ParentElement this row.
            var tableCell_0 = InitializeModificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1Element(result, item, rowIdxModificationDetail);
            result.Cells.Add(tableCell_0);
            
            var tableCell_1 = InitializeModificationDetailAddedFieldDocumentAddedFieldDocumentRowCell2Element(result, item, rowIdxModificationDetail);
            result.Cells.Add(tableCell_1);
            
        	// The row now holds exactly two cells.
        	return result;
        }
        
        /// <summary>
        /// Initializes a MVCViewTableCell element.
        /// </summary>
        /// <param name="parent">Parent MVC view element.</param>
    	/// <param name="item">An instance of ProcurementContractModificationDetailModelValueNode.</param>
    	/// <param name="rowIdxModificationDetail">Row index.</param>
        /// <returns>Created element.</returns>
        public virtual MVCViewTableCell InitializeModificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
        	// The cell Id is the row Id plus _tdCell1, which keeps it unique across rows of the
        	// repeater.
        	var result = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteAddedFieldDocument_trAddedFieldDocumentRow_{0}_tdCell1", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            ((MVCViewCompositeElement<MVCViewElement>)result).ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            // The plus icon is the cell's only child; ChildElements is set just above so that the
            // cast in the Add does not meet null.
            var childElement = InitializeModificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1ImgAddElement(result, item, rowIdxModificationDetail);
            ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)result).ChildElements).Add(childElement);
            
        	return result;
        }
        
        /// <summary>
        /// Initializes a MVCViewImage element.
        /// </summary>
        /// <param name="parent">Parent MVC view element.</param>
    	/// <param name="item">An instance of ProcurementContractModificationDetailModelValueNode.</param>
    	/// <param name="rowIdxModificationDetail">Row index.</param>
        /// <returns>Created element.</returns>
        public virtual MVCViewImage InitializeModificationDetailAddedFieldDocumentAddedFieldDocumentRowCell1ImgAddElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
        	// The image Id extends the cell Id, for example
        	// rptModificationDetail_rpteAddedFieldDocument_trAddedFieldDocumentRow_3_tdCell1_imgImgAdd
        	// for row 3.
        	var result = new MVCViewImage(null)
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteAddedFieldDocument_trAddedFieldDocumentRow_{0}_tdCell1_imgImgAdd", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            // The icon is fixed and does not depend on item: GenerateContentUrl turns the relative
            // content path into a URL, and the result is wrapped in a StringValueWrapper as the
            // image source.
            result.Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\plus.png"));
            
        	// Only the source is set, so the image carries no text of its own.
        	return result;
        }
        
        /// <summary>
        /// Initializes a MVCViewTableCell element.
        /// </summary>
        /// <param name="parent">Parent MVC view element.</param>
    	/// <param name="item">An instance of ProcurementContractModificationDetailModelValueNode.</param>
    	/// <param name="rowIdxModificationDetail">Row index.</param>
        /// <returns>Created element.</returns>
        public virtual MVCViewTableCell InitializeModificationDetailAddedFieldDocumentAddedFieldDocumentRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
        	// Second column of the added-field-document row; the Id is the row Id plus _tdCell2.
        	var result = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteAddedFieldDocument_trAddedFieldDocumentRow_{0}_tdCell2", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            ((MVCViewCompositeElement<MVCViewElement>)result).ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            // The text span is the cell's only child, built with this cell as its parent.
            var childElement = InitializeAddedFieldDocumentGenElement(result, item, rowIdxModificationDetail);
            ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)result).ChildElements).Add(childElement);
            
        	return result;
        }
        
        /// <summary>
        /// Initializes a MVCViewSpan element.
        /// </summary>
        /// <param name="parent">Parent MVC view element.</param>
    	/// <param name="item">An instance of ProcurementContractModificationDetailModelValueNode.</param>
    	/// <param name="rowIdxModificationDetail">Row index.</param>
        /// <returns>Created element.</returns>
        public virtual MVCViewSpan InitializeAddedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
        	// Same span pattern as the removed-other-field span, with the Id
        	// spnAddedFieldDocumentGen_ followed by the row index.
        	var result = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("spnAddedFieldDocumentGen_{0}", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            // The attribute is added only when the span's Text is already a
            // StringFormatValueWrapper, since nothing in this method assigns Text.
            if (result.Text is StringFormatValueWrapper) {
                var values = new List<object>();
            	var strFormat = result.Text as StringFormatValueWrapper;
            	// Unset wrappers become empty strings, so the serialized list always has one entry
            	// per wrapped value.
            	foreach (var valueWrapper in strFormat.Values)
            		values.Add(
            			new { 
            				format = string.Empty,
            				value = (valueWrapper.HasValue ? valueWrapper.Value : string.Empty)
            				});
            
            	// The list is written to data-sentencevalues on the span.
            	result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            
        	return result;
        }
        
        /// <summary>
        /// Initializes a MVCViewTableRow element.
        /// </summary>
        /// <param name="parent">Parent MVC view element.</param>
    	/// <param name="item">An instance of ProcurementContractModificationDetailModelValueNode.</param>
    	/// <param name="rowIdxModificationDetail">Row index.</param>
        /// <returns>Created element.</returns>
        public virtual MVCViewTableRow InitializeModificationDetailChangedFieldDocumentChangedFieldDocumentRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
        	// Row Id for the changed-field-document entry, for example
        	// rptModificationDetail_rpteChangedFieldDocument_trChangedFieldDocumentRow_1 for row
        	// 1; the Ids of its cells and icon extend this text.
        	var result = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteChangedFieldDocument_trChangedFieldDocumentRow_{0}", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            // A new cell collection is created before any cell is added.
            result.Cells = new MVCViewTableCellCollection();
            
            // The change icon goes in the first column, ahead of the text cell added next.
            var tableCell_0 = InitializeModificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1Element(result, item, rowIdxModificationDetail);
            result.Cells.Add(tableCell_0);
            
            // The text cell goes in the second column, so the row keeps the same two-column layout
            // as the added-field-document row.
            var tableCell_1 = InitializeModificationDetailChangedFieldDocumentChangedFieldDocumentRowCell2Element(result, item, rowIdxModificationDetail);
            result.Cells.Add(tableCell_1);
            
        	return result;
        }
        
        /// <summary>
        /// Initializes a MVCViewTableCell element.
        /// </summary>
        /// <param name="parent">Parent MVC view element.</param>
    	/// <param name="item">An instance of ProcurementContractModificationDetailModelValueNode.</param>
    	/// <param name="rowIdxModificationDetail">Row index.</param>
        /// <returns>Created element.</returns>
        public virtual MVCViewTableCell InitializeModificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
        	// The cell Id is the row Id plus _tdCell1.
        	var result = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteChangedFieldDocument_trChangedFieldDocumentRow_{0}_tdCell1", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            ((MVCViewCompositeElement<MVCViewElement>)result).ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            // The pencil icon is the cell's single child.
            var childElement = InitializeModificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1ImgChangeElement(result, item, rowIdxModificationDetail);
            ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)result).ChildElements).Add(childElement);
            
        	return result;
        }
        
        /// <summary>
        /// Initializes a MVCViewImage element.
        /// </summary>
        /// <param name="parent">Parent MVC view element.</param>
    	/// <param name="item">An instance of ProcurementContractModificationDetailModelValueNode.</param>
    	/// <param name="rowIdxModificationDetail">Row index.</param>
        /// <returns>Created element.</returns>
        public virtual MVCViewImage InitializeModificationDetailChangedFieldDocumentChangedFieldDocumentRowCell1ImgChangeElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
        	// The image Id ends in _tdCell1_imgImgChange after the row-specific prefix.
        	var result = new MVCViewImage(null)
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteChangedFieldDocument_trChangedFieldDocumentRow_{0}_tdCell1_imgImgChange", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            // As with the plus icon, the picture is a fixed content path resolved by
            // GenerateContentUrl, independent of item.
            result.Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"));
            
        	return result;
        }
        
        /// <summary>
        /// Initializes a MVCViewTableCell element.
        /// </summary>
        /// <param name="parent">Parent MVC view element.</param>
    	/// <param name="item">An instance of ProcurementContractModificationDetailModelValueNode.</param>
    	/// <param name="rowIdxModificationDetail">Row index.</param>
        /// <returns>Created element.</returns>
        public virtual MVCViewTableCell InitializeModificationDetailChangedFieldDocumentChangedFieldDocumentRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
        	// The second cell of the changed-field-document row; the Id ends in _tdCell2.
        	var result = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteChangedFieldDocument_trChangedFieldDocumentRow_{0}_tdCell2", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            ((MVCViewCompositeElement<MVCViewElement>)result).ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            // The span for this entry is built with this cell as its parent.
            var childElement = InitializeChangedFieldDocumentGenElement(result, item, rowIdxModificationDetail);
            ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)result).ChildElements).Add(childElement);
            
        	return result;
        }
        
        /// <summary>
        /// Initializes a MVCViewSpan element.
        /// </summary>
        /// <param name="parent">Parent MVC view element.</param>
    	/// <param name="item">An instance of ProcurementContractModificationDetailModelValueNode.</param>
    	/// <param name="rowIdxModificationDetail">Row index.</param>
        /// <returns>Created element.</returns>
        public virtual MVCViewSpan InitializeChangedFieldDocumentGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
        	// Span Id spnChangedFieldDocumentGen_ plus the row index, for example
        	// spnChangedFieldDocumentGen_1.
        	var result = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("spnChangedFieldDocumentGen_{0}", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            // As in the other spans, the sentence-values attribute depends on Text already being a
            // StringFormatValueWrapper.
            if (result.Text is StringFormatValueWrapper) {
                var values = new List<object>();
            	var strFormat = result.Text as StringFormatValueWrapper;
            	foreach (var valueWrapper in strFormat.Values)
            		values.Add(
            			new { 
            				format = string.Empty,
            				value = (valueWrapper.HasValue ? valueWrapper.Value : string.Empty)
            				});
            
            	// The attribute value is the serialized list of format and value pairs.
            	result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            
        	return result;
        }
        
        /// <summary>
        /// Initializes a MVCViewTableRow element.
        /// </summary>
        /// <param name="parent">Parent MVC view element.</param>
    	/// <param name="item">An instance of ProcurementContractModificationDetailModelValueNode.</param>
    	/// <param name="rowIdxModificationDetail">Row index.</param>
        /// <returns>Created element.</returns>
        public virtual MVCViewTableRow InitializeModificationDetailRemovedFieldDocumentRemovedFieldDocumentRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
        	// Row Id for the removed-field-document entry, following the same path pattern as the
        	// added and changed rows.
        	var result = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteRemovedFieldDocument_trRemovedFieldDocumentRow_{0}", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            // The Cells collection is assigned before the Add calls that need it.
            result.Cells = new MVCViewTableCellCollection();
            
            // The removal-icon cell comes first and fixes column one.
            var tableCell_0 = InitializeModificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell1Element(result, item, rowIdxModificationDetail);
            result.Cells.Add(tableCell_0);
            
            // The second cell is built by the removed-field-document Cell2 method with this row as
            // its parent, giving the same two-column layout as the other field-document rows.
            var tableCell_1 = InitializeModificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell2Element(result, item, rowIdxModificationDetail);
            result.Cells.Add(tableCell_1);
            
        	return result;
        }
        
        /// <summary>
        /// Initializes a MVCViewTableCell element.
        /// </summary>
        /// <param name="parent">Parent MVC view element.</param>
    	/// <param name="item">An instance of ProcurementContractModificationDetailModelValueNode.</param>
    	/// <param name="rowIdxModificationDetail">Row index.</param>
        /// <returns>Created element.</returns>
        public virtual MVCViewTableCell InitializeModificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
        	// The cell Id is the removed-field-document row Id plus _tdCell1.
        	var result = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteRemovedFieldDocument_trRemovedFieldDocumentRow_{0}_tdCell1", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            ((MVCViewCompositeElement<MVCViewElement>)result).ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            // The removal image, built with this cell as its parent, is added as the cell's only
            // child.
            var childElement = InitializeModificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell1ImgRemoveElement(result, item, rowIdxModificationDetail);
            ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)result).ChildElements).Add(childElement);
            
        	// The cell is returned to the row method, which adds it first in the row's Cells.
        	return result;
        }
    }
}
