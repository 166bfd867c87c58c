/*
 * Builds a hidden "Change paging style" link in a grid row cell of the main form and wires it to a
 * controller action. The null check on the backing field turns later calls into no-ops, so the
 * link and its click trigger are set up only once. The link's properties are set first, then any
 * sentence values are stored as an HTML attribute, and last a click trigger that posts to
 * ChangePagingStyle is added.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using  AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractManagementBulkActionControllerGenerated  : ContractsManagementManagementControllerBase< AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionModel>
	{
		/// <summary>
		/// This method will create an instance of the element LinkChangePagingStyle
		/// </summary>
		public virtual void  InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement()
		{
			// create element
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle == null)
			{
 
				{
					// One wrapper instance serves as the help text, title and link text, so all
					// three show the same string.
					var changePagingStyleLocalizedString =new StringValueWrapper("Change paging style");
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle");
					MVCViewLink link = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle as MVCViewLink;
					link.Controller = this;
					link.Id  = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle";
					// This delegate returns false every time it is evaluated, so this setting
					// keeps the link hidden.
					link.IsVisible = new  DelegateValueWrapper<bool?>(delegate () {  return  false ; });
					// Places the link under the grid row cell element, which must already be
					// initialised before this method runs.
					link.ParentElement= _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
					link.HelpText = changePagingStyleLocalizedString;
					link.Title = changePagingStyleLocalizedString;
					link.Text =changePagingStyleLocalizedString;
					link.OpenInNewWindow =  new DelegateValueWrapper<bool>(delegate () { return false; });
 				}

 
 
				// do initialize
				 if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
				{
					// Each value of the format wrapper becomes an object with an empty Code and
					// its Value, or an empty string if it has none. For example, "a" and an empty
					// value give [{Code:"",Value:"a"},{Code:"",Value:""}].
					var changePagingStyleSentenceValues = new List<object>();

					var changePagingStyleFormatString = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text as StringFormatValueWrapper;

					foreach(var value in changePagingStyleFormatString.Values)
						changePagingStyleSentenceValues.Add(new
						{
							Code = string.Empty,
							Value =value.HasValue ? value.Value : string.Empty,
						});

					// The list is stored as JSON in the data-sentencevalues attribute.
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(changePagingStyleSentenceValues);
				}



				// A click posts to ChangePagingStyle through Ajax and blocks the form while the
				// request runs.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractManagementBulkAction",
                    ActionName = "ChangePagingStyle",
                    UseAjax= true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Post,
                });
				// Passes the action key and the link to GetServiceActionConfiguration once the
				// trigger has been added.
				GetServiceActionConfiguration(new String[] { "ProcurementContractManagementBulkAction.ChangePagingStyle"},_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);


			}
 
		}
 	}
	
}// end namespace
