/*
 * Lazily builds the Buttons cell of the first row of the friendly search table in the page's
 * view-element tree, then fills it with a reset-search link and a save-search link. Each
 * Initialize method first checks its backing field and returns at once if the element already
 * exists. Each child is created by its own Initialize method before the cell adds it from the
 * matching field. The reset link gets an AJAX click trigger and its service-action configuration
 * as it is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Timers;
	using System.Web;
	using System.Web.Mvc;
	using System.Web.Security;
	using AlneDex.ContractsManagement.Entities;
	using AlneDex.ContractsManagement.Mvc;
	using AlneDex.ContractsManagement.Services.Contracts;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Newtonsoft.Json;
	using AlneDex.BLTemplate.Mvc;
	using AlneDex.CommonBusiness.Mvc;
	using AlneDex.CommonBusiness.Services.Contracts;
	using AlneDex.Mvc.Community;
	using AlneDex.Mvc.Marketplace;
	using Fenlalio.ReferenceData.Mvc;
	using AlneDex.ReferenceData.Mvc.Client;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.Models;

	/// <summary>
	/// Service action controller for page: SalesContractManagementBulkAction
	/// </summary>
	public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
	{


		/// <summary>
		/// Builds the Buttons table cell and attaches the two search links to it, in that order.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement()
		{
			// Because of this null guard, a second call neither rebuilds the cell nor adds the
			// links to it twice.
			if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons == null)
			{
				// ParentElement is read from the row field as it stands now, so the row should
				// already be initialized or the cell is left without a parent.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons",
					CssClass = "Buttons",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1
				};
				// The child collection is created before any Add call, since both Add calls write
				// into it.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The link must be created before the next line adds it, because Add reads the
				// field that this call fills.
				this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
				this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
			}
		}

		/// <summary>
		/// Creates the reset-search link once and wires its click to the ResetSearchAjax action.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement()
		{
			if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch == null)
			{
				// One wrapper object is shared by the link's help text, title and visible text.
				var title = new StringValueWrapper("Reset search");
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
					HelpText = title,
					Title = title,
					Text = title,
					OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => false),
				};
				// This branch runs only when the link text is a format wrapper; its values are
				// then written out for the client side.
				if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text is StringFormatValueWrapper)
				{
					var captionStringValues = new List<Object>();
					var value = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text as StringFormatValueWrapper;
					// Each value becomes an object with an empty text and its value, or an empty
					// string when the value is missing.
					foreach (var sentenceValue in value.Values)
						captionStringValues.Add(new { text = String.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : String.Empty });
					// The list is serialized into the data-sentencevalues HTML attribute.
					this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(captionStringValues);
				}
				// On click, a blocking AJAX GET to ResetSearchAjax is sent. The perspective and
				// init action are converted to strings now, so the request carries the values the
				// model held when the link was built.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "SalesContractManagementBulkAction",
					ActionName = "ResetSearchAjax",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument{Name="perspective",Value=new StringValueWrapper(this.Model.CurrentPerspective.ToString())},new MVCViewArgument{Name="initAction",Value=new StringValueWrapper(this.Model.InitAction.ToString())}),
				});
				// The link is passed together with its action key, so whatever configuration is
				// found for ResetSearchAjax is applied to this element.
				this.GetServiceActionConfiguration(new []{ "SalesContractManagementBulkAction.ResetSearchAjax" },this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
			}
		}
	}
}
