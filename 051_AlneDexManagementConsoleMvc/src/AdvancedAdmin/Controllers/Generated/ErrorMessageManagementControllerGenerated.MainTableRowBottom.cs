/*
 * Builds, on first use, part of the error message management screen's element tree: the link that
 * switches the result grid's paging style, a separator row in the middle form, and the bottom row
 * of the main table. Each initializer creates its element only when the backing field is null, so
 * repeated calls reuse the same instance. Row initializers assign the row field, create its cell
 * collection, then call the cell initializer and add the result. Parents such as
 * _grdCustomQueryResultGrid and _tblMainTable are read as they stand when the call runs, so the
 * parent is null if its initializer has not run yet.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Common.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ManagementConsole.Services.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
	{
		/// <summary>
		/// Builds the paging-style link once and gives it a click trigger that posts the screen's
		/// paging and search state by Ajax to ChangePagingStyle, blocking the form meanwhile. Model
		/// values are turned into strings when the link is built, so later model changes are not
		/// sent. Text boxes and date boxes are passed as lambdas that read the field when the
		/// argument is resolved. displayAdvancedParams is a jQuery expression evaluated in the
		/// browser and sent without encoding, reporting whether the advanced search row is visible.
		/// </summary>
		public virtual void InitializeCustomQueryResultGridLinkChangePagingStyleElement()
		{
			if (_grdCustomQueryResultGridLnkLinkChangePagingStyle == null)
			{
				// One wrapper serves as help text, title and visible text, so the three always
				// read the same.
				var hintString = new StringValueWrapper("Change paging style");
				_grdCustomQueryResultGridLnkLinkChangePagingStyle = new MVCViewLink("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.grdCustomQueryResultGrid_lnkLinkChangePagingStyle")
				{
					Controller = this,
					Id = "grdCustomQueryResultGrid_lnkLinkChangePagingStyle",
					IsVisible = new DelegateValueWrapper<bool?>(delegate { return true; }),
					ParentElement = _grdCustomQueryResultGrid,
					HelpText = hintString,
					Title = hintString,
					Text = hintString,
					OpenInNewWindow = new DelegateValueWrapper<bool>(delegate { return false; }),
				};
				// The branch runs only when Text holds a StringFormatValueWrapper; each format
				// value becomes one piece with an empty hyperlink, stored as JSON in a data
				// attribute.
				if (_grdCustomQueryResultGridLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
				{
					var sentencePieces = new List<object>();
					var sft = _grdCustomQueryResultGridLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
					foreach (var sv in sft.Values)
					{
						// A value that has no value becomes an empty piece, so two values "a" and
						// none give [{Hyperlink:"",PieceValue:"a"},{Hyperlink:"",PieceValue:""}].
						sentencePieces.Add(new { Hyperlink = string.Empty, PieceValue = sv.HasValue ? sv.Value : string.Empty });
					}
					_grdCustomQueryResultGridLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencePieces);
				}

				// Initialize trigger
				_grdCustomQueryResultGridLnkLinkChangePagingStyle.OnClick.Add(
					new MVCViewElementCallActionTrigger
					{
						AreaName = AREA_NAME,
						ControllerName = "ErrorMessageManagement",
						ActionName = "ChangePagingStyle",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Post,
						Arguments = new MVCViewArgumentCollection(new []
						{
							new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
							new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) },
							new MVCViewArgument { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtAllWords2SearchAdvanced  } },
							new MVCViewArgument { Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString()) },
							new MVCViewArgument { Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString()) },
							new MVCViewArgument { Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString()) },
							new MVCViewArgument { Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()) },
							new MVCViewArgument { Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true },
							new MVCViewArgument { Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()) },
							new MVCViewArgument { Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString()) },
							new MVCViewArgument { Name = "marketplaceName", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtMarketplaceName  } },
							new MVCViewArgument { Name = "pageId", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtPageId  } },
							new MVCViewArgument { Name = "currentUrl", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtCurrentUrl  } },
							new MVCViewArgument { Name = "stackTrace", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtStackTrace  } },
							new MVCViewArgument { Name = "title", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtTitle  } },
							new MVCViewArgument { Name = "detail", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtDetail  } },
							new MVCViewArgument { Name = "errorDateTimeFrom", Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbErrorDateTimeFrom  } },
							new MVCViewArgument { Name = "errorDateTimeTo", Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbErrorDateTimeTo  } },
						})
					});

				// Runs after the trigger is attached, so the ChangePagingStyle action key is
				// applied to a link whose click handler already exists.
				GetServiceActionConfiguration(new[] 
				{
					"ErrorMessageManagement.ChangePagingStyle",
				}, _grdCustomQueryResultGridLnkLinkChangePagingStyle);
			}
		}

		/// <summary>
		/// Builds the second form separator row, which holds a single cell.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new MVCViewTableRow
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,

				};
				// The collection must exist before the cell is added below.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();

				// The cell takes the row field as its parent, which is why the row is assigned
				// before this call.
				InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);


			}
		}
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
			{
				// The only setting beyond identity is the FormSeparator CSS class; the cell gets
				// no child collection.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new MVCViewTableCell
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1",
					CssClass = "FormSeparator",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2,

				};


			}
		}
		/// <summary>
		/// Builds the main table's bottom row, whose single cell holds the bottom form.
		/// </summary>
		public virtual void InitializeMainTableRowBottomElement()
		{
			if (_tblMainTableTrRowBottom == null)
			{
				_tblMainTableTrRowBottom = new MVCViewTableRow
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom",
					ParentElement = _tblMainTable,

				};
				_tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection();

				// Must follow the row assignment, since the cell's ParentElement reads
				// _tblMainTableTrRowBottom.
				InitializeMainTableRowBottomCell1Element();
				_tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1);


			}
		}
		/// <summary>
		/// Builds the bottom cell once and fills it with the form table built by its own
		/// initializer.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1Element()
		{
			if (_tblMainTableTrRowBottomTdCell1 == null)
			{
				_tblMainTableTrRowBottomTdCell1 = new MVCViewTableCell
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1",
					ParentElement = _tblMainTableTrRowBottom,

				};
				// ChildElements is created before the form is added, since the cell starts without
				// a child collection.
				_tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The form initializer runs first so the field added next holds the form it built
				// rather than its value from before the call.
				InitializeMainTableRowBottomCell1FormElement();
				_tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblForm);


			}
		}
	}
}
