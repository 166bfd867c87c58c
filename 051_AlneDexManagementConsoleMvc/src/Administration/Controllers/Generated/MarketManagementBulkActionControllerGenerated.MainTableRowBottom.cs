/*
 * Builds part of the view-element tree for the market bulk-action screen: a detail link for each
 * result-grid row, the paging-style toggle link, a separator row, and the bottom table row with
 * its first cell. Every method except the detail link is guarded by a null check on its backing
 * field, so it builds its element once and later calls do nothing. Each element takes its
 * ParentElement from the parent's field, so parents must be built before their children. Row and
 * cell methods create the child collection, call the child's initializer, and then add the child's
 * field to that collection.
 */
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	public abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementBulkActionModel>
	{
		/// <summary>
		/// Unlike the other initializers, this builds a new link on every call and returns it
		/// instead of storing it, so the grid can call it once per row; rowIdxResultList is
		/// appended to the id, so row 3 gets an id ending in "_3".
		/// </summary>
		public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement (MVCViewElement detailColColumn, AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// One wrapper serves as help text, tooltip and visible text, so all three read
			// "Detail".
			StringValueWrapper detailColDetailColLinkHelpText = new StringValueWrapper ("Detail");
			var newElement = new MVCViewLink ("ManagementConsole.Administration.MarketManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink@") { Controller = this, Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink_{0}", rowIdxResultList), ParentElement = detailColColumn, HelpText = detailColDetailColLinkHelpText, Title = detailColDetailColLinkHelpText, OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
			{ return false;}
			), Text = detailColDetailColLinkHelpText};
			// This branch runs only when the text wrapper is a StringFormatValueWrapper; its
			// format values are then serialized into the data-sentencevalues attribute, with any
			// value lacking HasValue written as an empty string.
			if (newElement.Text is StringFormatValueWrapper)
			{
				var listValues = new List<object>();
				var newStrFormat = newElement.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> valueElem in newStrFormat.Values)
					listValues.Add(new
					{
						Text = "",
						Value = valueElem.HasValue ? valueElem.Value : ""
					});
				newElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(listValues);
			}
			{
				// The edit page gets the row's market id plus the current page name and URL, so it
				// can offer a way back to this screen.
				MVCViewArgumentCollection args = new MVCViewArgumentCollection (
					new MVCViewArgument { Name = "id", Value = item.Value.Id },
					new MVCViewArgument { Name = "prevCtxLbl", Value = Model.CurrentPageName },
					new MVCViewArgument { Name = "prevCtxUrl", Value = Model.CurrentUrl }
				);
				// The link targets the View action of the MarketEdit controller in this area, with
				// the arguments above.
				newElement.Href = new StringValueWrapper(MVCHelper.CreateUrl(null, AREA_NAME, "MarketEdit", "View", args, false));;
				// The link is passed with the action key it points to, so any service-action
				// configuration for MarketEdit.View is applied before the link is returned.
				GetServiceActionConfiguration (new System.Collections.Generic.List<string>{ "MarketEdit.View"}, newElement);
				return newElement;
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement ()
		{
			// The guard keeps a single shared link instance across repeated initialization calls.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null)
			{
				StringValueWrapper linkChangePagingStyleHelpText = new StringValueWrapper ("Change paging style");
				MarketManagementBulkActionControllerGenerated instance = this;
				// The parent is read from the result-list grid field, so the grid must be
				// initialized first or ParentElement stays null.
				instance._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new MVCViewLink ("ManagementConsole.Administration.MarketManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle") { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle", IsVisible=new DelegateValueWrapper<bool?>(() =>
				{ return true;}
				), ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, HelpText = linkChangePagingStyleHelpText, Title = linkChangePagingStyleHelpText, OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
				{ return false;}
				), Text = linkChangePagingStyleHelpText};
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
				{
					var listValues = new List<object>();
					var newStrFormat = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> valueElem in newStrFormat.Values)
						listValues.Add(new
						{
							Text = "",
							Value = valueElem.HasValue ? valueElem.Value : ""
						});
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(listValues);
				}
				// Clicking posts to ChangePagingStyle over Ajax while blocking the form. Model
				// values are turned into strings now, when the trigger is built, so a PageNumber
				// of 2 is sent as "2" even if the model changes later. The text-box arguments wrap
				// lambdas, so their fields are read only when the argument is evaluated.
				// displayAdvancedParams is a jQuery expression passed unencoded, so the browser
				// supplies the advanced panel's visibility at click time.
				// Model.SearchCriteria.Value must be non-null here, or reading OrderParam throws.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = "MarketManagementBulkAction", ActionName = "ChangePagingStyle", UseAjax = true, 
					BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection (
						new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(((object)Model.CurrentPerspective).ToString()) }, 
						new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(((object)Model.InitAction).ToString()) }, 
						new MVCViewArgument { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue { Element = () => _txtAllWords2SearchAdvanced } }, 
						new MVCViewArgument { Name = "pageNumber", Value = new StringValueWrapper(((object)Model.PageNumber).ToString()) },
						new MVCViewArgument { Name = "startIndex", Value = new StringValueWrapper(((object)Model.StartIndex).ToString()) },
						new MVCViewArgument { Name = "endIndex", Value = new StringValueWrapper(((object)Model.EndIndex).ToString()) },
						new MVCViewArgument { Name = "currentPagingStyle", Value = new StringValueWrapper(((object)Model.CurrentPagingStyle).ToString()) },
						new MVCViewArgument { Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true },
						new MVCViewArgument { Name = "orderParam", Value = new StringValueWrapper(((object)Model.SearchCriteria.Value.OrderParam).ToString()) },
						new MVCViewArgument { Name = "searchExecuted", Value = new StringValueWrapper(((object)Model.SearchExecuted).ToString()) },
						new MVCViewArgument { Name = "code", Value = new MVCViewFormElementArgumentValue { Element = () => _txtCode } }, 
						new MVCViewArgument { Name = "name", Value = new MVCViewFormElementArgumentValue { Element = () => _txtName } },
						new MVCViewArgument { Name = "responsibleName", Value = new MVCViewFormElementArgumentValue { Element = () => _txtResponsibleName } }) 
				});
				// This applies whatever service-action configuration is tied to the
				// ChangePagingStyle action to the link.
				GetServiceActionConfiguration (new System.Collections.Generic.List<string>{ "MarketManagementBulkAction.ChangePagingStyle"}, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element ()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
			{
				MarketManagementBulkActionControllerGenerated instance = this;
				// The row is assigned to its field before its cell is built, because the cell
				// reads this field as its ParentElement.
				instance._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new MVCViewTableRow (null) { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2", ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm, };
				// The Cells collection must exist before the cell is added; the cell initializer
				// only fills its own field, and the row adds it afterwards.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element ();
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element ()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
			{
				MarketManagementBulkActionControllerGenerated instance = this;
				// This cell has no child elements; the FormSeparator CSS class is all that makes
				// it visible.
				instance._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new MVCViewTableCell (null) { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1", CssClass = "FormSeparator", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2, };
			}
		}

		public virtual void InitializeMainTableRowBottomElement ()
		{
			if (_tblMainTableTrRowBottom == null)
			{
				MarketManagementBulkActionControllerGenerated instance = this;
				// This row's parent is the main table field, which therefore has to be set before
				// this method runs.
				instance._tblMainTableTrRowBottom = new MVCViewTableRow (null) { Controller = this, Id = "tblMainTable_trRowBottom", ParentElement = _tblMainTable, };
				// The collection is created first, then the cell initializer runs; if the cell
				// field was already set, that call does nothing and the existing cell is added.
				_tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection();InitializeMainTableRowBottomCell1Element ();
				_tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1);
			}
		}

		public virtual void InitializeMainTableRowBottomCell1Element ()
		{
			if (_tblMainTableTrRowBottomTdCell1 == null)
			{
				MarketManagementBulkActionControllerGenerated instance = this;
				instance._tblMainTableTrRowBottomTdCell1 = new MVCViewTableCell (null) { Controller = this, Id = "tblMainTable_trRowBottom_tdCell1", ParentElement = _tblMainTableTrRowBottom, };
				// The bottom-buttons div initializer runs after this cell's field is assigned, so
				// the div can use the cell as its parent; its field is then added as the cell's
				// only child.
				_tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();InitializeMainTableRowBottomCell1DivBottomButtonsDivElement ();
				_tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv);
			}
		}
	}
}
