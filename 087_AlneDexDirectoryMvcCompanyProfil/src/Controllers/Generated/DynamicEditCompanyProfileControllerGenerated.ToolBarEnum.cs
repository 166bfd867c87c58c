/*
 * Builds one row of the related-documents grid, which sits inside a field-groups repeater and a
 * fields repeater. The row takes its visibility from the grid and gets four columns. The first is
 * a selection cell holding a checkbox and a hidden field with the document's Id. The next two are
 * name and description spans, and the last is a detail link. Every element Id and Name starts with
 * "grdRelatedDocumentsGrid_{group}_{field}", so each nested copy of the grid gets distinct ids.
 * The span and link elements are built by separate Initialize methods that receive the same items
 * and indices.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Administration.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Administration.Models;

using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
   
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel> 
    {
	    /// <summary>
	    /// Protected, so derived controllers can refer to these three toolbar actions.
	    /// </summary>
	    protected enum ToolBarEnum {
	        Back,
	        SaveAndReturn,
	        ClosePopUp
	    }
	    
	    #region RelatedDocumentsGrid - RepeaterElements
	    /// <summary>
	    /// Only the group index, field index and row index shape the ids, and the remaining items
	    /// are passed on to the per-column initializers.
	    /// </summary>
	    public MVCViewGridRow InitializeRelatedDocumentsGridElementsRow(MVCViewGrid grdRelatedDocumentsGrid, int rowIdxRelatedDocumentsGrid, DocumentModelValueNode relatedDocumentsGridItem, MVCViewRepeater fieldsRepeater, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, MVCViewRepeater fieldGroupsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
	        //create a new element that represents a row composed of cells
	        MVCViewGridRow row = new MVCViewGridRow(grdRelatedDocumentsGrid, rowIdxRelatedDocumentsGrid) {
	            Controller = this,
	            IsVisible = grdRelatedDocumentsGrid.IsVisible
	        };
	        
	        #region column creation
	        #region Column thCheck
	        // For group 2 and field 5 the cell Id is "grdRelatedDocumentsGrid_2_5_tdCheck" and its
	        // HeaderId ends in "_thCheck".
	        MVCViewGridColumn tdCheck = new MVCViewGridColumn(row) {
	            Id = string.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)+"_tdCheck",
	            HeaderId = string.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCheck",
	            CssClass = "GridSelectionCell"
	        };
	        row.Columns.Add(tdCheck);
	        //create a new element that represents a html-like checkbox
	        MVCViewCheckBox chkCheck = new MVCViewCheckBox() {
	            Id = string.Format(string.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_chkCheck_{0}", rowIdxRelatedDocumentsGrid), 
	            IsVisible = BooleanValueWrapper.TRUE,
	            Name = string.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_chkCheck",
	            IsChecked = Model.SelectedDocs.HasValue && Model.SelectedDocs.Value.Any(obj => obj.Value.Equals(relatedDocumentsGridItem.Value.Id.Value)),
	            Controller = this
	        };
	        // The checkbox Id adds the row index, so group 2, field 5, row 3 gives
	        // "grdRelatedDocumentsGrid_2_5_chkCheck_3". Its Name leaves the row index out, so it
	        // is the same for every row of one nested grid. It starts checked only when
	        // SelectedDocs has a value and one of its entries equals this document's Id value.
	        tdCheck.Elements.Add(chkCheck);
	        
	        // Holds this document's Id in the selection cell, again with a Name shared across the
	        // nested grid and an Id carrying the row index.
	        MVCViewHidden hdfRowValue = new MVCViewHidden() {
	            Id = string.Format(string.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxRelatedDocumentsGrid), 
	            Name = string.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_hdfRowValue",
	            Value = relatedDocumentsGridItem.Value.Id,
	            Controller = this
	        };
	        tdCheck.Elements.Add(hdfRowValue);
	        #endregion
	        
	        #region Column thColumnDocumentName
	        // Here the prefix is joined straight to "td_", so group 2 and field 5 give the Id
	        // "grdRelatedDocumentsGrid_2_5td_thColumnDocumentName" and the HeaderId
	        // "grdRelatedDocumentsGrid_2_5_thColumnDocumentName".
	        MVCViewGridColumn tdColumnDocumentName = new MVCViewGridColumn(row) {
	            Id = string.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thColumnDocumentName",
	            HeaderId = string.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thColumnDocumentName"
	        };
	        row.Columns.Add(tdColumnDocumentName);
	        // The span's content comes from a separate initializer that gets the cell plus every
	        // item and index, and the result is then added to the cell.
	        MVCViewSpan spnColumnDocumentName = InitializeColumnDocumentNameP2GenDocumentNameElement(tdColumnDocumentName, relatedDocumentsGridItem, rowIdxRelatedDocumentsGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
	        tdColumnDocumentName.Elements.Add(spnColumnDocumentName);
	        #endregion
	        
	        #region Column thColumnDocumentDescription
	        MVCViewGridColumn tdColumnDocumentDescription = new MVCViewGridColumn(row) {
	            Id = string.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thColumnDocumentDescription",
	            HeaderId = string.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thColumnDocumentDescription"
	        };
	        row.Columns.Add(tdColumnDocumentDescription);
	        MVCViewSpan spnColumnDocumentDescription = InitializeColumnDocumentDescriptionP2GenDocumentDescriptionElement(tdColumnDocumentDescription, relatedDocumentsGridItem, rowIdxRelatedDocumentsGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
	        tdColumnDocumentDescription.Elements.Add(spnColumnDocumentDescription);
	        #endregion
	        
	        #region Column thColumnDetailDocument
	        MVCViewGridColumn tdColumnDetailDocument = new MVCViewGridColumn(row) {
	            Id = string.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thColumnDetailDocument",
	            HeaderId = string.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thColumnDetailDocument"
	        };
	        row.Columns.Add(tdColumnDetailDocument);
	        // The detail link is built by its own initializer, in the same way as the spans.
	        MVCViewLink lnkDetailLink = InitializeDetailLinkP3GenElement(tdColumnDetailDocument, relatedDocumentsGridItem, rowIdxRelatedDocumentsGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
	        tdColumnDetailDocument.Elements.Add(lnkDetailLink);
	        #endregion
	        #endregion
	        // Every column is already attached to the row, but the row itself is not added to the
	        // grid here.
	        return row;//we return our generated element
	    }
	    #endregion
	    
    }
}
