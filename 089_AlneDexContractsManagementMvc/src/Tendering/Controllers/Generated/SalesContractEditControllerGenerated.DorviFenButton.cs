/*
 * Builds, on demand, the view elements of the sales contract edit page handled here: three toolbar
 * buttons and a nested table chain holding the page title and the steps placeholder. Each
 * Initialize method checks its backing field, creates the element only when that field is null,
 * links it to this controller and to its parent, stores it and registers it with
 * AddViewElementInstance under a fixed key. Container methods store their own element before
 * calling a child's initializer, because the child reads the parent's field to set ParentElement.
 * The buttons read _tbContractToolbar, which nothing here creates, so the toolbar must be built
 * first for them to get a parent.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		#region Common
		
		
		#endregion

		#region DorviFenButton
		/// <summary>
		/// Builds the "&gt;" toolbar button, which posts to the StepManagerGoToDorviFen action and
		/// hides itself on the last visible step.
		/// </summary>
		public virtual void InitializeDorviFenButtonElement()
		{
			// A null field means the button has not been built yet; later calls skip everything,
			// so the button is never created or registered twice.
			if (_btnDorviFenButton == null)
			{
				// One wrapper instance serves as help text, title and text, so all three show ">"
				// and change together if the wrapper's value changes.
				StringValueWrapper stringValueWrapperForHelpTextToolTipAndText = new StringValueWrapper(">");
                
				SalesContractEditControllerGenerated currentInstance = this;
				
				var element = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnDorviFenButton");
				element.Controller = this;
				element.Id = "btnDorviFenButton";
				element.CssClass = "btn btn-secondary btn-sm";
                
				// The lambda reads Model.StepManager each time visibility is evaluated, not while
				// the button is built; the button is hidden only when the current step equals the
				// last visible step.
				element.IsVisible = new DelegateValueWrapper<bool?>(() => !Model.StepManager.CurrentStep.Equals(Model.StepManager.GetLastVisibleStep()));
                
				// Reads the toolbar field as it stands; if the toolbar has not been initialized
				// yet, the parent stays null.
				element.ParentElement = _tbContractToolbar;
				
				element.HelpText = stringValueWrapperForHelpTextToolTipAndText;
				element.Title = stringValueWrapperForHelpTextToolTipAndText;
				element.Text = stringValueWrapperForHelpTextToolTipAndText;
                
				// Stored before the format check below, which reads the field rather than the
				// local.
				currentInstance._btnDorviFenButton = element;
                
				// When Text is a format wrapper, each value becomes an entry with an empty label,
				// and a value without HasValue becomes an empty string; values "A" and an empty
				// one give [{label:"",value:"A"},{label:"",value:""}], serialized into the
				// data-sentencevalues attribute.
				if (_btnDorviFenButton.Text is StringFormatValueWrapper)
				{
					var jsonModel = new List<object>();
					var sfvw = _btnDorviFenButton.Text as StringFormatValueWrapper;
					foreach(var v in sfvw.Values)
					{
						jsonModel.Add(new { label = "", value = v.HasValue ? v.Value : string.Empty });
					}
					_btnDorviFenButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonModel);
				}
				
				// Clicking posts the form by Ajax to StepManagerGoToDorviFen on this controller.
				// BypassFormSubmit is false so the entered data travels with the request, and the
				// form is not blocked while it runs.
				element.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName,
					ControllerName = ControllerName,
					BypassFormSubmit = false,
					ActionName = "StepManagerGoToDorviFen",
					UseAjax = true,
					BlockForm = false
				});
				// Passes the same "Controller.Action" key that the click posts to, so the button's
				// service configuration matches its target action.
				GetServiceActionConfiguration(new [] { "SalesContractEdit.StepManagerGoToDorviFen" }, _btnDorviFenButton);
				// Registration comes last, after every property and trigger is set on the button.
				AddViewElementInstance("DorviFenButton", _btnDorviFenButton);
			}
		}
		#endregion

		#region ContractToolbarClosePopUp
		/// <summary>
		/// Builds the "Close" toolbar button, which runs a client-side JavaScript method instead of
		/// making a server request. Visibility is a delegate: the button shows when
		/// DisplayViewAsPopup is on, or else when IsSupportController is true, since the popup flag
		/// is evaluated first.
		/// </summary>
		public virtual void InitializeContractToolbarClosePopUpElement()
		{
			if (_tbContractToolbarBtnClosePopUp == null)
			{
				StringValueWrapper stringValueWrapperForHelpTextToolTipAndText = new StringValueWrapper("Close");
                
				SalesContractEditControllerGenerated currentInstance = this;
				
				var element = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.tbContractToolbar_btnClosePopUp");
				element.Controller = this;
				element.Id = "tbContractToolbar_btnClosePopUp";
                
				element.IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController);
                
				element.ParentElement = _tbContractToolbar;
				
				element.HelpText = stringValueWrapperForHelpTextToolTipAndText;
				element.Title = stringValueWrapperForHelpTextToolTipAndText;
				element.Text = stringValueWrapperForHelpTextToolTipAndText;
                
				currentInstance._tbContractToolbarBtnClosePopUp = element;
                
				if (_tbContractToolbarBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					var jsonModel = new List<object>();
					var sfvw = _tbContractToolbarBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach(var v in sfvw.Values)
					{
						jsonModel.Add(new { label = "", value = v.HasValue ? v.Value : string.Empty });
					}
					_tbContractToolbarBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonModel);
				}
				
				// A JavaScript method trigger, so clicking calls CloseModalSupportView in the page
				// and sends no postback.
				element.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "CloseModalSupportView"
				});
				AddViewElementInstance("ContractToolbarClosePopUp", _tbContractToolbarBtnClosePopUp);
			}
		}
		#endregion

		#region ContractToolbarBack
		/// <summary>
		/// Builds the "Cancel" toolbar button, which redirects to the Index action of
		/// SalesContractManagement. It sets no IsVisible, and its trigger names the controller
		/// explicitly and uses the AREA_NAME constant instead of this controller's AreaName and
		/// ControllerName.
		/// </summary>
		public virtual void InitializeContractToolbarBackElement()
		{
			if (_tbContractToolbarBtnBack == null)
			{
				StringValueWrapper stringValueWrapperForHelpTextToolTipAndText = new StringValueWrapper("Cancel");
                
				SalesContractEditControllerGenerated currentInstance = this;
				
				var element = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.tbContractToolbar_btnBack");
				element.Controller = this;
				element.Id = "tbContractToolbar_btnBack";
				
				element.ParentElement = _tbContractToolbar;
				
				element.HelpText = stringValueWrapperForHelpTextToolTipAndText;
				element.Title = stringValueWrapperForHelpTextToolTipAndText;
				element.Text = stringValueWrapperForHelpTextToolTipAndText;
                
				currentInstance._tbContractToolbarBtnBack = element;
                
				if (_tbContractToolbarBtnBack.Text is StringFormatValueWrapper)
				{
					var jsonModel = new List<object>();
					var sfvw = _tbContractToolbarBtnBack.Text as StringFormatValueWrapper;
					foreach(var v in sfvw.Values)
					{
						jsonModel.Add(new { label = "", value = v.HasValue ? v.Value : string.Empty });
					}
					_tbContractToolbarBtnBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonModel);
				}
				
				element.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
				{
					Controller = this,
					AreaName = AREA_NAME,
					ControllerName = "SalesContractManagement",
					ActionName = "Index"
				});
				// The key names the redirect target, so the configuration follows
				// SalesContractManagement.Index rather than an action of this controller.
				GetServiceActionConfiguration(new [] { "SalesContractManagement.Index" }, _tbContractToolbarBtnBack);
				AddViewElementInstance("ContractToolbarBack", _tbContractToolbarBtnBack);
			}
		}
		#endregion

		#region ContractFormRow2
		/// <summary>
		/// Starts the table chain: this row holds one cell, which holds the content table with the
		/// title row and the main row.
		/// </summary>
		public virtual void InitializeContractFormRow2Element()
		{
			if (_tblContractFormTrRow2 == null)
			{
				SalesContractEditControllerGenerated currentInstance = this;
				
				var element = new MVCViewTableRow(null);
				element.Controller = this;
				element.Id = "tblContractForm_trRow2";
				
				element.ParentElement = _tblContractForm;
				
				// The row must be in its field before the cell initializer runs, because the cell
				// sets its ParentElement from this field.
				currentInstance._tblContractFormTrRow2 = element;
                
				// The collection is created before the child initializer so the built cell can be
				// added right after; if the cell already exists, its initializer returns at once
				// and the existing cell is added.
				_tblContractFormTrRow2.Cells = new MVCViewTableCellCollection();
				InitializeContractFormRow2Cell1Element();
				_tblContractFormTrRow2.Cells.Add(_tblContractFormTrRow2TdCell1);
				AddViewElementInstance("ContractFormRow2", _tblContractFormTrRow2);
			}
		}
		#endregion
		
		#region ContractFormRow2Cell1
		/// <summary>
		/// Builds the single cell of row 2; it has one child, the content table.
		/// </summary>
		public virtual void InitializeContractFormRow2Cell1Element()
		{
			if (_tblContractFormTrRow2TdCell1 == null)
			{
				SalesContractEditControllerGenerated currentInstance = this;
				
				var element = new MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "tblContractForm_trRow2_tdCell1";
				
				element.ParentElement = _tblContractFormTrRow2;
				
				// Stored before InitializeContractFormRow2Cell1ContentElement, which uses this
				// field as the content table's parent.
				currentInstance._tblContractFormTrRow2TdCell1 = element;
                
				_tblContractFormTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContractFormRow2Cell1ContentElement();
				_tblContractFormTrRow2TdCell1.ChildElements.Add(_tblContractFormTrRow2TdCell1TblContent);
				AddViewElementInstance("ContractFormRow2Cell1", _tblContractFormTrRow2TdCell1);
			}
		}
		#endregion
		
		#region ContractFormRow2Cell1Content
		/// <summary>
		/// Builds the content table styled "Form", which holds two rows in order: the page title
		/// row, then the main row with the steps placeholder.
		/// </summary>
		public virtual void InitializeContractFormRow2Cell1ContentElement()
		{
			if (_tblContractFormTrRow2TdCell1TblContent == null)
			{
				SalesContractEditControllerGenerated currentInstance = this;
				
				var element = new MVCViewTable(null);
				element.Controller = this;
				element.Id = "tblContractForm_trRow2_tdCell1_tblContent";
				element.CssClass = "Form";
				
				element.ParentElement = _tblContractFormTrRow2TdCell1;
				
				currentInstance._tblContractFormTrRow2TdCell1TblContent = element;
                
				// The order of the two Add calls sets the order in ChildElements, so the title row
				// comes before the main row.
				_tblContractFormTrRow2TdCell1TblContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializePageTopRowElement();
				_tblContractFormTrRow2TdCell1TblContent.ChildElements.Add(_trPageTopRow);
				InitializeContractFormRow2Cell1ContentMainElement();
				_tblContractFormTrRow2TdCell1TblContent.ChildElements.Add(_tblContractFormTrRow2TdCell1TblContentTrMain);
				AddViewElementInstance("ContractFormRow2Cell1Content", _tblContractFormTrRow2TdCell1TblContent);
			}
		}
		#endregion
		
		#region PageTopRow
		/// <summary>
		/// Builds the title row of the content table; its one cell carries the action title span.
		/// </summary>
		public virtual void InitializePageTopRowElement()
		{
			if (_trPageTopRow == null)
			{
				SalesContractEditControllerGenerated currentInstance = this;
				
				var element = new MVCViewTableRow(null);
				element.Controller = this;
				element.Id = "trPageTopRow";
				
				element.ParentElement = _tblContractFormTrRow2TdCell1TblContent;
				
				currentInstance._trPageTopRow = element;
                
				_trPageTopRow.Cells = new MVCViewTableCellCollection();
				InitializePageTopRowCell1Element();
				_trPageTopRow.Cells.Add(_trPageTopRowTdCell1);
				AddViewElementInstance("PageTopRow", _trPageTopRow);
			}
		}
		#endregion
		
		#region PageTopRowCell1
		/// <summary>
		/// Builds the title cell with the "PageTitle" CSS class; it holds only the action title
		/// span.
		/// </summary>
		public virtual void InitializePageTopRowCell1Element()
		{
			if (_trPageTopRowTdCell1 == null)
			{
				SalesContractEditControllerGenerated currentInstance = this;
				
				var element = new MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "trPageTopRow_tdCell1";
				element.CssClass = "PageTitle";
				
				element.ParentElement = _trPageTopRow;
				
				currentInstance._trPageTopRowTdCell1 = element;
                
				_trPageTopRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializePageTopRowCell1ActionTitleElement();
				_trPageTopRowTdCell1.ChildElements.Add(_trPageTopRowTdCell1SpnActionTitle);
				AddViewElementInstance("PageTopRowCell1", _trPageTopRowTdCell1);
			}
		}
		#endregion
		
		#region PageTopRowCell1ActionTitle
		/// <summary>
		/// Builds the action title span, whose help text, title and text all come from the
		/// perspective placeholder keyed "Title".
		/// </summary>
		public virtual void InitializePageTopRowCell1ActionTitleElement()
		{
			if (_trPageTopRowTdCell1SpnActionTitle == null)
			{
				SalesContractEditControllerGenerated currentInstance = this;
				
				var element = new MVCViewSpan(null);
				element.Controller = this;
				element.Id = "trPageTopRow_tdCell1_spnActionTitle";
				
				element.ParentElement = _trPageTopRowTdCell1;
				
				element.HelpText = InitializePerspectivePlaceholderHelpText("Title");
				element.Title = InitializePerspectivePlaceholderToolTip("Title");
				// The span is stored before its Text is set, so the placeholder call below
				// receives the same element the field holds.
				currentInstance._trPageTopRowTdCell1SpnActionTitle = element;
                
				_trPageTopRowTdCell1SpnActionTitle.Text = InitializePerspectivePlaceholderValue("Title", _trPageTopRowTdCell1SpnActionTitle);
				
				InitializePerspectivePlaceholderValue("Title", _trPageTopRowTdCell1SpnActionTitle);
				AddViewElementInstance("PageTopRowCell1ActionTitle", _trPageTopRowTdCell1SpnActionTitle);
			}
		}
		#endregion
		
		#region ContractFormRow2Cell1ContentMain
		/// <summary>
		/// Builds the main row of the content table; its one cell holds the steps placeholder.
		/// </summary>
		public virtual void InitializeContractFormRow2Cell1ContentMainElement()
		{
			if (_tblContractFormTrRow2TdCell1TblContentTrMain == null)
			{
				SalesContractEditControllerGenerated currentInstance = this;
				
				var element = new MVCViewTableRow(null);
				element.Controller = this;
				element.Id = "tblContractForm_trRow2_tdCell1_tblContent_trMain";
				
				element.ParentElement = _tblContractFormTrRow2TdCell1TblContent;
				
				currentInstance._tblContractFormTrRow2TdCell1TblContentTrMain = element;
                
				_tblContractFormTrRow2TdCell1TblContentTrMain.Cells = new MVCViewTableCellCollection();
				InitializeContractFormRow2Cell1ContentMainCell1Element();
				_tblContractFormTrRow2TdCell1TblContentTrMain.Cells.Add(_tblContractFormTrRow2TdCell1TblContentTrMainTdCell1);
				AddViewElementInstance("ContractFormRow2Cell1ContentMain", _tblContractFormTrRow2TdCell1TblContentTrMain);
			}
		}
		#endregion
		
		#region ContractFormRow2Cell1ContentMainCell1
		/// <summary>
		/// Builds the last cell of the chain, which holds the steps placeholder built by
		/// InitializeStepsPlaceHolderElement.
		/// </summary>
		public virtual void InitializeContractFormRow2Cell1ContentMainCell1Element()
		{
			if (_tblContractFormTrRow2TdCell1TblContentTrMainTdCell1 == null)
			{
				SalesContractEditControllerGenerated currentInstance = this;
				
				var element = new MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "tblContractForm_trRow2_tdCell1_tblContent_trMain_tdCell1";
				
				element.ParentElement = _tblContractFormTrRow2TdCell1TblContentTrMain;
				
				// Stored first, so the steps placeholder initializer can find this cell as its
				// parent.
				currentInstance._tblContractFormTrRow2TdCell1TblContentTrMainTdCell1 = element;
                
				_tblContractFormTrRow2TdCell1TblContentTrMainTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeStepsPlaceHolderElement();
				_tblContractFormTrRow2TdCell1TblContentTrMainTdCell1.ChildElements.Add(_stphStepsPlaceHolder);
				AddViewElementInstance("ContractFormRow2Cell1ContentMainCell1", _tblContractFormTrRow2TdCell1TblContentTrMainTdCell1);
			}
		}
		#endregion
		
		/// <summary>
		/// Each field caches one element of the table chain; null means not yet built, and the
		/// matching Initialize method uses that as its guard, so each element is built at most once
		/// per controller instance.
		/// </summary>
		protected MVCViewTableRow _tblContractFormTrRow2;		
		protected MVCViewTableCell _tblContractFormTrRow2TdCell1;		
		protected MVCViewTable _tblContractFormTrRow2TdCell1TblContent;		
		protected MVCViewTableRow _trPageTopRow;		
		protected MVCViewTableCell _trPageTopRowTdCell1;		
		protected MVCViewSpan _trPageTopRowTdCell1SpnActionTitle;		
		protected MVCViewTableRow _tblContractFormTrRow2TdCell1TblContentTrMain;		
		protected MVCViewTableCell _tblContractFormTrRow2TdCell1TblContentTrMainTdCell1;		
		}
}
