/*
 * Lazily builds part of the contract edit view's element tree: the buttons on the contract toolbar
 * and the nested table that holds the page title. Each Initialize method first checks its backing
 * field for null, so calling it again returns without rebuilding and keeps the existing element.
 * The button initializers share one pattern: a single text wrapper for Text, Title and HelpText,
 * an optional data-sentencevalues attribute, a click trigger, and then
 * GetServiceActionConfiguration with the controller.action names that the click reaches. The table
 * initializers create each child through its own Initialize method before adding the child's
 * field. That yields the chain row 2, cell 1, content table, page top row, title cell and title
 * span.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Newtonsoft.Json;


using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// This class represents the generated MVC controller StandaloneSalesContractEdit
	/// </summary>
	public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
	{
		#region Initialization

		#region Element initializations

		/// <summary>
		/// Initializes the CancelContract element
		/// </summary>
		public virtual void InitializeCancelContractElement()
		{
			// The null check keeps this method idempotent. The view setup may call it more than
			// once, and the button and its click trigger are created only on the first call.
			if (_btnCancelContract == null)
			{
				// One wrapper instance is shared by Text, Title and HelpText, so the label,
				// tooltip and help text all read "Cancel Contract".
				StringValueWrapper _CancelContractTextWrapper = new StringValueWrapper("Cancel Contract");
				// The IsVisible lambda compares the current contract's BaseState with Cancelled
				// each time it is invoked, not when the button is built. The button is hidden once
				// the contract is cancelled and shown in every other state.
				_btnCancelContract = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnCancelContract")
				{
					Controller = this,
					Id = "btnCancelContract",
					CssClass = "btn btn-secondary btn-sm",
					IsVisible = new DelegateValueWrapper<bool?>(() => !Equals(Model.CurrentContract.Value.BaseState.Value,SalesContractStateDataContract.Cancelled)),
					ParentElement = _tbContractToolbar,
					HelpText = _CancelContractTextWrapper,
					Title = _CancelContractTextWrapper,
					Text = _CancelContractTextWrapper,
				};
                // This branch runs only when Text is a StringFormatValueWrapper. It writes one
                // {Name, Value} entry per format value into the data-sentencevalues HTML attribute
                // as JSON. Name is always empty, and a value without HasValue becomes an empty
                // string. For example, two values "A" and an unset one give
                // [{Name:"",Value:"A"},{Name:"",Value:""}].
                if (_btnCancelContract.Text is StringFormatValueWrapper)
				{
                    var sentenceValues = new List<object>();

                    StringFormatValueWrapper stringFormatWrapper = _btnCancelContract.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> val in stringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new { Name = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }
					
                    _btnCancelContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Clicking opens the Index action of SuspendContractSupport in a resizable,
				// scrollable popup titled "Cancel Contract". It passes the argument reasonState
				// with the enum value Suspended. CallBackUrl is built from the model key and
				// points at this controller's CancelContract action.
				_btnCancelContract.OnClick.Add(new MVCViewElementOpenPopupViewTrigger
					{
						AreaName = AREA_NAME,
						ControllerName = "SuspendContractSupport",
						ActionName = "Index",
						PopupWindowName = @"Cancel Contract",
						ShowScrollBars = true,
						PopupResizable = true,
						Arguments = new MVCViewArgumentCollection(
          new MVCViewArgument()
          {
              Name = "reasonState",
              Value = new EnumValueWrapper<SalesContractStateDataContract>(SalesContractStateDataContract.Suspended),
          }),
						CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, @"StandaloneSalesContractEdit", @"CancelContract", false),
					});


				// The names listed here must match the controller and action the popup trigger
				// opens, so the button is configured against the SuspendContractSupport.Index
				// service action.
				GetServiceActionConfiguration(new[]
				{
				  "SuspendContractSupport.Index",
				}, _btnCancelContract);
			}
		}

		/// <summary>
		/// Initializes the DorviFenButton element
		/// </summary>
		public virtual void InitializeDorviFenButtonElement()
		{
			if (_btnDorviFenButton == null)
			{
				// The button's label, tooltip and help text are all the single character ">".
				StringValueWrapper _DorviFenButtonTextWrapper = new StringValueWrapper(">");
				// Visible on every step except the last visible one. Once StepManager.CurrentStep
				// equals GetLastVisibleStep() the button is hidden, so there is no forward move
				// from the final step.
				_btnDorviFenButton = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnDorviFenButton")
				{
					Controller = this,
					Id = "btnDorviFenButton",
					CssClass = "btn btn-secondary btn-sm",
					IsVisible = new DelegateValueWrapper<bool?>(() => !Equals(Model.StepManager.CurrentStep,Model.StepManager.GetLastVisibleStep())),
					ParentElement = _tbContractToolbar,
					HelpText = _DorviFenButtonTextWrapper,
					Title = _DorviFenButtonTextWrapper,
					Text = _DorviFenButtonTextWrapper,
				};
                if (_btnDorviFenButton.Text is StringFormatValueWrapper)
				{
                    var sentenceValues = new List<object>();

                    StringFormatValueWrapper stringFormatWrapper = _btnDorviFenButton.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> val in stringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new { Name = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }
					
                    _btnDorviFenButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Ajax postback to StepManagerGoToDorviFen on this controller. The form is
				// submitted because BypassFormSubmit is false, and it is blocked while the request
				// runs so it cannot be posted twice.
				_btnDorviFenButton.OnClick.Add(
					new MVCViewElementPostBackTrigger()
					{
					  AreaName = this.AreaName,
					  ControllerName = this.ControllerName,
						BypassFormSubmit = false,
						ActionName = "StepManagerGoToDorviFen",
						UseAjax = true,
						BlockForm = true
					});


				// The action name here must stay in step with the ActionName of the postback
				// trigger above, StepManagerGoToDorviFen on this controller.
				GetServiceActionConfiguration(new[]
				{
				  "StandaloneSalesContractEdit.StepManagerGoToDorviFen",
				}, _btnDorviFenButton);
			}
		}

		/// <summary>
		/// Initializes the _tbContractToolbarClosePopUp element
		/// </summary>
		public virtual void InitializeContractToolbarClosePopUpElement()
		{
			if (_tbContractToolbarBtnClosePopUp == null)
			{
				// The label "Close" is also used as tooltip and help text. Unlike the other
				// toolbar buttons, no CssClass is set.
				StringValueWrapper _ContractToolbarClosePopUpTextWrapper = new StringValueWrapper("Close");
				// Shown only when the view is displayed as a popup or the controller is a support
				// controller. The lambda reads DisplayViewAsPopup.Value.Value directly each time
				// it runs.
				_tbContractToolbarBtnClosePopUp = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.tbContractToolbar_btnClosePopUp")
				{
					Controller = this,
					Id = "tbContractToolbar_btnClosePopUp",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
					ParentElement = _tbContractToolbar,
					HelpText = _ContractToolbarClosePopUpTextWrapper,
					Title = _ContractToolbarClosePopUpTextWrapper,
					Text = _ContractToolbarClosePopUpTextWrapper,
				};
                if (_tbContractToolbarBtnClosePopUp.Text is StringFormatValueWrapper)
				{
                    var sentenceValues = new List<object>();

                    StringFormatValueWrapper stringFormatWrapper = _tbContractToolbarBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> val in stringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new { Name = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }
					
                    _tbContractToolbarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// The click runs the client-side function CloseModalSupportView and makes no
				// server request. That is why, unlike the other buttons, no
				// GetServiceActionConfiguration call follows.
				_tbContractToolbarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
				{
					MethodName = "CloseModalSupportView",
				});
            }
		}

		/// <summary>
		/// Initializes the _tbContractToolbarBack element
		/// </summary>
		public virtual void InitializeContractToolbarBackElement()
		{
			if (_tbContractToolbarBtnBack == null)
			{
				// The id says Back, but the visible label, tooltip and help text are "Cancel".
				StringValueWrapper _ContractToolbarBackTextWrapper = new StringValueWrapper("Cancel");
				// No IsVisible is assigned, so this button's visibility is left to the element's
				// default.
				_tbContractToolbarBtnBack = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.tbContractToolbar_btnBack")
				{
					Controller = this,
					Id = "tbContractToolbar_btnBack",
					ParentElement = _tbContractToolbar,
					HelpText = _ContractToolbarBackTextWrapper,
					Title = _ContractToolbarBackTextWrapper,
					Text = _ContractToolbarBackTextWrapper,
				};
                if (_tbContractToolbarBtnBack.Text is StringFormatValueWrapper)
				{
                    var sentenceValues = new List<object>();

                    StringFormatValueWrapper stringFormatWrapper = _tbContractToolbarBtnBack.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> val in stringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new { Name = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }
					
                    _tbContractToolbarBtnBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Clicking redirects to the Index action of SalesContractManagement in the same
				// area. It leaves the edit view without posting the form.
				_tbContractToolbarBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger
					{
						Controller = this,
						AreaName = AREA_NAME,
						ControllerName = @"SalesContractManagement",
						ActionName = @"Index",
					});


				// Configured against SalesContractManagement.Index, the same target as the
				// redirect trigger.
				GetServiceActionConfiguration(new[]
				{
				  "SalesContractManagement.Index",
				}, _tbContractToolbarBtnBack);
			}
		}

		/// <summary>
		/// Initializes the _tblContractFormRow2 element
		/// </summary>
		public virtual void InitializeContractFormRow2Element()
		{
			if (_tblContractFormTrRow2 == null)
			{
				// This row hangs under _tblContractForm. Its own subtree is built below through
				// the cell initializer.
				_tblContractFormTrRow2 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tblContractForm_trRow2",
					ParentElement = _tblContractForm,
				};
				// The Cells collection is created before the child initializer runs, so the Add
				// that follows has a collection to add to.
				_tblContractFormTrRow2.Cells = new MVCViewTableCellCollection();
				// The child initializer must run before Add. It is what assigns
				// _tblContractFormTrRow2TdCell1, and adding first would put a null entry into
				// Cells.
				InitializeContractFormRow2Cell1Element();
				_tblContractFormTrRow2.Cells.Add(_tblContractFormTrRow2TdCell1);
			}
		}

		/// <summary>
		/// Initializes the _tblContractFormRow2Cell1 element
		/// </summary>
		public virtual void InitializeContractFormRow2Cell1Element()
		{
			if (_tblContractFormTrRow2TdCell1 == null)
			{
				_tblContractFormTrRow2TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblContractForm_trRow2_tdCell1",
					ParentElement = _tblContractFormTrRow2,
				};
				// ChildElements is created fresh here, and the content table is then built and
				// added as the cell's only child.
				_tblContractFormTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContractFormRow2Cell1ContentElement();
			    _tblContractFormTrRow2TdCell1.ChildElements.Add(_tblContractFormTrRow2TdCell1TblContent);
			}
		}

		/// <summary>
		/// Initializes the _tblContractFormRow2Cell1Content element
		/// </summary>
		public virtual void InitializeContractFormRow2Cell1ContentElement()
		{
			if (_tblContractFormTrRow2TdCell1TblContent == null)
			{
				_tblContractFormTrRow2TdCell1TblContent = new MVCViewTable()
				{
					Controller = this,
					Id = "tblContractForm_trRow2_tdCell1_tblContent",
					CssClass = "Form",
					ParentElement = _tblContractFormTrRow2TdCell1,
				};
				// The content table holds two rows, and they are added in order: the page top row
				// first, then the main row.
				_tblContractFormTrRow2TdCell1TblContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializePageTopRowElement();
			    // Adding _trPageTopRow before the main row places the title row above the main row
			    // in ChildElements.
			    _tblContractFormTrRow2TdCell1TblContent.ChildElements.Add(_trPageTopRow);
				InitializeContractFormRow2Cell1ContentMainElement();
			    // The main row comes from InitializeContractFormRow2Cell1ContentMainElement, which
			    // assigns _tblContractFormTrRow2TdCell1TblContentTrMain before it is added here.
			    _tblContractFormTrRow2TdCell1TblContent.ChildElements.Add(_tblContractFormTrRow2TdCell1TblContentTrMain);
			}
		}

		/// <summary>
		/// Initializes the _pageTopRow element
		/// </summary>
		public virtual void InitializePageTopRowElement()
		{
			if (_trPageTopRow == null)
			{
				// The page top row's parent is the content table, which must already be assigned
				// when this initializer is called from
				// InitializeContractFormRow2Cell1ContentElement.
				_trPageTopRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "trPageTopRow",
					ParentElement = _tblContractFormTrRow2TdCell1TblContent,
				};
				_trPageTopRow.Cells = new MVCViewTableCellCollection();
				InitializePageTopRowCell1Element();
				_trPageTopRow.Cells.Add(_trPageTopRowTdCell1);
			}
		}

		/// <summary>
		/// Initializes the _pageTopRowCell1 element
		/// </summary>
		public virtual void InitializePageTopRowCell1Element()
		{
			if (_trPageTopRowTdCell1 == null)
			{
				// The title cell gets the "PageTitle" CSS class. Its single child is the action
				// title span.
				_trPageTopRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trPageTopRow_tdCell1",
					CssClass = "PageTitle",
					ParentElement = _trPageTopRow,
				};
				_trPageTopRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializePageTopRowCell1ActionTitleElement();
			    _trPageTopRowTdCell1.ChildElements.Add(_trPageTopRowTdCell1SpnActionTitle);
			}
		}

		/// <summary>
		/// Initializes the _spnActionTitle element
		/// </summary>
		public virtual void InitializePageTopRowCell1ActionTitleElement()
		{
			if (_trPageTopRowTdCell1SpnActionTitle == null)
			{
				// HelpText and Title come from the "Title" perspective placeholder helpers rather
				// than from a fixed string like the toolbar buttons.
				_trPageTopRowTdCell1SpnActionTitle = new MVCViewSpan()
				{
					Controller = this,
					Id = "trPageTopRow_tdCell1_spnActionTitle",
					ParentElement = _trPageTopRowTdCell1,
					HelpText = InitializePerspectivePlaceholderHelpText("Title"),
					Title = InitializePerspectivePlaceholderToolTip("Title")
				};
				// The span's text comes from the "Title" perspective placeholder. The span itself
				// is passed in along with the key, so it must already be assigned at this point.
				_trPageTopRowTdCell1SpnActionTitle.Text = InitializePerspectivePlaceholderValue("Title", _trPageTopRowTdCell1SpnActionTitle);
				InitializePerspectivePlaceholderValue("Title", _trPageTopRowTdCell1SpnActionTitle);
			}
		}

		#endregion

		#endregion
	}
}
