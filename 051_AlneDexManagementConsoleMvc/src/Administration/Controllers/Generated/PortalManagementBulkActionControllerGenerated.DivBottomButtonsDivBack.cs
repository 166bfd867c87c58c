/*
 * Builds the bottom button bar of the portal bulk-action view and ties it to the model's current
 * perspective. Each Initialize…Element method creates its element only once, stores it in a field
 * and hangs it under the bottom-buttons container, which it reads from its field at call time. The
 * Delete and Print buttons post the multi-selected grid rows to server actions by Ajax. The Close
 * button calls a client script, and the Cancel link returns to the previous page.
 * InitializeElements then fixes each button's visibility for the current perspective, and
 * InitializePerspectivePlaceholderValue supplies perspective-specific title texts with their
 * sentence codes.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;

	public abstract partial class PortalManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel>
	{
		/// <summary>
		/// Creates the Delete button on the first call only; later calls see the field already set
		/// and do nothing, so the OnClick trigger is never added twice.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopDeleteElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete == null)
			{
				var btnTopDeleteLabel = new StringValueWrapper("Delete");
				var localVar = this;
				var btnTopDelete = new MVCViewButton("ManagementConsole.Administration.PortalManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDelete")
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopDelete",
					CssClass = "btn btn-secondary btn-sm",
					IsVisible = new DelegateValueWrapper<bool?>(() => Equals(this.Model.CurrentPerspective, AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionPerspectiveEnum.Delete)),
					ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
					HelpText = btnTopDeleteLabel,
					Text = btnTopDeleteLabel
				};
				// The field is assigned before the label and trigger steps because those steps
				// reach the button only through the field.
				localVar._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete = btnTopDelete;

				// Runs only when the label is a format wrapper. Each format value becomes an
				// unnamed entry in a JSON attribute for the client, and a value with no content is
				// sent as an empty string. For example, values "3" and none give
				// [{name:"",value:"3"},{name:"",value:""}].
				if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete.Text is StringFormatValueWrapper)
				{
					var btnTopDeleteLabelvalues = new List<object>();
					var localVarSentenceLabel = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete.Text as StringFormatValueWrapper;
					foreach (var localVarSentenceValue in localVarSentenceLabel.Values)
					{
						btnTopDeleteLabelvalues.Add(
							new
							{
								name = string.Empty,
								value = localVarSentenceValue.HasValue ? localVarSentenceValue.Value : string.Empty
							});
					}

					_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(btnTopDeleteLabelvalues);
				}

				// Clicking posts by Ajax to DeletePortals and blocks the form while the request
				// runs.
				_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete.OnClick.Add(
					new MVCViewElementCallActionTrigger()
					{
						AreaName = AREA_NAME,
						ControllerName = "PortalManagementBulkAction",
						ActionName = "DeletePortals",
						UseAjax = true,						BlockForm = true,						Method = System.Web.Mvc.HttpVerbs.Post,
						Arguments = new MVCViewArgumentCollection
						{
							new MVCViewArgument() { Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", Value = new MVCViewSelectionArgumentValue() { GridId = this.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true } },
							new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) },
							new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) }
						}
					});

				// Passes the DeletePortals action key together with the button to the shared
				// service-action configuration.
				GetServiceActionConfiguration(new[] {"PortalManagementBulkAction.DeletePortals"}, _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete);
			}
		}

		/// <summary>
		/// Builds the Print button in the same way as the Delete button, shown only in the Print
		/// perspective and posting the selection to PrintPortals.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopPrintElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPrint == null)
			{
				var btnTopPrintLabel = new StringValueWrapper("Print");
				var localVar = this;
				var btnTopPrint = new MVCViewButton("ManagementConsole.Administration.PortalManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopPrint")
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopPrint",
					CssClass = "btn btn-secondary btn-sm",
					IsVisible = new DelegateValueWrapper<bool?>(() => Equals(this.Model.CurrentPerspective, AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionPerspectiveEnum.Print)),
					ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
					HelpText = btnTopPrintLabel,
					Text = btnTopPrintLabel
				};
				localVar._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPrint = btnTopPrint;

				// Builds the same client attribute of unnamed sentence values as the Delete button
				// when the label is a format wrapper.
				if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPrint.Text is StringFormatValueWrapper)
				{
					var btnTopPrintLabelvalues = new List<object>();
					var localVarSentenceLabel = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPrint.Text as StringFormatValueWrapper;
					foreach (var localVarSentenceValue in localVarSentenceLabel.Values)
					{
						btnTopPrintLabelvalues.Add(
							new
							{
								name = string.Empty,
								value = localVarSentenceValue.HasValue ? localVarSentenceValue.Value : string.Empty
							});
					}

					_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPrint.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(btnTopPrintLabelvalues);
				}

				_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPrint.OnClick.Add(
					new MVCViewElementCallActionTrigger()
					{
						AreaName = AREA_NAME,
						ControllerName = "PortalManagementBulkAction",
						ActionName = "PrintPortals",
						UseAjax = true,						BlockForm = true,						Method = System.Web.Mvc.HttpVerbs.Post,
						Arguments = new MVCViewArgumentCollection
						{
							new MVCViewArgument() { Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", Value = new MVCViewSelectionArgumentValue() { GridId = this.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true } },
							new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) },
							new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) }
						}
					});

				// Links the Print button to the PrintPortals service-action configuration.
				GetServiceActionConfiguration(new[] {"PortalManagementBulkAction.PrintPortals"}, _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPrint);
			}
		}

		/// <summary>
		/// Creates the Close button once. It has no CSS class, no server action and no
		/// service-action configuration.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivClosePopUpElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp == null)
			{
				var btnClosePopUpLabel = new StringValueWrapper("Close");
				var localVar = this;
				var btnClosePopUp = new MVCViewButton("ManagementConsole.Administration.PortalManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnClosePopUp",
					IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController),
					ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
					HelpText = btnClosePopUpLabel,
					Text = btnClosePopUpLabel
				};
				localVar._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = btnClosePopUp;

				if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					var btnClosePopUpLabelvalues = new List<object>();
					var localVarSentenceLabel = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach (var localVarSentenceValue in localVarSentenceLabel.Values)
					{
						btnClosePopUpLabelvalues.Add(
							new
							{
								name = string.Empty,
								value = localVarSentenceValue.HasValue ? localVarSentenceValue.Value : string.Empty
							});
					}

					_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(btnClosePopUpLabelvalues);
				}

				// The click only calls the client-side CloseModalSupportView function and makes no
				// server request.
				_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.OnClick.Add(
					new MVCViewElementJavascriptMethodCallTrigger()
					{
						MethodName = "CloseModalSupportView"
					});
			}
		}

		/// <summary>
		/// Creates the Cancel link once. It opens in the same window and sends the user back to
		/// where they came from.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivBackElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack == null)
			{
				var localVar = this;
				var lnkBack = new MVCViewLink("ManagementConsole.Administration.PortalManagementBulkAction.nullCancel")
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_lnkBack",
					CssClass = "LinkBack",
					ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
					Text = new StringValueWrapper("Cancel"),
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
				};
				localVar._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = lnkBack;

				// Same client sentence-value attribute as the buttons. With the plain text label
				// set above, this step only applies if Text is a format wrapper.
				if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Text is StringFormatValueWrapper)
				{
					var lnkBackValues = new List<object>();
					var localVarSentenceLabel = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Text as StringFormatValueWrapper;
					foreach (var localVarSentenceValue in localVarSentenceLabel.Values)
					{
						lnkBackValues.Add(
							new
							{
								name = string.Empty,
								value = localVarSentenceValue.HasValue ? localVarSentenceValue.Value : string.Empty
							});
					}

					_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lnkBackValues);
				}

				// Redirects to the model's PreviousContextUrl, read when the trigger runs. The
				// PortalManagement Index action is named as the fallback target.
				_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.OnClick.Add(
					new MVCViewElementRedirectToRefererTrigger()
					{
						Controller = this,
						Referer = () => this.Model.PreviousContextUrl,

						AreaName = AREA_NAME,
						ControllerName = "PortalManagement",
						FallBackAction = "Index"
					});

				// Links the link to the PortalManagement.Index service-action configuration.
				GetServiceActionConfiguration(new[] {"PortalManagement.Index"}, _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
			}
		}

		/// <summary>
		/// Runs the base setup and the main form setup first. It then uses the button and widget
		/// fields directly, so those calls must already have created them, or a
		/// NullReferenceException follows.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			InitializeMainFormElement();
			// Only overrides the search widget's advanced-search flag when the model carries a
			// value. When it does not, the widget keeps its own setting.
			if (this.Model.DisplayAdvancedParams.Value != null)
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = this.Model.DisplayAdvancedParams.Value.Value;
			}

			// Applies the grid state before visibility is set.
			SetGridState();

			// Replaces the lazy visibility delegates with values computed once here. The bottom
			// and top Delete buttons get the same result, so both are shown only in the Delete
			// perspective.
			this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionPerspectiveEnum.Delete);
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionPerspectiveEnum.Delete);

			// Shows the bottom and top Print buttons together, only in the Print perspective.
			this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPrint.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionPerspectiveEnum.Print);
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPrint.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionPerspectiveEnum.Print);

			// Called last, so overrides of this hook see every element fully set up.
			this.OnAfterInitializeElements();
		}

		/// <summary>
		/// Returns perspective-specific text for the key "Title" or "GridTitle" and, when an
		/// element is given, sets that element's sentence code to match. Keys are compared with
		/// exact, case-sensitive equality. For example, Print with "GridTitle" gives "PORTALS THAT
		/// CAN BE PRINTED" and the code Print_GridTitle.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			// Stays null for the Default perspective, for any other perspective value and for any
			// other key, and the element is then left unchanged.
			IValueWrapper<string> result = null;

			switch (this.Model.CurrentPerspective)
			{
				case AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionPerspectiveEnum.Delete:
					if (key == "Title")
					{
						result = new StringValueWrapper("Delete Portals");
						// The sentence code is set only on an element that was passed in. A null
						// element still gets the text returned.
						if (element != null) { element.SetSentenceCode("ManagementConsole.Administration.PortalManagementBulkAction.Delete_Title"); }
					}
					else if (key == "GridTitle")
					{
						result = new StringValueWrapper("PORTALS THAT CAN BE DELETED");
						if (element != null) { element.SetSentenceCode("ManagementConsole.Administration.PortalManagementBulkAction.Delete_GridTitle"); }
					}
					break;

				case AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionPerspectiveEnum.Print:
					if (key == "Title")
					{
						result = new StringValueWrapper("Print Portals");
						if (element != null) { element.SetSentenceCode("ManagementConsole.Administration.PortalManagementBulkAction.Print_Title"); }
					}
					else if (key == "GridTitle")
					{
						result = new StringValueWrapper("PORTALS THAT CAN BE PRINTED");
						if (element != null) { element.SetSentenceCode("ManagementConsole.Administration.PortalManagementBulkAction.Print_GridTitle"); }
					}
					break;

				// Default has no placeholder texts, so callers get null and keep their own text.
				case AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionPerspectiveEnum.Default:
					break;
			}

			return result;
		}
	}
}
