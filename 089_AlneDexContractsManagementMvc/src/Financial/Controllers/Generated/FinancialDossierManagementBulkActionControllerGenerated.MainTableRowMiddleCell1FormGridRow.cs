/*
 * Builds the grid row of the bulk-action form, its single cell and that cell's paging-style link,
 * each on first request. Each initializer creates its element only while the backing field is
 * null, sets Controller and ParentElement, and calls the child initializer before adding the
 * child, so the tree is built top-down from row to cell to link and result list. The row's
 * ParentElement takes whatever the form table field holds at that moment, so a null form table
 * gives the row a null parent.
 */
#region Using Directives

using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Resources;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Entities.Financial;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionModel>
	{
		#region Methods (3) 


		// Public Methods (1) 

		public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
		{
			// The null guard makes repeated calls harmless: a second call neither rebuilds the row
			// nor adds the cell again.
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
				};
				// The collection is created before the child initializer runs, so the Add below
				// has a target.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = 
					new MVCViewTableCellCollection();
				// The cell initializer reads the row field as its ParentElement, so the row must
				// be assigned before this call.
				InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells
					.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
			}
		}


		// Public Methods (1) 

		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
		{
			// The same null guard applies, so calling this directly and again through the row
			// initializer yields one cell.
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1",
					CssClass = "SingleTD",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow
				};
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = 
					new MVCViewElementCollection<MVCViewElement>();
				// The order of the two adds sets the child order: the link comes first, then the
				// result list.
				InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements
					.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);
				InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements
					.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
			}
		}


		// Public Methods (1) 

		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement()
		{
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle == null)
			{
				// One wrapper feeds HelpText, Title and Text, so all three show the same string.
				var title4 = new StringValueWrapper(@"Change paging style");
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle",
					IsVisible = new DelegateValueWrapper<bool?>(
						() =>
						{
							// The delegate ignores all state, so the link is always hidden.
							return false;
						}
					),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
					HelpText = title4,
					Title = title4,
					Text = title4,
					OpenInNewWindow = new DelegateValueWrapper<bool>(
						() =>
						{
							// When followed, the link stays in the same window.
							return false;
						}
					),
				};
				// For a format wrapper, each value becomes one entry in the data-sentencevalues
				// attribute. For example, values [x, null] give two entries, one with value x and
				// one with an empty string.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
				{
					var _LnkLinkChangePagingStyleTextWrapper2 = new List<dynamic>();
					var _LnkLinkChangePagingStyleText2 = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
					foreach (var item in _LnkLinkChangePagingStyleText2.Values)
					{
						_LnkLinkChangePagingStyleTextWrapper2.Add(new {
							isString = "",
							value = item.HasValue ? item.Value : string.Empty
						});
					}
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_LnkLinkChangePagingStyleTextWrapper2);
				}
				// A click posts by Ajax to the ChangePagingStyle action of this controller and
				// blocks the form while the request is pending.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.OnClick.Add(
					new MVCViewElementCallActionTrigger
					{
						AreaName = AREA_NAME,
						ControllerName = "FinancialDossierManagementBulkAction",
						ActionName = "ChangePagingStyle",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Post
					}
				);
				// The key passed here pairs the controller and action names used in the click
				// trigger above.
				GetServiceActionConfiguration(new[] { "FinancialDossierManagementBulkAction.ChangePagingStyle" }, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);
			}
		}
		#endregion 
	}
}
