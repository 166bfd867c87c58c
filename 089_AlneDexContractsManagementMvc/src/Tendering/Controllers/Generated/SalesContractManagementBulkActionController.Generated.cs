/*
 * Lazily builds part of a view element tree for a sales contract bulk-action page: a close button
 * and a cancel link in the perspective folders toolbar, plus the main table's middle row, its form
 * table and that form's first rows. Each Initialize method creates its element only when the
 * backing field is still null, so repeated calls reuse the same instance. A parent stores itself
 * in its field before calling child initializers, which read that field as their ParentElement. It
 * then adds the child's field to its own collection, so each child initializer must run before the
 * matching Add.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Enums;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Newtonsoft.Json;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
	{
		#region elements initialization methods
		#region perspective initialization methods
		#region PerpectiveFolders initialization methods
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
	{
		// The null check makes the method idempotent: once the button exists, later calls return
		// without rebuilding it or adding a second click trigger.
		if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
		{
			// One wrapper is shared by help text, title and text, so all three show the same
			// "Close" string.
			var commonText = new StringValueWrapper("Close");
			var element = new MVCViewButton("ContractsManagement.Tendering.SalesContractManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
			{
				Controller = this,
				Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp",
				IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
				ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
				HelpText = commonText,
				Title = commonText,
				Text = commonText
			};
			// Stored in the field before triggers are attached, so the rest of the method works
			// through the field rather than the local.
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = element;

			// The block runs only when the text is a StringFormatValueWrapper, whose format values
			// are then exposed to client script.
			if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper)
			{
				List<Object> values = new List<Object>();
				StringFormatValueWrapper wrapper = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> sentenceValue in wrapper.Values)
				{
					// Each format value becomes an object with an empty name and its value, and a
					// value without HasValue becomes an empty string; for values "A" and an unset
					// one the attribute holds [{name:"",value:"A"},{name:"",value:""}].
					values.Add(new { name = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
				}
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
			}

			// Clicking calls the client-side JavaScript method named CloseModalSupportView rather
			// than posting to the server.
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });
		}
	}
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
	{
		if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
		{
			var commonText = new StringValueWrapper("Cancel");
			var element = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagementBulkAction.nullCancel")
			{
				Controller = this,
				Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack",
				CssClass = "LinkBack",
				ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
				HelpText = commonText,
				Title = commonText,
				Text = commonText,
				OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
			};
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = element;

			if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper)
			{
				List<Object> values = new List<Object>();
				StringFormatValueWrapper wrapper = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> sentenceValue in wrapper.Values)
				{
					values.Add(new { name = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
				}
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
			}

			// The referer URL is read from the model through a lambda when the trigger runs, and
			// the redirect to SalesContractManagement Index in this area is supplied as the
			// fallback action.
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
			{
				Controller = this,
				Referer = () => Model.PreviousContextUrl,
				FallBackAction = new MVCViewElementRedirectToActionTrigger()
				{
					Controller = this,
					AreaName = AREA_NAME,
					ControllerName = "SalesContractManagement",
					ActionName = "Index"
				}
			});
			// Passes the link along with the "SalesContractManagement.Index" service action key,
			// the same action the fallback redirect targets.
			GetServiceActionConfiguration(new[]
			{
			  "SalesContractManagement.Index"
			}, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
		}
	}
		#endregion
		#endregion

		public virtual void InitializeMainTableRowMiddleElement()
	{
		if (_tblMainTableTrRowMiddle == null)
		{
			// The middle row hangs under the main table field, so the main table should be
			// initialized before this runs.
			var element = new MVCViewTableRow(null)
			{
				Controller = this,
				Id = "tblMainTable_trRowMiddle",
				ParentElement = _tblMainTable
			};
			// Setting the field before building cells lets the cell initializer use this row as
			// its ParentElement.
			_tblMainTableTrRowMiddle = element;

			// The collection is created before the child initializer so the following Add has a
			// target.
			_tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();

			InitializeMainTableRowMiddleCell1Element();
			_tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
		}
	}
		public virtual void InitializeMainTableRowMiddleCell1Element()
	{
		if (_tblMainTableTrRowMiddleTdCell1 == null)
		{
			var element = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = "tblMainTable_trRowMiddle_tdCell1",
				ParentElement = _tblMainTableTrRowMiddle
			};
			_tblMainTableTrRowMiddleTdCell1 = element;

			// Same order as the row: field set, collection created, child built, child added.
			_tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			InitializeMainTableRowMiddleCell1FormElement();
			_tblMainTableTrRowMiddleTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblForm);
		}
	}
		public virtual void InitializeMainTableRowMiddleCell1FormElement()
	{
		if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
		{
			// The form table uses the "Form" CSS class and holds all rows of the page body in the
			// order added below.
			var element = new MVCViewTable(null)
			{
				Controller = this,
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm",
				CssClass = "Form",
				ParentElement = _tblMainTableTrRowMiddleTdCell1
			};
			_tblMainTableTrRowMiddleTdCell1TblForm = element;

			_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			// Seven rows are built and appended in sequence: page title, widget, first separator,
			// title, search friendly text, grid, second separator; the order of these pairs is the
			// order the rows appear.
			InitializeMainTableRowMiddleCell1FormPageTitleRowElement();
			_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow);
			// Each initializer fills its field, which the next line adds; swapping the pair would
			// add a null or stale value.
			InitializeMainTableRowMiddleCell1FormWidgetRowElement();
			_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
			InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
			_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
			InitializeMainTableRowMiddleCell1FormTitleRowElement();
			_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
			InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
			_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
			InitializeMainTableRowMiddleCell1FormGridRowElement();
			_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
			InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
			_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);
		}
	}
		public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowElement()
	{
		if (_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow == null)
		{
			var element = new MVCViewTableRow(null)
			{
				Controller = this,
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow",
				ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
			};
			_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow = element;

			_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow.Cells = new MVCViewTableCellCollection();

			InitializeMainTableRowMiddleCell1FormPageTitleRowCell1Element();
			_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1);
		}
	}
		public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowCell1Element()
	{
		if (_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 == null)
		{
			var element = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow_tdCell1",
				ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow
			};
			_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 = element;

			_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			InitializeMainTableRowMiddleCell1FormPageTitleRowCell1PageTitleElement();
			_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle);
		}
	}
		public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowCell1PageTitleElement()
	{
		if (_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle == null)
		{
			// The title span has no fixed text; its help text, tooltip and text all come from the
			// "Title" perspective placeholder.
			var element = new MVCViewSpan(null)
			{
				Controller = this,
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow_tdCell1_spnPageTitle",
				CssClass = "PageTitle",
				ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1,
				HelpText = InitializePerspectivePlaceholderHelpText("Title"),
				Title = InitializePerspectivePlaceholderToolTip("Title")

			};
			// Stored before the text is resolved so the element is already in place when passed to
			// the placeholder helper.
			_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle = element;
			
			// The helper receives the element itself as well as the placeholder name, and its
			// return value becomes the span text.
			element.Text = InitializePerspectivePlaceholderValue("Title", element);
			
		InitializePerspectivePlaceholderValue("Title", element);
		}
	}
		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
	{
		if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)
		{
			var element = new MVCViewTableRow(null)
			{
				Controller = this,
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow",
				ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
			};
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = element;

			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new MVCViewTableCellCollection();

			InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
		}
	}
		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
	{
		if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)
		{
			// The widget cell uses the "SingleTD" class and holds just the search widget.
			var element = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1",
				CssClass = "SingleTD",
				ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow
			};
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = element;

			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			// The search widget is built here and its field is added as the cell's only child.
			InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
		}
	}
		#endregion
	}
}
