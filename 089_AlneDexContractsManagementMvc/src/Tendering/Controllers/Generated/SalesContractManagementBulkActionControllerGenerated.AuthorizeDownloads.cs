/*
 * Builds the view elements for one row of a sales-contract result grid, and supplies small
 * initializers that return fixed flags, stored element fields, or values read from the model. The
 * row builder makes a row bound to the result-list grid, then adds columns left to right; a
 * per-cell initializer fills each column from the result item and the row index. The selection
 * checkbox reflects the model's list of selected contract Ids, and a hidden field carries the
 * row's Id. The perspective-based initializers are each true only when the model's current
 * perspective equals one specific enum member.
 */
using System;
using System.Linq;
using System.Web;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ReferenceData.Entities;
using AlneDex.Entities.Community;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
	{
	    #region UI Elements

	    /// <summary> 
		/// Initializes the row
		/// </summary>
	    private MVCViewGridRow InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListRow(int rowIdxResultList, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item)
		{
		    // The row is assembled from the locals below. The order in which columns are added to
		    // result.Columns is the left-to-right cell order of the row. Each column gets an Id
		    // for its cell and a HeaderId that ties it to its heading in the grid.
		    MVCViewGridRow result;

		    MVCViewGridColumn gridColumn;

		    MVCViewCheckBox checkBox;

		    MVCViewHidden hidden;

		    MVCViewGridColumn gridColumn2;

		    MVCViewSpan span;

		    MVCViewGridColumn gridColumn3;

		    MVCViewSpan span2;

		    MVCViewGridColumn gridColumn4;

		    MVCViewLink link;

		    MVCViewGridColumn gridColumn5;

		    MVCViewSpan span3;

		    MVCViewGridColumn gridColumn6;

		    MVCViewSpan span4;

		    MVCViewGridColumn gridColumn7;

		    MVCViewSpan span5;

		    MVCViewGridColumn gridColumn8;

		    MVCViewSpan span6;

		    MVCViewGridColumn gridColumn9;

		    MvcViewCurrencyBox span7;

		    MVCViewGridColumn gridColumn10;

		    MVCViewSpan link2;

		    MVCViewGridColumn gridColumn11;

		    MVCViewLink link3;

		    MVCViewLink link4;

		    MVCViewImage image2;

			// The row index is appended to per-row element Ids further down, so the Ids stay
			// unique across rows; for row 3 the checkbox Id ends in "_chkCheck_3".
			result = new MVCViewGridRow(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList);

			result.Controller = this;
            // The row copies the grid's visibility, so hiding the grid hides every row built here.
            result.IsVisible= _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible;
			gridColumn = new MVCViewGridColumn(result);
			gridColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCheck";
			gridColumn.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCheck";
			gridColumn.CssClass = "GridSelectionCell";
			result.Columns.Add(gridColumn);
			checkBox = new MVCViewCheckBox();
			// The Id includes the row index and is unique per row. The Name on the next line does
			// not include it, so every row's checkbox posts under the same form field name.
			checkBox.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_chkCheck_" + rowIdxResultList;
			checkBox.IsVisible= BooleanValueWrapper.TRUE;
			checkBox.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_chkCheck";
			// When the model has no selection list the box is left unchecked. Otherwise it is
			// checked if any selected Id equals this item's Id. For example, with selected Ids {5,
			// 9}, the row for Id 9 is checked and the row for Id 7 is not.
			checkBox.IsChecked = Model.SalesContractsSelected.HasValue && Model.SalesContractsSelected.Value.Any((Int64ValueNode obj) => obj.Value.Equals(item.Value.Id.Value));
			checkBox.Controller = this;
			gridColumn.Elements.Add(checkBox);
			hidden = new MVCViewHidden();
			// The hidden field sits beside the checkbox and carries the item's Id. Its Name, like
			// the checkbox's, has no row index, so each row's Id posts under one shared field
			// name.
			hidden.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCheck_" + rowIdxResultList + "_chkCheck_hdfRowValue";
			hidden.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_hdfRowValue";
			hidden.Value = item.Value.Id;
			hidden.Controller = this;
			gridColumn.Elements.Add(hidden);
			gridColumn2 = new MVCViewGridColumn(result);
			gridColumn2.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractIdCol";
			gridColumn2.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractIdCol";
			// Each width is a percentage of the grid. The edit and view columns further down are
			// given no width.
			gridColumn2.Width = new System.Web.UI.WebControls.Unit("10%");
			result.Columns.Add(gridColumn2);
			// Each cell initializer receives the column it belongs to, the item and the row index.
			// The element it returns is added to that column's Elements.
			span = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractIdColMatchingResultIdElement(gridColumn2, item, rowIdxResultList);
			gridColumn2.Elements.Add(span);
			gridColumn3 = new MVCViewGridColumn(result);
			gridColumn3.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractNameCol";
			gridColumn3.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractNameCol";
			gridColumn3.Width = new System.Web.UI.WebControls.Unit("10%");
			result.Columns.Add(gridColumn3);
			span2 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractNameColMatchingResultReferenceElement(gridColumn3, item, rowIdxResultList);
			gridColumn3.Elements.Add(span2);
			gridColumn4 = new MVCViewGridColumn(result);
			gridColumn4.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractBuyerNameCol";
			gridColumn4.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractBuyerNameCol";
			gridColumn4.Width = new System.Web.UI.WebControls.Unit("15%");
			result.Columns.Add(gridColumn4);
			// This cell holds a link rather than a span. The link is built by its own initializer
			// from the same item.
			link = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractBuyerNameColEntityLinkElement(gridColumn4, item, rowIdxResultList);
			gridColumn4.Elements.Add(link);
			gridColumn5 = new MVCViewGridColumn(result);
			gridColumn5.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thTypeOfEntity";
			gridColumn5.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTypeOfEntity";
			gridColumn5.Width = new System.Web.UI.WebControls.Unit("10%");
			result.Columns.Add(gridColumn5);
			span3 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTypeOfEntityMatchingResultBuyerAccountWantToDOElement(gridColumn5, item, rowIdxResultList);
			gridColumn5.Elements.Add(span3);
			gridColumn6 = new MVCViewGridColumn(result);
			gridColumn6.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractStartDateCol";
			gridColumn6.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractStartDateCol";
			gridColumn6.Width = new System.Web.UI.WebControls.Unit("10%");
			result.Columns.Add(gridColumn6);
			span4 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStartDateColMatchingResultStartDateElement(gridColumn6, item, rowIdxResultList);
			gridColumn6.Elements.Add(span4);
			gridColumn7 = new MVCViewGridColumn(result);
			gridColumn7.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractEndDateCol";
			gridColumn7.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractEndDateCol";
			gridColumn7.Width = new System.Web.UI.WebControls.Unit("10%");
			result.Columns.Add(gridColumn7);
			span5 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractEndDateColMatchingResultEndDateElement(gridColumn7, item, rowIdxResultList);
			gridColumn7.Elements.Add(span5);
			gridColumn8 = new MVCViewGridColumn(result);
			gridColumn8.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractBillingNameCol";
			gridColumn8.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractBillingNameCol";
			gridColumn8.Width = new System.Web.UI.WebControls.Unit("10%");
			result.Columns.Add(gridColumn8);
			span6 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractBillingNameColMatchingResultBillingAccountNameElement(gridColumn8, item, rowIdxResultList);
			gridColumn8.Elements.Add(span6);
			gridColumn9 = new MVCViewGridColumn(result);
			gridColumn9.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractValueCol";
			gridColumn9.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractValueCol";
			gridColumn9.Width = new System.Web.UI.WebControls.Unit("20%");
			result.Columns.Add(gridColumn9);
			// The contract value cell is a currency box, held in a variable named span7.
			span7 = InitializeContractValueGenElement(gridColumn9, item, rowIdxResultList);
			gridColumn9.Elements.Add(span7);
			gridColumn10 = new MVCViewGridColumn(result);
			gridColumn10.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractStateCol";
			gridColumn10.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractStateCol";
			gridColumn10.Width = new System.Web.UI.WebControls.Unit("6%");
			result.Columns.Add(gridColumn10);
			link2 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStateColMatchingResultStateElement(gridColumn10, item, rowIdxResultList);
			gridColumn10.Elements.Add(link2);
			gridColumn11 = new MVCViewGridColumn(result);
			gridColumn11.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thEditContractCol";
			gridColumn11.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thEditContractCol";
			result.Columns.Add(gridColumn11);
			// The edit column holds a single link built for the item.
			link3 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListEditContractColEditStandaloneContractElement(gridColumn11, item, rowIdxResultList);
			gridColumn11.Elements.Add(link3);
			// The variable is reused for a new view column. The previous column was already added
			// to result.Columns, so reassigning the variable leaves that column in the row.
			gridColumn11 = new MVCViewGridColumn(result);
			gridColumn11.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thViewContractCol";
			gridColumn11.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thViewContractCol";
			result.Columns.Add(gridColumn11);
			// The view column receives three elements in this order: a view link, a standalone
			// view link, then an image. The variable link4 can be reused because each link is
			// added to the column before it is reassigned.
			link4 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListViewContractColViewContractElement(gridColumn11, item, rowIdxResultList);
			gridColumn11.Elements.Add(link4);
			link4 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListViewContractColViewStandaloneContractElement(gridColumn11, item, rowIdxResultList);
			gridColumn11.Elements.Add(link4);
			// The image is the last element of the last column.
			image2 = InitializeContractCessionImageElement(gridColumn11, item, rowIdxResultList);
			gridColumn11.Elements.Add(image2);
			// The finished row carries the checkbox column plus ten content columns.
			return result;
		}

		/// <summary> 
		/// Initializes the authorize downloads element
		/// </summary>
	    /// <returns>Returns the initialized element</returns>
	    private static bool InitializeAuthorizeDownloadsElement()
	    {
	        // This is a constant false that reads no model or controller state, which is why it
	        // can be static.
	        return false;
	    }

		/// <summary> 
		/// Initializes the auth private download element
		/// </summary>
	    /// <returns>Returns the initialized element</returns>
	    private static bool InitializeAuthPrivateDownloadElement()
	    {
	        // This is also a constant false, independent of the model.
	        return false;
	    }

	    
		/// <summary> 
		/// Initializes a element
		/// </summary>
	    /// <returns>Returns the initialized element</returns>
		private static bool InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTdCheckChkCheckElement()
	    {
	        // This is a constant false. It is separate from the row checkbox, whose checked state
	        // comes from the model's selection list.
	        return false;
	    }

		/// <summary> 
		/// Initializes a element
		/// </summary>
	    /// <returns>Returns the initialized element</returns>
	    private static bool InitializeContractThereIsOperationElement()
	    {
	        // This returns false regardless of the contract or request.
	        return false;
	    }

		/// <summary> 
		/// Initializes a element
		/// </summary>
	    /// <returns>Returns the initialized element</returns>
	    private static Boolean? InitializeContractEditVisibilityExpressionElement()
	    {
	        // The return type is nullable, but this always returns true and never null.
	        return true;
	    }

		/// <summary> 
		/// Initializes a element
		/// </summary>
	    /// <returns>Returns the initialized element</returns>
	    private static bool InitializeDependentOperationExistsElement()
	    {
	        // This is a constant false.
	        return false;
	    }
	    
		/// <summary> 
		/// Initializes the txt allWords to search advanced element
		/// </summary>
		private MVCViewElement InitializeTxtAllWords2SearchAdvancedElement()
		{
            // This returns the existing field unchanged without creating anything, so repeated
            // calls give the same instance. The same holds for the text, date, select and hidden
            // element initializers below.
            return _txtAllWords2SearchAdvanced;
		}

		/// <summary> 
		/// Initializes the txt reference element
		/// </summary>
		private MVCViewElement InitializeTxtReferenceElement()
		{
            return _txtReference;
		}

		/// <summary> 
		/// Initializes the txt buyer account name element
		/// </summary>
		private MVCViewElement InitializeTxtBuyerAccountNameElement()
		{
            return _txtBuyerAccountName;
		}

		/// <summary> 
		/// Initializes the txt operation name element
		/// </summary>
		private MVCViewElement InitializeTxtOperationNameElement()
		{
            return _txtOperationName;
		}

		/// <summary> 
		/// Initializes the dtmb start date from element
		/// </summary>
		private MVCViewElement InitializeDtmStartDateFromElement()
		{
            // This returns the lower bound of the start-date range filter. The three date
            // initializers that follow cover the start-date upper bound and both end-date bounds.
            return _dtmbStartDateFrom;
		}

		/// <summary> 
		/// Initializes the dtmb start date to element
		/// </summary>
		private MVCViewElement InitializeDtmStartDateToElement()
		{
            return _dtmbStartDateTo;
		}

		/// <summary> 
		/// Initializes the dtmb end date from element
		/// </summary>
		private MVCViewElement InitializeDtmEndDateFromElement()
		{
            return _dtmbEndDateFrom;
		}

		/// <summary> 
		/// Initializes the dtmb end date to element
		/// </summary>
		private MVCViewElement InitializeDtmEndDateToElement()
		{
            return _dtmbEndDateTo;
		}

		/// <summary> 
		/// Initializes the txt billing account name element
		/// </summary>
		private MVCViewElement InitializeTxtBillingAccountNameElement()
		{
            return _txtBillingAccountName;
		}

		/// <summary> 
		/// Initializes the sel payment conditions element
		/// </summary>
		private MVCViewElement InitializeSelPaymentConditionsElement()
		{
            return _selPaymentConditions;
		}

		/// <summary> 
		/// Initializes the txt value from element
		/// </summary>
		private MVCViewElement InitializeTxtValueFromElement()
		{
            // This returns the lower bound of the value range, paired with the upper-bound element
            // returned next.
            return _txtValueFrom;
		}

		/// <summary> 
		/// Initializes the txt value to element
		/// </summary>
		private MVCViewElement InitializeTxtValueToElement()
		{
            return _txtValueTo;
		}

		/// <summary> 
		/// Initializes the sel type element
		/// </summary>
		private MVCViewElement InitializeSelTypeElement()
		{
            return _selType;
		}

		/// <summary> 
		/// Initializes the txt state element
		/// </summary>
		private MVCViewElement InitializeTxtStateElement()
		{
            return _txtState;
		}

		/// <summary> 
		/// Initializes the hdn opportunity dossier unique identifier element
		/// </summary>
		private MVCViewElement InitializeHdnOpportunityDossierUniqueIdentifierElement()
		{
            // This returns the hidden element field as it stands.
            return _hdnOpportunityDossierUniqueIdentifier;
		}

		/// <summary> 
		/// Initializes a element
		/// </summary>
	    /// <returns>Returns the initialized element</returns>
	    private Boolean? InitializeApproveVisibilityExpressionElement()
	    {
	        // object.Equals compares the perspective with the Approve member by value. If the
	        // perspective is null the result is false rather than an exception.
	        return object.Equals(Model.CurrentPerspective, SalesContractManagementBulkActionPerspectiveEnum.Approve);
	    }

		/// <summary> 
		/// Initializes a element
		/// </summary>
	    /// <returns>Returns the initialized element</returns>
	    private Boolean? InitializeRejectVisibilityExpressionElement()
	    {
	        // This is true only when the current perspective is Reject. It is evaluated against
	        // the model on every call, so it follows changes to the perspective.
	        return object.Equals(Model.CurrentPerspective, SalesContractManagementBulkActionPerspectiveEnum.Reject);
	    }

		/// <summary> 
		/// Initializes a element
		/// </summary>
	    /// <returns>Returns the initialized element</returns>
	    private Boolean? InitializeSuspendVisibilityExpressionElement()
	    {
	        // This is true only when the current perspective is Suspend.
	        return object.Equals(Model.CurrentPerspective, SalesContractManagementBulkActionPerspectiveEnum.Suspend);
	    }

		/// <summary> 
		/// Initializes a element
		/// </summary>
	    /// <returns>Returns the initialized element</returns>
	    private Boolean? InitializeReactivateVisibilityExpressionElement()
	    {
	        // This is true only when the current perspective is Reactivate.
	        return object.Equals(Model.CurrentPerspective, SalesContractManagementBulkActionPerspectiveEnum.Reactivate);
	    }

		/// <summary> 
		/// Initializes a element
		/// </summary>
	    /// <returns>Returns the initialized element</returns>
	    private Boolean? InitializeCancelVisibilityExpressionElement()
	    {
	        // This is true only when the current perspective is Cancel.
	        return object.Equals(Model.CurrentPerspective, SalesContractManagementBulkActionPerspectiveEnum.Cancel);
	    }

		/// <summary> 
		/// Initializes a element
		/// </summary>
	    /// <returns>Returns the initialized element</returns>
	    private Boolean? InitializeMarkPaidVisibilityElement()
	    {
	        // This is true only when the current perspective is the MarkasPaid member.
	        return object.Equals(Model.CurrentPerspective, SalesContractManagementBulkActionPerspectiveEnum.MarkasPaid);
	    }

		/// <summary> 
		/// Initializes a element
		/// </summary>
	    /// <returns>Returns the initialized element</returns>
	    private static bool InitializePopUpAddInvoiceElement()
	    {
	        // This is a constant false that does not depend on the perspective, unlike the
	        // visibility initializers above.
	        return false;
	    }

		/// <summary> 
		/// Initializes a element
		/// </summary>
	    /// <returns>Returns the initialized element</returns>
	    private UrlValueWrapper InitializeSupLnkBackElement()
	    {
	        // This returns the model's previous-context URL wrapper directly. Whatever the model
	        // holds, including null, is passed through unchanged.
	        return Model.PreviousContextUrl;
	    }
	    #endregion
	}
}
