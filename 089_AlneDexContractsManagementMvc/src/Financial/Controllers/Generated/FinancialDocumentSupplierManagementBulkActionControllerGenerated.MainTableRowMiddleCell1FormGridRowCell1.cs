/*
 * Lazily builds one table cell in the main table's grid row and the two children it holds: a
 * paging-style link and a result-list grid. The cell initializer creates the cell once, then runs
 * each child's initializer and adds that child, so the link always comes before the grid. The link
 * initializer gives the link a single tooltip text and a hidden visibility. It also attaches a
 * POST trigger to the ChangePagingStyle action and passes the link to the service action
 * configuration. The cell takes its parent from the grid-row field as it stands when the cell is
 * created.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Community;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.BLTemplate.Entities;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ContractsManagement.Services.Contracts.Financial;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
    {
	    #region Elements
		#region Initialization

    	public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
    	{
    		// The null check makes repeated calls return early, keeping the first cell and never
    		// adding its children twice.
    		if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
    		{
    			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = new MVCViewTableCell
    			{
				    Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1",
					CssClass = "SingleTD",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow,
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
    			};
				// The cell is assigned before this call, so the link's ParentElement refers to the
				// new cell and not null.
				InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement();
    			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);
    			// The order of these Add calls sets the child order: link first, then result grid.
    			InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
    			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
			}
		}

    	public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement()
    	{
    		if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle == null)
    		{
                // One wrapper instance serves as help text, title and text, so all three show the
                // same string.
                StringValueWrapper tooltip = new StringValueWrapper("Change paging style");
    			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle")
    			{
				    Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle",
					IsVisible = new DelegateValueWrapper<bool?>(() => false),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
					HelpText = tooltip,
					Title = tooltip,
    				Text = tooltip,
        OpenInNewWindow = new DelegateValueWrapper<bool>(() => default(bool)),
        		};
			
				// Only a StringFormatValueWrapper text gets sentence values, each with an empty
				// key; a value without HasValue becomes an empty string, so values "3" and missing
				// yield [{key:"",value:"3"},{key:"",value:""}].
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var sfvw = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
					foreach (var value in sfvw.Values)
					{
						sentenceValues.Add(new {key = string.Empty, value = value.HasValue ? value.Value : string.Empty});
					}
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
				}
    			// Clicking posts by AJAX to ChangePagingStyle on this controller in AREA_NAME,
    			// blocking the form during the request.
    			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger
				{
					ActionName = "ChangePagingStyle",
    				AreaName = AREA_NAME,
    				ControllerName = "FinancialDocumentSupplierManagementBulkAction",
    				UseAjax = true,
    				BlockForm = true,
    				Method = HttpVerbs.Post,
				});
				// The key joins the controller and action names, matching the trigger's
				// ChangePagingStyle action.
				GetServiceActionConfiguration(new[] { "FinancialDocumentSupplierManagementBulkAction.ChangePagingStyle"}, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);
			}
	    }

	#endregion Initialization
	#endregion Elements
    }
}
