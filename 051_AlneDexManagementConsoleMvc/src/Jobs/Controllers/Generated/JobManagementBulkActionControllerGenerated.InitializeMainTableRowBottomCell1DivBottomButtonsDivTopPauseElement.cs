/*
 * Builds the bottom button bar of a bulk job-action view (a Pause button, a Close button and a
 * Cancel link) and wires each one's click behaviour, then sets up the whole view and supplies
 * per-perspective title texts. Each element initializer creates its element only once, guarded by
 * a null check on a field that the partial class shares with the other initializers.
 * InitializeElements runs the base setup and the main form, applies the advanced-search flag and
 * grid state, and then fixes which perspective buttons are visible. The three placeholder methods
 * switch on the model's CurrentPerspective and answer only for the keys "Title" and "GridTitle".
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Security.Permissions;
using System.Web.Routing;
using System.Web.Mvc;
using System.IO;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using DateTime = System.DateTime;
using AlneDex.ManagementConsole.Mvc.Jobs.Controllers;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
	public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
	{
		#region Element Methods

		/// <summary>
		/// Initialize an element Pause
		///  Path: /tblMainTable/trRowBottom/tdCell1/tbDivBottomButtonsDiv/btnTopPause
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopPauseElement()
		{
			// Null guard makes the method idempotent: a second call keeps the existing button and
			// its triggers instead of adding a second OnClick trigger.
			if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPause == null)
			{
				// The constructor argument is the sentence code for the text, and Id is the
				// element path joined with underscores. ParentElement is read from the container
				// field at this moment, so the container must already exist for the link to be
				// set. IsVisible here is a delegate that re-reads CurrentPerspective when
				// evaluated, but InitializeElements later replaces it with a fixed value.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPause = new MVCViewButton("ManagementConsole.Jobs.JobManagement.lnkPauseBoxLink")
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopPause",
					CssClass = "btn btn-secondary btn-sm",
					IsVisible = new DelegateValueWrapper<bool?>(() => { return ( (this.Model.CurrentPerspective).Equals(AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Pause)); }),
					ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
				};

				// HTML default Text
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPause.Text = new StringValueWrapper("Pause");
				// This branch applies only when Text is a format wrapper. Each format value
				// becomes a pair with an empty Key, and a value with no content becomes an empty
				// string. For example, values "5" and one without a value give
				// [{Key:"",Value:"5"},{Key:"",Value:""}], which is serialized into the
				// data-sentencevalues attribute.
				if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPause.Text is StringFormatValueWrapper)
				{
					var attrs=new List<object>();
					var sets = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPause.Text as StringFormatValueWrapper;
					foreach(var item in sets.Values)
					{
						attrs.Add(new {
							Key = string.Empty,
							Value = item.HasValue ? item.Value : string.Empty
						});
					}
					this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPause.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrs);
				}

				// Clicking posts to JobManagementBulkAction/PauseJobReports over Ajax and blocks
				// the form while the request runs. Perspective and initAction are turned into
				// strings now, at initialization, so later model changes are not reflected.
				// CurrentNodeId is passed as the model's own value.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPause.OnClick.Add(new MVCViewElementCallActionTrigger()
					{
						AreaName = AREA_NAME,
						ControllerName = "JobManagementBulkAction",
						ActionName = "PauseJobReports",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Post,
						Arguments = new MVCViewArgumentCollection(
					new List<MVCViewArgument>()
					{	
						new MVCViewArgument()
						{
							// Sends the rows selected in the result grid, with multi-selection on.
							// GetId resolves the grid's rendered id from its path.
							Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
							Value = new MVCViewSelectionArgumentValue()
							{
								GridId = this.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
								MultiSelection = true
							}
						},
						new MVCViewArgument()
						{
							Name = "perspective",
							Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
						},
						new MVCViewArgument()
						{
							Name = "initAction",
							Value = new StringValueWrapper(this.Model.InitAction.ToString())
						},
						new MVCViewArgument()
						{
							Name = "currentNodeId",
							Value = this.Model.CurrentNodeId
						}
					})
					});

				// Passes the button with the action key JobManagementBulkAction.PauseJobReports,
				// the same action its trigger calls.
				this.GetServiceActionConfiguration(new[] { "JobManagementBulkAction.PauseJobReports" }, this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPause);
			}
		}

		/// <summary>
		/// Initialize an element Close
		///  Path: /tblMainTable/trRowBottom/tdCell1/tbDivBottomButtonsDiv/btnClosePopUp
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivClosePopUpElement()
		{
			// Same create-once guard as the Pause button, so the JavaScript trigger is attached
			// only once.
			if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp == null)
			{
				// One wrapper instance is used for both HelpText and Text, so both show the same
				// "Close" text.
				var lnkPopupText = new StringValueWrapper("Close");

				// Visible when the view is shown as a popup or the controller is a support
				// controller. The lambda reads DisplayViewAsPopup.Value.Value, so that nullable
				// must hold a value whenever visibility is evaluated.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = new MVCViewButton("ManagementConsole.Jobs.JobManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnClosePopUp",
					IsVisible = new DelegateValueWrapper<bool?>(() => { return this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController; }),
					ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
					HelpText = lnkPopupText,
					Text = lnkPopupText
				};

				// Same format-value serialization as for the Pause button, here applied to the
				// Close text.
				if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					var attrs=new List<object>();
					var sets = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach(var item in sets.Values)
					{
						attrs.Add(new {
							Key = string.Empty,
							Value = item.HasValue ? item.Value : string.Empty
						});
					}
					this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrs);
				}

				// The click runs the client-side function CloseModalSupportView with no server
				// request.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
					{
						MethodName = "CloseModalSupportView"
					});

			}
		}

		/// <summary>
		/// Initialize an element Back
		///  Path: /tblMainTable/trRowBottom/tdCell1/tbDivBottomButtonsDiv/lnkBack
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivBackElement()
		{
			// Create-once guard for the Cancel link.
			if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack == null)
			{
				// OpenInNewWindow is a delegate that always yields false, so the link opens in the
				// same window.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = new MVCViewLink("ManagementConsole.Jobs.JobManagementBulkAction.nullCancel")
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_lnkBack",
					CssClass = "LinkBack",
					ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
					Text = new StringValueWrapper("Cancel"),
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; }),
				};

				// Same format-value serialization, applied to the Cancel text.
				if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Text is StringFormatValueWrapper)
				{
					var attrs=new List<object>();
					var sets = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Text as StringFormatValueWrapper;
					foreach(var item in sets.Values)
					{
						attrs.Add(new {
							Key = string.Empty,
							Value = item.HasValue ? item.Value : string.Empty
						});
					}
					this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrs);
				}

				// Redirects to the URL that the Referer delegate reads from PreviousContextUrl
				// when it is evaluated, not when the link is built. JobManagement/Index in this
				// area is given as the fallback target.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
					{
						Controller = this,
						Referer = () => { return this.Model.PreviousContextUrl; },
						AreaName = AREA_NAME,
						ControllerName = "JobManagement",
						FallBackAction = "Index"
					});

				// Uses the action key JobManagement.Index, which matches the fallback action of
				// the redirect trigger.
				this.GetServiceActionConfiguration(new[] { "JobManagement.Index" }, this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
			}
		}


		#endregion Element Methods

		#region Public Methods

		/// <summary>
		/// Initialize assigned elements
		/// </summary>
		public override void InitializeElements()
		{
			// Base setup and the main form run first because the steps below dereference element
			// fields directly, such as the search widget and the perspective buttons, and those
			// fields must already be non-null.
			base.InitializeElements();
			this.InitializeMainFormElement();

			// The widget's ShowAdvancedSearch is overridden only when the model carries a value;
			// otherwise the widget keeps whatever setting it already has.
			if (this.Model.DisplayAdvancedParams.Value.HasValue)
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = this.Model.DisplayAdvancedParams.Value.Value;
			}
            SetGridState();

			// Each of the four perspectives has one button in the top folder bar and one in the
			// bottom bar, and both are shown only when CurrentPerspective matches. These are fixed
			// booleans taken now and replace the delegate set during element creation. Example:
			// with perspective Pause only the two Pause buttons are true and the other six are
			// false; with Default all eight are false.
			this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStart.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Start);
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStart.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Start);
			this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStop.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Stop);
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopStop.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Stop);
			this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopResume.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Resume);
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopResume.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Resume);
			this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPause.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Pause);
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPause.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Pause);
			// Extension hook, run after all elements exist and their visibility is set.
			this.OnAfterInitializeElements();
		}

		/// <summary>
		/// For the four action perspectives, returns the perspective name as text for "Title" or
		/// "GridTitle", and also sets the element's sentence code to perspective_key when an
		/// element is given. Example: Stop with "GridTitle" returns "Stop" and sets
		/// ManagementConsole.Jobs.JobManagementBulkAction.Stop_GridTitle. Any other key, or the
		/// Default perspective, returns null and leaves the element untouched.
		/// </summary>
		protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
		{
		Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
			switch(this.Model.CurrentPerspective)
			{
				case AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Start:
				{
					if(key == "Title") {
						result = new StringValueWrapper("Start");
						if(element != null) {
							element.SetSentenceCode("ManagementConsole.Jobs.JobManagementBulkAction.Start_Title");
						}
					} else if(key == "GridTitle") {
						result = new StringValueWrapper("Start");
						if(element != null) {
							element.SetSentenceCode("ManagementConsole.Jobs.JobManagementBulkAction.Start_GridTitle");
						}
					}	
				}
				break;
				case AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Stop:
				{
					if(key == "Title") {
						result = new StringValueWrapper("Stop");
						if(element != null) {
							element.SetSentenceCode("ManagementConsole.Jobs.JobManagementBulkAction.Stop_Title");
						}
					} else if(key == "GridTitle") {
						result = new StringValueWrapper("Stop");
						if(element != null) {
							element.SetSentenceCode("ManagementConsole.Jobs.JobManagementBulkAction.Stop_GridTitle");
						}
					}
				}
				break;
				case AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Resume:
				{
					if(key == "Title") {
						result = new StringValueWrapper("Resume");
						if(element != null) {
							element.SetSentenceCode("ManagementConsole.Jobs.JobManagementBulkAction.Resume_Title");
						}
					} else if(key == "GridTitle") {
						result = new StringValueWrapper("Resume");
						if(element != null) {
							element.SetSentenceCode("ManagementConsole.Jobs.JobManagementBulkAction.Resume_GridTitle");
						}
					}
				}
				break;
				case AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Pause:
				{
					if(key == "Title") {
						result = new StringValueWrapper("Pause");
						if(element != null) {
							element.SetSentenceCode("ManagementConsole.Jobs.JobManagementBulkAction.Pause_Title");
						}
					} else if(key == "GridTitle") {
						result = new StringValueWrapper("Pause");
						if(element != null) {
							element.SetSentenceCode("ManagementConsole.Jobs.JobManagementBulkAction.Pause_GridTitle");
						}
					}
				}
				break;
				// Default sets no text, so result stays null.
				case AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Default:
					break;
			}
			return result;
		}

		/// <summary>
		/// Returns an empty-text wrapper for "Title" or "GridTitle" in the four action
		/// perspectives, and null for any other key or for Default. An empty wrapper for a known
		/// key is therefore distinguishable from null.
		/// </summary>
		protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
		Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
			switch(this.Model.CurrentPerspective)
			{
				case AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Start:
				{
					if(key == "Title") {
						result = new StringValueWrapper("");
					} else if(key == "GridTitle") {
						result = new StringValueWrapper("");
					}	
				}
				break;
				case AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Stop:
				{
					if(key == "Title") {
						result = new StringValueWrapper("");
					} else if(key == "GridTitle") {
						result = new StringValueWrapper("");
					}
				}
				break;
				case AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Resume:
				{
					if(key == "Title") {
						result = new StringValueWrapper("");
					} else if(key == "GridTitle") {
						result = new StringValueWrapper("");
					}
				}
				break;
				case AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Pause:
				{
					if(key == "Title") {
						result = new StringValueWrapper("");
					} else if(key == "GridTitle") {
						result = new StringValueWrapper("");
					}
				}
				break;
				// Default gives null help text for every key.
				case AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Default:
					break;
			}
			return result;
		}

		/// <summary>
		/// Same shape as the help-text method: an empty wrapper for "Title" or "GridTitle" in the
		/// four action perspectives, and null for other keys or Default.
		/// </summary>
		protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
		Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
			switch(this.Model.CurrentPerspective)
			{
				case AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Start:
				{
					if(key == "Title") {
						result = new StringValueWrapper("");
					} else if(key == "GridTitle") {
						result = new StringValueWrapper("");
					}	
				}
				break;
				case AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Stop:
				{
					if(key == "Title") {
						result = new StringValueWrapper("");
					} else if(key == "GridTitle") {
						result = new StringValueWrapper("");
					}
				}
				break;
				case AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Resume:
				{
					if(key == "Title") {
						result = new StringValueWrapper("");
					} else if(key == "GridTitle") {
						result = new StringValueWrapper("");
					}
				}
				break;
				case AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Pause:
				{
					if(key == "Title") {
						result = new StringValueWrapper("");
					} else if(key == "GridTitle") {
						result = new StringValueWrapper("");
					}
				}
				break;
				// Default gives null tooltip text for every key.
				case AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionPerspectiveEnum.Default:
					break;
			}
			return result;
		}	

		#endregion Public Methods

	}
}
