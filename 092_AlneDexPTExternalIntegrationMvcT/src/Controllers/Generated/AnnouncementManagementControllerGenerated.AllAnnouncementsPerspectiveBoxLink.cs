/*
 * Builds the view elements of an announcement management screen on demand: two perspective links
 * for the folders box, a separator cell, and a tools cell holding a link-box widget. It also
 * supplies per-perspective grid title text and resets the cached elements. Each Initialize…Element
 * method creates its element only while its backing field is null, so repeated calls reuse one
 * instance until CleanElements sets the fields back to null. InitializeElements runs the base
 * setup and builds the main form. It then applies the advanced-search flag, grid state and extra
 * folders, and finishes with OnAfterInitializeElements. The placeholder methods switch on
 * Model.CurrentPerspective and return null for the Default perspective or any key other than
 * "GridTitle".
 */
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    	public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
	{
		
			/// <summary>
			/// Lazily builds the "Last Modified Announcements" folder link; if the field is already
			/// set the call does nothing, so the link keeps whatever model values were read when it
			/// was first built.
			/// </summary>
			public virtual void InitializeLastModifiedAnnouncementsPerspectiveBoxLinkElement()
			{
				if (_lnkLastModifiedAnnouncementsPerspectiveBoxLink == null)
				{
					// One wrapper is shared by help text, title and text, so all three show the
					// same string.
					StringValueWrapper textWrapper = new StringValueWrapper("Last Modified Announcements");
					_lnkLastModifiedAnnouncementsPerspectiveBoxLink = new MVCViewLink("PTExternalIntegration.TenderingSupport.AnnouncementManagement.lnkLastModifiedAnnouncementsPerspectiveBoxLink")
					{
						Controller = this, 
						Id = "lnkLastModifiedAnnouncementsPerspectiveBoxLink", 
						HelpText = textWrapper,
						Title = textWrapper,
						Text = textWrapper,
						OpenInNewWindow = new DelegateValueWrapper<bool>(() =>  false), 
					};
					// This branch runs only when Text is a StringFormatValueWrapper. Each of its
					// values becomes a token with an empty name, and the list is serialized into
					// the data-sentencevalues HTML attribute.
					if (_lnkLastModifiedAnnouncementsPerspectiveBoxLink.Text is StringFormatValueWrapper)
					{
						List<object> formatTokens = new List<object>();
						StringFormatValueWrapper tokensValues = _lnkLastModifiedAnnouncementsPerspectiveBoxLink.Text as StringFormatValueWrapper;
						foreach (IValueWrapper<string> item in tokensValues.Values)
						{
							// A value without HasValue becomes an empty string, so the token list
							// always has one entry per format value.
							formatTokens.Add(new { TokenName = string.Empty, TokenValue = item.HasValue ? item.Value : string.Empty });
						}
						_lnkLastModifiedAnnouncementsPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatTokens);
					}
					// Clicking sends an ajax GET to the Folder action of AnnouncementManagement in
					// AREA_NAME and blocks the form during the request. The perspective and init
					// action are turned into strings now, not at click time. For example, if
					// CurrentPerspective is AllAnnouncements when this runs, the link sends
					// perspective=AllAnnouncements until CleanElements clears the field and the
					// link is rebuilt.
					_lnkLastModifiedAnnouncementsPerspectiveBoxLink.OnClick.Add(
						new MVCViewElementCallActionTrigger()
						{
							AreaName = AREA_NAME,
							ControllerName = "AnnouncementManagement",
							ActionName = "Folder",
							UseAjax = true,
							BlockForm = true,
							Method = HttpVerbs.Get,
							Arguments = new MVCViewArgumentCollection(new [] {
									new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }, 
									new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }, 
									new MVCViewArgument() { Name = "folderName", Value = new StringValueWrapper("LastModifiedAnnouncements") }
								}
							), 
						});
					// Stored in ViewData under the same key as its Id. The configuration key that
					// follows matches the folder name used in the trigger arguments.
					ViewData["lnkLastModifiedAnnouncementsPerspectiveBoxLink"] = _lnkLastModifiedAnnouncementsPerspectiveBoxLink;
					GetServiceActionConfiguration(new string[] { "AnnouncementManagement.Folder.LastModifiedAnnouncements" }, _lnkLastModifiedAnnouncementsPerspectiveBoxLink);
				}
			}
			/// <summary>
			/// Same construction as the last-modified link; the two differ only in id, text,
			/// sentence code, folder name and configuration key, so edits to one usually belong in
			/// both.
			/// </summary>
			public virtual void InitializeAllAnnouncementsPerspectiveBoxLinkElement()
			{
				if (_lnkAllAnnouncementsPerspectiveBoxLink == null)
				{
					StringValueWrapper textWrapper = new StringValueWrapper("All Announcements");
					_lnkAllAnnouncementsPerspectiveBoxLink = new MVCViewLink("PTExternalIntegration.TenderingSupport.AnnouncementManagement.lnkAllAnnouncementsPerspectiveBoxLink")
					{
						Controller = this, 
						Id = "lnkAllAnnouncementsPerspectiveBoxLink", 
						HelpText = textWrapper,
						Title = textWrapper,
						Text = textWrapper,
						OpenInNewWindow = new DelegateValueWrapper<bool>(() =>  false), 
					};
					if (_lnkAllAnnouncementsPerspectiveBoxLink.Text is StringFormatValueWrapper)
					{
						List<object> formatTokens = new List<object>();
						StringFormatValueWrapper tokensValues = _lnkAllAnnouncementsPerspectiveBoxLink.Text as StringFormatValueWrapper;
						foreach (IValueWrapper<string> item in tokensValues.Values)
						{
							formatTokens.Add(new { TokenName = string.Empty, TokenValue = item.HasValue ? item.Value : string.Empty });
						}
						_lnkAllAnnouncementsPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatTokens);
					}
					_lnkAllAnnouncementsPerspectiveBoxLink.OnClick.Add(
						new MVCViewElementCallActionTrigger()
						{
							AreaName = AREA_NAME,
							ControllerName = "AnnouncementManagement",
							ActionName = "Folder",
							UseAjax = true,
							BlockForm = true,
							Method = HttpVerbs.Get,
							Arguments = new MVCViewArgumentCollection(new [] {
									new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }, 
									new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }, 
									new MVCViewArgument() { Name = "folderName", Value = new StringValueWrapper("AllAnnouncements") }
								}
							), 
						});
					ViewData["lnkAllAnnouncementsPerspectiveBoxLink"] = _lnkAllAnnouncementsPerspectiveBoxLink;
					GetServiceActionConfiguration(new string[] { "AnnouncementManagement.Folder.AllAnnouncements" }, _lnkAllAnnouncementsPerspectiveBoxLink);
				}
			}
			/// <summary>
			/// A 2% wide spacer cell with no children. It names the boxes row as its parent but
			/// does not add itself to that row's ChildElements here.
			/// </summary>
			public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element()
			{
				if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 == null)
				{
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = new MVCViewTableCell(null)
					{
						Controller = this, 
						Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2", 
						Width = new Unit("2%"), 
						ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes, 
					};
				}
			}
			/// <summary>
			/// A 32% wide cell whose only child is the tools link-box widget.
			/// </summary>
			public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement()
			{
				if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell == null)
				{
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = new MVCViewTableCell(null)
					{
						Controller = this, 
						Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell", 
						Width = new Unit("32%"), 
						ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes, 
					};
					// The collection has to exist before the Add below. The widget initializer
					// runs first so that the field being added is not null.
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement();
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools);
				}
			}
			public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement()
			{
				if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools == null)
				{
					// The empty wrapper fills help text and title at construction. Title is then
					// replaced with "Tools", so the help text stays empty while the title reads
					// "Tools".
					StringValueWrapper textWrapper = new StringValueWrapper("");
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = new MVCViewLinkBoxWidget("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools")
					{
						Controller = this, 
						Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools", 
						ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell, 
						HelpText = textWrapper,
						Title = textWrapper,
					};
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Title = new StringValueWrapper("Tools");
				}
			}
			
		
		/// <summary>
		/// Order matters here: the base elements first, then the main form, then search and grid
		/// settings that reference elements the form built, then the after-initialize hook.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			
				// The search widget field is dereferenced just below, so it must have been created
				// by this point or the assignment throws a NullReferenceException.
				InitializeMainFormElement();				
				// DisplayAdvancedParams.Value is a nullable bool. Only a set value overrides the
				// widget's ShowAdvancedSearch; null leaves the widget's own setting untouched.
				if (Model.DisplayAdvancedParams.Value.HasValue)
					_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
				
				SetGridState();				
					AddExtraFolders();
				
			// Runs last so overrides see every element already built and configured.
			this.OnAfterInitializeElements();
		}
		
			/// <summary>
			/// Returns the upper-case grid title for the current perspective and, when an element
			/// is given, sets its sentence code; a null element is allowed and only skips that
			/// step. Example: perspective AllAnnouncements with key "GridTitle" gives "ALL
			/// ANNOUNCEMENTS"; any other key, or the Default perspective, gives null.
			/// </summary>
			protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
			{
				IValueWrapper<string> returnValue = null;
				switch (Model.CurrentPerspective)
				{
					case AnnouncementManagementPerspectiveEnum.LastModifiedAnnouncements:
						if (key == "GridTitle")
						{
							returnValue = new StringValueWrapper("LAST MODIFIED ANNOUNCEMENTS");
							element?.SetSentenceCode("PTExternalIntegration.TenderingSupport.AnnouncementManagement.LastModifiedAnnouncements_GridTitle");
						}
						break;
					case AnnouncementManagementPerspectiveEnum.AllAnnouncements:
						if (key == "GridTitle")
						{
							returnValue = new StringValueWrapper("ALL ANNOUNCEMENTS");
							element?.SetSentenceCode("PTExternalIntegration.TenderingSupport.AnnouncementManagement.AllAnnouncements_GridTitle");
						}
						break;
					case AnnouncementManagementPerspectiveEnum.Default:
						break;
				}
				
				return returnValue;
			}
			
			/// <summary>
			/// For "GridTitle" in the two named perspectives this returns an empty-string wrapper
			/// rather than null. Callers can therefore tell "known key, no help text" apart from
			/// "no placeholder".
			/// </summary>
			protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
			{
				IValueWrapper<string> returnValue = null;
				switch (Model.CurrentPerspective)
				{
					case AnnouncementManagementPerspectiveEnum.LastModifiedAnnouncements:
						if (key == "GridTitle")
						{
							returnValue = new StringValueWrapper("");
						}
						break;
					case AnnouncementManagementPerspectiveEnum.AllAnnouncements:
						if (key == "GridTitle")
						{
							returnValue = new StringValueWrapper("");
						}
						break;
					case AnnouncementManagementPerspectiveEnum.Default:
						break;
				}
				
				return returnValue;
			}
			
			/// <summary>
			/// Mirrors the help-text method: an empty wrapper for "GridTitle" in the two named
			/// perspectives, null in every other case.
			/// </summary>
			protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
			{
				IValueWrapper<string> returnValue = null;
				switch (Model.CurrentPerspective)
				{
					case AnnouncementManagementPerspectiveEnum.LastModifiedAnnouncements:
						if (key == "GridTitle")
						{
							returnValue = new StringValueWrapper("");
						}
						break;
					case AnnouncementManagementPerspectiveEnum.AllAnnouncements:
						if (key == "GridTitle")
						{
							returnValue = new StringValueWrapper("");
						}
						break;
					case AnnouncementManagementPerspectiveEnum.Default:
						break;
				}
				
				return returnValue;
			}
			
		/// <summary>
		/// Nulls every cached element field so the next Initialize…Element calls build fresh
		/// instances from the current model. A field left out here would keep its old element,
		/// along with argument values captured from an earlier request state.
		/// </summary>
		protected virtual void CleanElements()
		{		
			
			_frmMainForm = null; _tblMainTable = null; _tblMainTableTrRowTop = null; _tblMainTableTrRowTopTdCell1 = null; _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null; _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton = null; _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null; _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null; _tblMainTableTrRowMiddle = null; _tblMainTableTrRowMiddleTdCell1 = null; _tblMainTableTrRowMiddleTdCell1TblForm = null; _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null; _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null; _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null; _txtAllWords2Search = null; _txtAllWords2SearchAdvanced = null; _txtExternalIdentifier = null; _txtRequestReference = null; _txtDescription = null; _selType = null; _txtDRcode = null; _dtmbCreateDateFrom = null; _dtmbCreateDateTo = null; _dtmbSentDateFrom = null; _dtmbSentDateTo = null; _dtmbPublicationDateFrom = null; _dtmbPublicationDateTo = null; _selState = null; _btnGoButton = null; _btnSearchButton = null; _lnkCollapseFields = null; _lnkAdvancedSearch = null; _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null; _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null; _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null; _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null; _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null; _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null; _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null; _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null; _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null; _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null; _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null; _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null; _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null; _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null; _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null; _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null; _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null; _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null; _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null; _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null; _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null; _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null; _tblMainTableTrRowBottom = null; _tblMainTableTrRowBottomTdCell1 = null; _tblMainTableTrRowBottomTdCell1TblForm = null; _tblMainTableTrRowBottomTdCell1TblFormTrBoxes = null; _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = null; _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = null; _lnkCreateBoxLink = null; _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = null; _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = null; _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = null; _lnkLastModifiedAnnouncementsPerspectiveBoxLink = null; _lnkAllAnnouncementsPerspectiveBoxLink = null; _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = null; _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = null; _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = null; 
			// The result grids and their paging-style links are cleared separately from the layout
			// elements above, but in the same call, so a rebuild never mixes a new layout with old
			// grids.
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
			_grdCustomQueryResultGrid = null;
			_grdCustomQueryResultGridLnkLinkChangePagingStyle = null;
		}
	}
}
