/*
 * Four methods lazily build the action buttons in the bottom button bar of the sales-contract bulk
 * action screen: Suspend, Reactivate, Cancel and Mark as Paid. Each one creates its MVCViewButton
 * only while the backing field is still null, so repeated calls return without doing anything. A
 * button is shown only when the model's current perspective matches that button's perspective
 * value. A click sends an Ajax POST to the matching action on this controller, carrying the result
 * grid's multi-row selection, the perspective and the init action. The bottom buttons div field is
 * read as the parent when each button is built.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.DocumentsManager;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// A controller for handling CRUD actions on <see cref="SalesContractManagementBulkActionModel" />.
    /// </summary>
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {
        #region Properties

    	/// <summary>
    	/// Initializes <see cref="_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspend" /> (if it is not already initialized)
    	/// </summary>
    	public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopSuspendElement()
    	{
    			// The null check makes initialization idempotent, so the field keeps the first
    			// button built and later calls leave its text, triggers and configuration
    			// untouched.
    			if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspend == null)
    			{
    				// IsVisible wraps a delegate, so the model's CurrentPerspective is compared
    				// each time visibility is evaluated rather than once here. For example, with
    				// the perspective set to Suspend this button shows and the other three stay
    				// hidden. The parent div field is read now, so whatever it holds at this
    				// moment becomes the parent.
    				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspend = new MVCViewButton("ContractsManagement.Tendering.SalesContractManagement.lnkSuspendBoxLink") { Controller = this, Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopSuspend", CssClass = "btn btn-secondary btn-sm", IsVisible = new DelegateValueWrapper<Boolean?>(() => Equals(this.Model.CurrentPerspective, SalesContractManagementBulkActionPerspectiveEnum.Suspend)), ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv };
    				// The constructor argument is a resource key, while Text is set separately to
    				// a fixed literal caption.
    				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspend.Text = new StringValueWrapper("Suspend (CRM)");
    				// This block runs only when Text holds a StringFormatValueWrapper. It exports
    				// the format values so client script can read them from a data attribute.
    				if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspend.Text is StringFormatValueWrapper)
    				{
    					var sentenceValues = new List<object>();
    					var formatString = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspend.Text as StringFormatValueWrapper;
    					foreach (var value in formatString.Values)
    					{
    						// Each format value becomes an entry with an empty Identifier. An
    						// unset value is written as an empty string, so the list keeps one
    						// entry per value in the same order. For two values where only the
    						// first is set, the result is
    						// [{Identifier:"",Value:v1},{Identifier:"",Value:""}].
    						sentenceValues.Add(new {
    							Identifier = string.Empty,
    							Value = value.HasValue ? value.Value : string.Empty
    						});
    					}
    					// The list is serialized through JsonHelper into the data-sentencevalues
    					// attribute, replacing any earlier value under that key.
    					this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspend.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
    				}
    				// The trigger posts over Ajax and blocks the form while the request runs. It
    				// sends three arguments: the multi-selection of the result list grid, whose id
    				// comes from GetId, plus the perspective and init action. The perspective and
    				// init action are converted to strings at build time, so unlike IsVisible they
    				// keep the values the model had when the button was first created.
    				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspend.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "SalesContractManagementBulkAction", ActionName = "SuspendSalesContracts", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", Value = new MVCViewSelectionArgumentValue() { GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true } }, new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) }, new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) }) });
    				// The button is passed to GetServiceActionConfiguration together with the
    				// single service action key for the Suspend operation, so any settings tied to
    				// that key are applied to this button.
    				this.GetServiceActionConfiguration(new string[] { "SalesContractManagementBulkAction.SuspendSalesContracts" }, this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspend);
    			}
    	}

    	/// <summary>
    	/// Initializes <see cref="_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReactivate" /> (if it is not already initialized)
    	/// </summary>
    	public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopReactivateElement()
    	{
    			// As with the Suspend button, the field is filled at most once, and later calls do
    			// nothing.
    			if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReactivate == null)
    			{
    				// Visibility is tied to the Reactivate perspective. Of the four buttons, this
    				// one is shown only while the model's current perspective equals that value.
    				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReactivate = new MVCViewButton("ContractsManagement.Tendering.SalesContractManagement.lnkReactivateBoxLink") { Controller = this, Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopReactivate", CssClass = "btn btn-secondary btn-sm", IsVisible = new DelegateValueWrapper<Boolean?>(() => Equals(this.Model.CurrentPerspective, SalesContractManagementBulkActionPerspectiveEnum.Reactivate)), ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv };
    				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReactivate.Text = new StringValueWrapper("Reactivate (CRM)");
    				if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReactivate.Text is StringFormatValueWrapper)
    				{
    					var sentenceValues = new List<object>();
    					var formatString = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReactivate.Text as StringFormatValueWrapper;
    					foreach (var value in formatString.Values)
    					{
    						sentenceValues.Add(new {
    							Identifier = string.Empty,
    							Value = value.HasValue ? value.Value : string.Empty
    						});
    					}
    					this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReactivate.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
    				}
    				// The click posts to ReactivateSalesContracts with the same three arguments as
    				// the other buttons. The argument name for the grid selection must match what
    				// that action expects to bind.
    				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReactivate.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "SalesContractManagementBulkAction", ActionName = "ReactivateSalesContracts", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", Value = new MVCViewSelectionArgumentValue() { GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true } }, new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) }, new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) }) });
    				// The service action key passed here names the Reactivate operation, matching
    				// the action the trigger calls.
    				this.GetServiceActionConfiguration(new string[] { "SalesContractManagementBulkAction.ReactivateSalesContracts" }, this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReactivate);
    			}
    	}

    	/// <summary>
    	/// Initializes <see cref="_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopCancel" /> (if it is not already initialized)
    	/// </summary>
    	public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopCancelElement()
    	{
    			// Once set, the Cancel button field is never rebuilt by this method, even if the
    			// model changes afterwards.
    			if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopCancel == null)
    			{
    				// The Cancel perspective value drives visibility. The CSS classes, parent div
    				// and id pattern are the same as for the sibling buttons, so they lay out
    				// together in one bar.
    				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopCancel = new MVCViewButton("ContractsManagement.Tendering.SalesContractManagement.lnkCancelBoxLink") { Controller = this, Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopCancel", CssClass = "btn btn-secondary btn-sm", IsVisible = new DelegateValueWrapper<Boolean?>(() => Equals(this.Model.CurrentPerspective, SalesContractManagementBulkActionPerspectiveEnum.Cancel)), ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv };
    				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopCancel.Text = new StringValueWrapper("Cancel (CRM)");
    				if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopCancel.Text is StringFormatValueWrapper)
    				{
    					var sentenceValues = new List<object>();
    					var formatString = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopCancel.Text as StringFormatValueWrapper;
    					foreach (var value in formatString.Values)
    					{
    						sentenceValues.Add(new {
    							Identifier = string.Empty,
    							Value = value.HasValue ? value.Value : string.Empty
    						});
    					}
    					this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopCancel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
    				}
    				// The click sends the grid selection, perspective and init action to
    				// CancelSalesContracts. The form is blocked during the request, which stops a
    				// second submission until the response arrives.
    				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopCancel.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "SalesContractManagementBulkAction", ActionName = "CancelSalesContracts", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", Value = new MVCViewSelectionArgumentValue() { GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true } }, new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) }, new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) }) });
    				// The key given here must name the same operation as the CancelSalesContracts
    				// action so that the configuration matches what the button triggers.
    				this.GetServiceActionConfiguration(new string[] { "SalesContractManagementBulkAction.CancelSalesContracts" }, this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopCancel);
    			}
    	}

    	/// <summary>
    	/// Initializes <see cref="_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopMarkasPaid" /> (if it is not already initialized)
    	/// </summary>
    	public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopMarkasPaidElement()
    	{
    			// Like the other three methods, this one only builds the Mark as Paid button while
    			// its field is null.
    			if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopMarkasPaid == null)
    			{
    				// The button is visible only under the MarkasPaid perspective. Its id ends in
    				// btnTopMarkasPaid, following the same table, row and cell path as the other
    				// buttons.
    				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopMarkasPaid = new MVCViewButton("ContractsManagement.Tendering.SalesContractManagement.lnkMarkasPaidBoxLink") { Controller = this, Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopMarkasPaid", CssClass = "btn btn-secondary btn-sm", IsVisible = new DelegateValueWrapper<Boolean?>(() => Equals(this.Model.CurrentPerspective, SalesContractManagementBulkActionPerspectiveEnum.MarkasPaid)), ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv };
    				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopMarkasPaid.Text = new StringValueWrapper("Mark as Paid (CRM)");
    				if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopMarkasPaid.Text is StringFormatValueWrapper)
    				{
    					var sentenceValues = new List<object>();
    					var formatString = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopMarkasPaid.Text as StringFormatValueWrapper;
    					foreach (var value in formatString.Values)
    					{
    						sentenceValues.Add(new {
    							Identifier = string.Empty,
    							Value = value.HasValue ? value.Value : string.Empty
    						});
    					}
    					this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopMarkasPaid.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
    				}
    				// The click posts to MarkasPaidSalesContracts. The perspective and init action
    				// strings are captured now, so a later change to the model alters visibility
    				// but not these posted values.
    				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopMarkasPaid.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "SalesContractManagementBulkAction", ActionName = "MarkasPaidSalesContracts", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", Value = new MVCViewSelectionArgumentValue() { GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true } }, new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) }, new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) }) });
    				// The configuration call pairs the Mark as Paid service action key with this
    				// button, in the same way each sibling method does for its own operation.
    				this.GetServiceActionConfiguration(new string[] { "SalesContractManagementBulkAction.MarkasPaidSalesContracts" }, this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopMarkasPaid);
    			}
    	}

        #endregion

    }
}
