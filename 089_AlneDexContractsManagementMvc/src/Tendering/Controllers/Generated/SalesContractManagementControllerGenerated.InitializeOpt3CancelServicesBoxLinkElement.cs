/*
 * Builds the "Cancel Services" link lazily, runs the page's element initialization in a fixed
 * order, supplies grid title, help text and tooltip values that depend on the current perspective,
 * and clears the cached element fields. InitializeElements calls the base class first and then the
 * main form. It applies the advanced-search flag, then sets up grid state and extra folders, and
 * finally runs the after-initialize hook. The three placeholder methods switch on
 * Model.CurrentPerspective and answer only for the key "GridTitle". Every other key, or a
 * perspective with no case, gives null. CleanElements sets the cached fields back to null, so the
 * null-guarded link initializer builds a fresh link on its next call.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Web.Mvc;
	using Services.Contracts.Tendering;
	using Entities.Tendering;
	using ContractsManagement.Entities;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using ViewElements = Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Models = AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Data = System.Data;
	using Fenlalio.Translator.Services.Contracts;

	public abstract partial class SalesContractManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<Models.SalesContractManagementModel>
	{
		/// <summary>
		/// Builds the link only while its field is null, so repeated calls in one pass do nothing
		/// more. Model values read here, such as the current URL, perspective and init action, are
		/// the ones present on the first call. They stay until CleanElements clears the field and
		/// this method runs again.
		/// </summary>
		public virtual void InitializeOpt3CancelServicesBoxLinkElement()
		{
			// The guard also stops the OnClick trigger being added twice to the same link. It also
			// stops a second ViewData assignment.
			if (_lnkOpt3CancelServicesBoxLink == null)
			{
				// One wrapper instance serves as HelpText, Title and Text. All three therefore
				// show the same "Cancel Services" caption.
				StringValueWrapper _lnkOpt3CancelServicesBoxLinkText = (new StringValueWrapper("Cancel Services"));
				// The dotted string passed to the constructor is the link's sentence code. Its Id
				// matches the ViewData key used below. OpenInNewWindow is a delegate that always
				// returns false, so the redirect stays in the current window.
				_lnkOpt3CancelServicesBoxLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkOpt3CancelServicesBoxLink")
				{
					Controller = this, Id = "lnkOpt3CancelServicesBoxLink", HelpText = _lnkOpt3CancelServicesBoxLinkText, Title = _lnkOpt3CancelServicesBoxLinkText, Text = _lnkOpt3CancelServicesBoxLinkText, OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)};
				
				// This branch runs only when Text is a StringFormatValueWrapper. It turns that
				// wrapper's format values into a data attribute on the link.
				if (_lnkOpt3CancelServicesBoxLink.Text is StringFormatValueWrapper)
				{
					// Each entry is an anonymous object, so the JSON keys come from the property
					// names parameterSentence and parameterValue.
					List<object> _sentenceValues = new List<object>();
					StringFormatValueWrapper _s2FormatValue = _lnkOpt3CancelServicesBoxLink.Text as StringFormatValueWrapper;
					
					// One entry is added per format value, in the same order, so index n in the
					// attribute matches format value n.
					foreach (var param in _s2FormatValue.Values)
					{
						// A value without HasValue becomes an empty string rather than null. For
						// example, two values where the first holds 7 and the second is empty give
						// entries with parameterValue 7 and "". parameterSentence is always empty
						// here.
						_sentenceValues.Add(new { parameterSentence = "", parameterValue = param.HasValue ? param.Value : "" });
					}
					// The list is serialized to JSON in a form meant for an HTML attribute. It is
					// stored as data-sentencevalues on the link.
					_lnkOpt3CancelServicesBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
				}
				
				// Clicking redirects to the Index action of the CancelServices controller in this
				// controller's area. It passes four arguments. prevCtxUrl and prevCtxLbl carry the
				// model's current URL and page name. perspective and initAction are turned into
				// strings with ToString when the link is built, not when it is clicked.
				_lnkOpt3CancelServicesBoxLink.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger
				{
					Controller = this, AreaName = AREA_NAME, ControllerName = "CancelServices", ActionName = "Index", Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument { Name = "prevCtxUrl", Value = Model.CurrentUrl }, new MVCViewArgument { Name = "prevCtxLbl", Value = Model.CurrentPageName }, new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }, new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) } })});
				
				// The view finds the link under the same name as its Id. Renaming either one
				// breaks that match.
				ViewData["lnkOpt3CancelServicesBoxLink"] = _lnkOpt3CancelServicesBoxLink;
				
				// The "Controller.Action" key matches the redirect target set above. It must stay
				// in step with ControllerName and ActionName if those change.
				GetServiceActionConfiguration(new[] { "CancelServices.Index" }, _lnkOpt3CancelServicesBoxLink);
			}
		}
		
		/// <summary>
		/// The order of calls matters. The search widget field is used directly after
		/// InitializeMainFormElement, so it must be non-null by then or a NullReferenceException is
		/// thrown.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			InitializeMainFormElement();
			
			// DisplayAdvancedParams.Value is read as a nullable bool. When it is null the widget
			// keeps its current ShowAdvancedSearch setting. When it is true or false that value is
			// copied across, for example true turns the advanced search on.
			if (Model.DisplayAdvancedParams.Value != null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
			}
			// Grid state and extra folders are set after the search settings.
			// OnAfterInitializeElements comes last, so an override of it sees every element
			// already prepared.
			SetGridState();
			AddExtraFolders();
			this.OnAfterInitializeElements();
		}

		/// <summary>
		/// Returns the grid title caption for the current perspective when key is "GridTitle". If
		/// element is non-null, it also gives element a sentence code of the form
		/// "ContractsManagement.Tendering.SalesContractManagement.&lt;Perspective&gt;_GridTitle".
		/// For example, Draft with key "GridTitle" returns "DRAFT" and sets the code ending
		/// "Draft_GridTitle". Any other key returns null and leaves element untouched.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> myTextValue = null;
			// A perspective value with no matching case falls out of the switch. The method then
			// returns null, the same as for an unknown key.
			switch(Model.CurrentPerspective)
			{
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.LastModified:
					// The key is compared exactly with ==, so "gridtitle" or " GridTitle" does not
					// match and gives null.
					if (key == "GridTitle")
					{
						myTextValue = new StringValueWrapper("LAST MODIFIED");
						if (element != null)
						{
							// The prefix names the perspective and the key is appended, so each
							// perspective gets its own sentence code for the same placeholder.
							element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagement.LastModified_" + "GridTitle");
						}
					}
				// Each case breaks after its single key test. A perspective never falls into the
				// next case's caption.
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.All:
					if (key == "GridTitle")
					{
						myTextValue = new StringValueWrapper("ALL CONTRACTS");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagement.All_" + "GridTitle");
						}
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Draft:
					if (key == "GridTitle")
					{
						myTextValue = new StringValueWrapper("DRAFT");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagement.Draft_" + "GridTitle");
						}
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.UnderApproval:
					if (key == "GridTitle")
					{
						myTextValue = new StringValueWrapper("UNDER APPROVAL");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagement.UnderApproval_" + "GridTitle");
						}
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Rejected:
					if (key == "GridTitle")
					{
						myTextValue = new StringValueWrapper("REJECTED");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagement.Rejected_" + "GridTitle");
						}
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.WaitingPayment:
					if (key == "GridTitle")
					{
						myTextValue = new StringValueWrapper("WAITING PAYMENT");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagement.WaitingPayment_" + "GridTitle");
						}
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.InApproval:
					if (key == "GridTitle")
					{
						myTextValue = new StringValueWrapper("IN APPROVAL");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagement.InApproval_" + "GridTitle");
						}
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Active:
					if (key == "GridTitle")
					{
						myTextValue = new StringValueWrapper("ACTIVE");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagement.Active_" + "GridTitle");
						}
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Sent:
					if (key == "GridTitle")
					{
						myTextValue = new StringValueWrapper("SENT");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagement.Sent_" + "GridTitle");
						}
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Suspended:
					if (key == "GridTitle")
					{
						myTextValue = new StringValueWrapper("SUSPENDED");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagement.Suspended_" + "GridTitle");
						}
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Canceled:
					if (key == "GridTitle")
					{
						myTextValue = new StringValueWrapper("CANCELED");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagement.Canceled_" + "GridTitle");
						}
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Finished:
					if (key == "GridTitle")
					{
						myTextValue = new StringValueWrapper("FINISHED");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagement.Finished_" + "GridTitle");
						}
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.History:
					if (key == "GridTitle")
					{
						myTextValue = new StringValueWrapper("HISTORY");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.SalesContractManagement.History_" + "GridTitle");
						}
					}
				break;
			}
			// The caption is a fixed English string. Only the sentence code set on element ties it
			// to a translation.
			return myTextValue;
		}

		/// <summary>
		/// Help text counterpart of the caption lookup, with no element argument. For every listed
		/// perspective, key "GridTitle" gives a non-null wrapper holding an empty string. Other
		/// keys and unlisted perspectives give null, so null and an empty help text are separate
		/// results.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> myHelpTextValue = null;
			switch(Model.CurrentPerspective)
			{
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.LastModified:
					if (key == "GridTitle")
					{
						// Every perspective in this method returns the same empty value. Changing
						// the help text for one perspective means editing only that case.
						myHelpTextValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.All:
					if (key == "GridTitle")
					{
						myHelpTextValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Draft:
					if (key == "GridTitle")
					{
						myHelpTextValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.UnderApproval:
					if (key == "GridTitle")
					{
						myHelpTextValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Rejected:
					if (key == "GridTitle")
					{
						myHelpTextValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.WaitingPayment:
					if (key == "GridTitle")
					{
						myHelpTextValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.InApproval:
					if (key == "GridTitle")
					{
						myHelpTextValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Active:
					if (key == "GridTitle")
					{
						myHelpTextValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Sent:
					if (key == "GridTitle")
					{
						myHelpTextValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Suspended:
					if (key == "GridTitle")
					{
						myHelpTextValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Canceled:
					if (key == "GridTitle")
					{
						myHelpTextValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Finished:
					if (key == "GridTitle")
					{
						myHelpTextValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.History:
					if (key == "GridTitle")
					{
						myHelpTextValue = new StringValueWrapper("");
					}
				break;
			}
			// The result is null unless a case and the key both matched.
			return myHelpTextValue;
		}

		/// <summary>
		/// Tooltip counterpart with the same shape as the help-text lookup. A listed perspective
		/// with key "GridTitle" gives an empty-string wrapper; anything else gives null.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> myTooltipValue = null;
			switch(Model.CurrentPerspective)
			{
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.LastModified:
					if (key == "GridTitle")
					{
						// As with help text, every case yields an empty tooltip. Only the null
						// versus empty distinction differs across keys.
						myTooltipValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.All:
					if (key == "GridTitle")
					{
						myTooltipValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Draft:
					if (key == "GridTitle")
					{
						myTooltipValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.UnderApproval:
					if (key == "GridTitle")
					{
						myTooltipValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Rejected:
					if (key == "GridTitle")
					{
						myTooltipValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.WaitingPayment:
					if (key == "GridTitle")
					{
						myTooltipValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.InApproval:
					if (key == "GridTitle")
					{
						myTooltipValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Active:
					if (key == "GridTitle")
					{
						myTooltipValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Sent:
					if (key == "GridTitle")
					{
						myTooltipValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Suspended:
					if (key == "GridTitle")
					{
						myTooltipValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Canceled:
					if (key == "GridTitle")
					{
						myTooltipValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Finished:
					if (key == "GridTitle")
					{
						myTooltipValue = new StringValueWrapper("");
					}
				break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.History:
					if (key == "GridTitle")
					{
						myTooltipValue = new StringValueWrapper("");
					}
				break;
			}
			// No sentence code is set here. Only the caption method touches an element.
			return myTooltipValue;
		}

		/// <summary>
		/// Drops every cached element reference, from the form and table cells down to the search
		/// fields, box links and grids. The next initialization pass then builds new elements
		/// instead of reusing old ones. ViewData entries set earlier are not removed here.
		/// </summary>
		protected virtual void CleanElements()
		{
			// The form and table container fields are cleared first. After this, none of the
			// element fields here refer to an element from the previous pass.
			_frmMainForm = null;
			_tblMainTable = null;
			_tblMainTableTrRowTop = null;
			_tblMainTableTrRowTopTdCell1 = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
			_tblMainTableTrRowMiddle = null;
			_tblMainTableTrRowMiddleTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblForm = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
			// The search input fields are cleared along with their layout cells. Their values are
			// rebuilt on the next initialization rather than carried over from the old elements.
			_txtAllWords2Search = null;
			_txtAllWords2SearchAdvanced = null;
			_txtReference = null;
			_txtBuyerAccountName = null;
			_txtOperationName = null;
			_dtmbStartDateFrom = null;
			_dtmbStartDateTo = null;
			_dtmbEndDateFrom = null;
			_dtmbEndDateTo = null;
			_txtBillingAccountName = null;
			_selPaymentConditions = null;
			_txtValueFrom = null;
			_txtValueTo = null;
			_selType = null;
			_txtState = null;
			_hdnOpportunityDossierUniqueIdentifier = null;
			_btnGoButton = null;
			_btnSearchButton = null;
			_lnkCollapseFields = null;
			_lnkAdvancedSearch = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
			_tblMainTableTrRowBottom = null;
			_tblMainTableTrRowBottomTdCell1 = null;
			_tblMainTableTrRowBottomTdCell1TblForm = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxes = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = null;
			// The option box links are reset here. The perspective folder links and tool links
			// follow.
			_lnkCreateBoxLink = null;
			_lnkApproveBoxLink = null;
			_lnkRejectBoxLink = null;
			_lnkSuspendBoxLink = null;
			_lnkReactivateBoxLink = null;
			_lnkCancelBoxLink = null;
			_lnkMarkasPaidBoxLink = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = null;
			// Each perspective folder link has a matching perspective case in the placeholder
			// methods above.
			_lnkLastModifiedPerspectiveBoxLink = null;
			_lnkAllPerspectiveBoxLink = null;
			_lnkDraftPerspectiveBoxLink = null;
			_lnkUnderApprovalPerspectiveBoxLink = null;
			_lnkRejectedPerspectiveBoxLink = null;
			_lnkWaitingPaymentPerspectiveBoxLink = null;
			_lnkInApprovalPerspectiveBoxLink = null;
			_lnkActivePerspectiveBoxLink = null;
			_lnkSentPerspectiveBoxLink = null;
			_lnkSuspendedPerspectiveBoxLink = null;
			_lnkCanceledPerspectiveBoxLink = null;
			_lnkFinishedPerspectiveBoxLink = null;
			_lnkHistoryPerspectiveBoxLink = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = null;
			_lnkOpt1ExportBoxLink = null;
			_lnkOpt2ImportBoxLink = null;
			// Both result grids and their paging-style links are cleared. Grid state is applied
			// again by SetGridState during the next InitializeElements.
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
			_grdCustomQueryResultGrid = null;
			_grdCustomQueryResultGridLnkLinkChangePagingStyle = null;
			// Clearing this field is what lets InitializeOpt3CancelServicesBoxLinkElement pass its
			// null check again. Without it, the old link, trigger and captured Model values would
			// be kept.
			_lnkOpt3CancelServicesBoxLink = null;}
	}
}
