/*
 * Builds the recommendations grid on the company profile page and binds it to
 * Model.Recommendations. InitializeRecommendationsGridElement creates the grid once and stores it
 * in _grdRecommendationsGrid. It declares a checkbox selection header and five text headers, then
 * attaches a row-creator delegate that builds one row per item. Each row's cells point back to
 * their header through HeaderId and are filled by per-column Initialize…Element methods.
 * InitializeContentColP2GenContentSpanElement fills the content cell and adds a JSON attribute
 * when its text is a format wrapper. Model must already be set before the grid is initialized,
 * because both the setup code and the row delegate read this.Model.
 */
#pragma warning disable
#region using

using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.ReferenceData.Mvc;

using AlneDex.Directory.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts;

using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.CommonBusiness.Mvc;

#endregion

/// <summary>
/// AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
/// </summary>
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{    
    /// <summary>
    /// DynamicMyCompanyProfileControllerGenerated
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>    
    {	        
		/// <summary>
        /// Contains the initialization code for the RecommendationsGridElement.
        /// </summary>
        public virtual void InitializeRecommendationsGridElement()
        {
		// One wrapper instance is assigned to both HelpText and Title, so the grid starts with the
		// same empty value for each.
		Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
		// Only the first call builds anything; later calls leave the existing grid, its header
		// columns and its row creator untouched, so repeated calls do not add duplicate headers.
		if((object)(this._grdRecommendationsGrid) == null) 
		{
		var grdRecommendationsGrid = new MVCViewGrid("Directory.CompanyProfiles.DynamicMyCompanyProfile.grdRecommendationsGrid");
		    grdRecommendationsGrid.Controller = this;
		    grdRecommendationsGrid.Id = "grdRecommendationsGrid";
			// ValueNode is a lambda, so the grid reads Model.Recommendations each time it
			// evaluates it rather than holding the node present at setup.
			grdRecommendationsGrid.ValueNode = () => this.Model.Recommendations;
			grdRecommendationsGrid.ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective;
			grdRecommendationsGrid.HelpText = helpText;
 		    grdRecommendationsGrid.Title = helpText;
		grdRecommendationsGrid.TableCssClass = "FenlalioGrid";
		// Selectable with multi-selection; the per-row checkbox and hidden row value built in the
		// row creator carry that selection.
		grdRecommendationsGrid.IsSelectable = true;
		grdRecommendationsGrid.IsMultiSelection = true;
		    // The field must be assigned here, because the header and row code below reaches the
		    // grid through _grdRecommendationsGrid rather than the local.
		    this._grdRecommendationsGrid = grdRecommendationsGrid;
 			// Headers are added in display order, and each header Id is matched by the HeaderId of
 			// the corresponding row cell, so renaming one side requires renaming the other.
 			var checkHeaderColumn = new MVCViewGridHeaderColumn("checkHeaderColumn");
			checkHeaderColumn.Id = "grdRecommendationsGrid_thCheck";
		checkHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
			checkHeaderColumn.DisplayOrderBy = false;
						checkHeaderColumn.Width = new System.Web.UI.WebControls.Unit("5%");
			_grdRecommendationsGrid.HeaderColumns.Add(checkHeaderColumn);
			var tdContentColHeaderColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdContentColP2Gen@");
			tdContentColHeaderColumn.Id = "grdRecommendationsGrid_thContentCol";
		tdContentColHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Recommendation");
			tdContentColHeaderColumn.DisplayOrderBy = false;
						tdContentColHeaderColumn.Width = new System.Web.UI.WebControls.Unit("40%");
			_grdRecommendationsGrid.HeaderColumns.Add(tdContentColHeaderColumn);
			var tdCompanyNameColHeaderColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdCompanyNameColP2Gen@");
			tdCompanyNameColHeaderColumn.Id = "grdRecommendationsGrid_thCompanyNameCol";
		tdCompanyNameColHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Company Name");
			tdCompanyNameColHeaderColumn.DisplayOrderBy = false;
						tdCompanyNameColHeaderColumn.Width = new System.Web.UI.WebControls.Unit("15%");
			_grdRecommendationsGrid.HeaderColumns.Add(tdCompanyNameColHeaderColumn);
			var tdDisplayNameColHeaderColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdDisplayNameColP2Gen@");
			tdDisplayNameColHeaderColumn.Id = "grdRecommendationsGrid_thDisplayNameCol";
		tdDisplayNameColHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("User");
			tdDisplayNameColHeaderColumn.DisplayOrderBy = false;
						tdDisplayNameColHeaderColumn.Width = new System.Web.UI.WebControls.Unit("10%");
			_grdRecommendationsGrid.HeaderColumns.Add(tdDisplayNameColHeaderColumn);
			var tdJobTitleColHeaderColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdJobTitleColP2Gen@");
			tdJobTitleColHeaderColumn.Id = "grdRecommendationsGrid_thJobTitleCol";
		tdJobTitleColHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Job Title");
			tdJobTitleColHeaderColumn.DisplayOrderBy = false;
						tdJobTitleColHeaderColumn.Width = new System.Web.UI.WebControls.Unit("10%");
			_grdRecommendationsGrid.HeaderColumns.Add(tdJobTitleColHeaderColumn);
			var tdIssueDateColHeaderColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdIssueDateColP2Gen@");
			tdIssueDateColHeaderColumn.Id = "grdRecommendationsGrid_thIssueDateCol";
		tdIssueDateColHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("When");
			tdIssueDateColHeaderColumn.DisplayOrderBy = false;
						tdIssueDateColHeaderColumn.Width = new System.Web.UI.WebControls.Unit("15%");
			_grdRecommendationsGrid.HeaderColumns.Add(tdIssueDateColHeaderColumn);
			var tdIsHiddenColHeaderColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdIsHiddenColP2Gen@");
			tdIsHiddenColHeaderColumn.Id = "grdRecommendationsGrid_thIsHiddenCol";
		tdIsHiddenColHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Status");
			tdIsHiddenColHeaderColumn.DisplayOrderBy = false;
						tdIsHiddenColHeaderColumn.Width = new System.Web.UI.WebControls.Unit("10%");
			_grdRecommendationsGrid.HeaderColumns.Add(tdIsHiddenColHeaderColumn);

		// Called with a row index and the item's value node, and returns a new row each call;
		// row-specific element Ids append the index, e.g. row 2 gives checkbox Id
		// "grdRecommendationsGrid_chkCheck_2".
		var grdRecommendationsGridRowCreator = new MVCViewGridRowCreator<GetCompanyRecommendationsQueryResultSetModelValueNode>((rowIdxRecommendationsGrid, item) => 
        {

            var trRecommendationsGridRow = new MVCViewGridRow(_grdRecommendationsGrid, rowIdxRecommendationsGrid, null);
 		    trRecommendationsGridRow.Controller = this;
		
			// The row copies the grid's IsVisible at the moment the row is created.
			trRecommendationsGridRow.IsVisible = _grdRecommendationsGrid.IsVisible;
			var tdCheck = new MVCViewGridColumn(trRecommendationsGridRow);
			tdCheck.Id = "grdRecommendationsGrid_tdCheck";
			tdCheck.HeaderId = "grdRecommendationsGrid_thCheck";
			tdCheck.CssClass = "GridSelectionCell";
			trRecommendationsGridRow.Columns.Add(tdCheck);
var chkCheck = new MVCViewCheckBox();
			// The Id is unique per row through the index suffix, while the Name set below is the
			// same on every row.
			chkCheck.Id = string.Format("grdRecommendationsGrid_chkCheck_{0}", rowIdxRecommendationsGrid);
						chkCheck.IsVisible = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
			chkCheck.Name = "grdRecommendationsGrid_chkCheck";
						// Checked only when SelectedRecommendations has a value and one of its
						// entries equals this item's Id value; with selected ids {7, 9}, the row
						// whose item Id is 9 is checked and the others are not.
						chkCheck.IsChecked = this.Model.SelectedRecommendations.HasValue && this.Model.SelectedRecommendations.Value.Any(obj => obj.Value.Equals(item.Value.Id.Value));
			chkCheck.Controller = this;
			tdCheck.Elements.Add(chkCheck);
// The hidden field sits in the same cell as the checkbox and carries the item Id, under a Name
// shared by all rows.
var hdfRowValue = new MVCViewHidden();
			hdfRowValue.Id = string.Format("grdRecommendationsGrid_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxRecommendationsGrid);
			hdfRowValue.Name = "grdRecommendationsGrid_hdfRowValue";
			hdfRowValue.Value = item.Value.Id;
			hdfRowValue.Controller = this;
			tdCheck.Elements.Add(hdfRowValue);
			var tdContentCol = new MVCViewGridColumn(trRecommendationsGridRow);
			// Unlike the checkbox and hidden field, the cell Ids here carry no row index; the
			// HeaderId below is what links the cell to its header.
			tdContentCol.Id = "grdRecommendationsGridtd_thContentCol";
			tdContentCol.HeaderId = "grdRecommendationsGrid_thContentCol";
						tdContentCol.Width = new System.Web.UI.WebControls.Unit("40%");
			trRecommendationsGridRow.Columns.Add(tdContentCol);
			// The span is built by a separate virtual method that receives the cell as parent
			// along with the item and row index, so a subclass can override how the content is
			// shown.
			var tdContentColSpanElement = InitializeContentColP2GenContentSpanElement(tdContentCol, item, rowIdxRecommendationsGrid);
			tdContentCol.Elements.Add(tdContentColSpanElement);
			var tdCompanyNameCol = new MVCViewGridColumn(trRecommendationsGridRow);
			tdCompanyNameCol.Id = "grdRecommendationsGridtd_thCompanyNameCol";
			tdCompanyNameCol.HeaderId = "grdRecommendationsGrid_thCompanyNameCol";
						tdCompanyNameCol.Width = new System.Web.UI.WebControls.Unit("15%");
			trRecommendationsGridRow.Columns.Add(tdCompanyNameCol);
			var tdCompanyNameColSpanElement = InitializeCompanyNameColP2GenCompanyNameSpanElement(tdCompanyNameCol, item, rowIdxRecommendationsGrid);
			tdCompanyNameCol.Elements.Add(tdCompanyNameColSpanElement);
			var tdDisplayNameCol = new MVCViewGridColumn(trRecommendationsGridRow);
			tdDisplayNameCol.Id = "grdRecommendationsGridtd_thDisplayNameCol";
			tdDisplayNameCol.HeaderId = "grdRecommendationsGrid_thDisplayNameCol";
						tdDisplayNameCol.Width = new System.Web.UI.WebControls.Unit("10%");
			trRecommendationsGridRow.Columns.Add(tdDisplayNameCol);
			var tdDisplayNameColSpanElement = InitializeDisplayNameColP2GenDisplayNameSpanElement(tdDisplayNameCol, item, rowIdxRecommendationsGrid);
			tdDisplayNameCol.Elements.Add(tdDisplayNameColSpanElement);
			var tdJobTitleCol = new MVCViewGridColumn(trRecommendationsGridRow);
			tdJobTitleCol.Id = "grdRecommendationsGridtd_thJobTitleCol";
			tdJobTitleCol.HeaderId = "grdRecommendationsGrid_thJobTitleCol";
						tdJobTitleCol.Width = new System.Web.UI.WebControls.Unit("10%");
			trRecommendationsGridRow.Columns.Add(tdJobTitleCol);
			var tdJobTitleColSpanElement = InitializeJobTitleColP2GenJobTitleSpanElement(tdJobTitleCol, item, rowIdxRecommendationsGrid);
			tdJobTitleCol.Elements.Add(tdJobTitleColSpanElement);
			var tdIssueDateCol = new MVCViewGridColumn(trRecommendationsGridRow);
			tdIssueDateCol.Id = "grdRecommendationsGridtd_thIssueDateCol";
			tdIssueDateCol.HeaderId = "grdRecommendationsGrid_thIssueDateCol";
						tdIssueDateCol.Width = new System.Web.UI.WebControls.Unit("15%");
			trRecommendationsGridRow.Columns.Add(tdIssueDateCol);
			var tdIssueDateColSpanElement = InitializeIssueDateColP2GenIssueDateSpanElement(tdIssueDateCol, item, rowIdxRecommendationsGrid);
			tdIssueDateCol.Elements.Add(tdIssueDateColSpanElement);
			var tdIsHiddenCol = new MVCViewGridColumn(trRecommendationsGridRow);
			tdIsHiddenCol.Id = "grdRecommendationsGridtd_thIsHiddenCol";
			tdIsHiddenCol.HeaderId = "grdRecommendationsGrid_thIsHiddenCol";
						tdIsHiddenCol.Width = new System.Web.UI.WebControls.Unit("10%");
			trRecommendationsGridRow.Columns.Add(tdIsHiddenCol);
			// The Status column receives two elements, from InitializeVisibleGenElement and
			// InitializeHiddenGenElement, added in that order.
			var tdIsHiddenColSpanElement1 = InitializeVisibleGenElement(tdIsHiddenCol, item, rowIdxRecommendationsGrid);
			tdIsHiddenCol.Elements.Add(tdIsHiddenColSpanElement1);
			var tdIsHiddenColSpanElement2 = InitializeHiddenGenElement(tdIsHiddenCol, item, rowIdxRecommendationsGrid);
			tdIsHiddenCol.Elements.Add(tdIsHiddenColSpanElement2);
			return trRecommendationsGridRow;
		});
		// The rows creator pairs the collection node with the per-item delegate;
		// Model.Recommendations is passed as it is at this moment, not through a lambda like
		// ValueNode.
		this._grdRecommendationsGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<GetCompanyRecommendationsQueryResultSetModelValueNode, GetCompanyRecommendationsQueryResultSetModel>(this.Model.Recommendations, grdRecommendationsGridRowCreator);
		// The node identifier is attached only when Recommendations is non-null and enabled; its
		// Name matches the grid Id "grdRecommendationsGrid".
		if(this.Model.Recommendations != null && this.Model.Recommendations.IsEnabled) 
		{
			var nodeIdentifierRecommendations = new MVCViewElementNodeIdentifier(this.Model.Recommendations);
			nodeIdentifierRecommendations.Name = "grdRecommendationsGrid";
			this.Model.Recommendations.NodeId = nodeIdentifierRecommendations;
		}	
		}
		}
		/// <summary>
		/// Builds the span for one row's content cell, setting the cell as its parent and suffixing
		/// the row index into its Id, e.g. "tdContentColP2Gen_spnContentSpan_3" for row 3.
		/// </summary>
		public virtual MVCViewSpan InitializeContentColP2GenContentSpanElement(MVCViewElement contentColColumn, GetCompanyRecommendationsQueryResultSetModelValueNode item, int rowIdxRecommendationsGrid)
	{
		var tdContentColSpanElement = new MVCViewSpan();
		tdContentColSpanElement.Controller = this;
		tdContentColSpanElement.Id = string.Format("tdContentColP2Gen_spnContentSpan_{0}", rowIdxRecommendationsGrid);
		tdContentColSpanElement.ParentElement = contentColColumn;
						// Text is null when the item has no value or its Content has no value;
						// otherwise it is the Content wrapper itself.
						tdContentColSpanElement.Text = item.HasValue && item.Value.Content.HasValue ? item.Value.Content : null;
		
// A null Text fails the type test, so rows without content get no data-sentencevalues attribute.
if (tdContentColSpanElement.Text is StringFormatValueWrapper)
{
    var concatVals = new List<object>();
    var formatValObj = tdContentColSpanElement.Text as StringFormatValueWrapper;
    foreach (var valObj in formatValObj.Values)
    {
        // Each format value becomes an object with an empty Type and its value as Pattern, with an
        // empty string for a missing value; values ("a", none) give [{Type:"", Pattern:"a"},
        // {Type:"", Pattern:""}].
        concatVals.Add(new { Type = string.Empty, Pattern = valObj.HasValue ? valObj.Value : string.Empty });
    }
    // The list is serialized through the helper's HTML-attribute form and stored as
    // data-sentencevalues on the span.
    tdContentColSpanElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(concatVals);
}
		
		// The caller still adds the returned span to the cell's Elements; setting ParentElement
		// here does not do that.
		return tdContentColSpanElement;
	}
 
 	}
}
