/*
 * Builds, once per controller instance, part of the boxes row in the bottom row of the page's form
 * table. It makes an options cell holding an "Options" link box with Create, Activate and
 * Deactivate links, a narrow separator cell, and a folders cell holding a "Views" link box with
 * four perspective links. Each Initialize method returns at once if its backing field is already
 * set. Otherwise it builds the element and runs its children's initializers before attaching them,
 * so no null child is added. The link initializers read Model.CurrentUrl, Model.CurrentPageName
 * and, for bulk actions, Model.CurrentPerspective and Model.InitAction, so Model must be non-null
 * before they run.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using System.Collections.Concurrent;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public abstract partial class DataSheetTemplateManagementControllerGenerated : AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
	{
			/// <summary>
			/// Creates the 32%-wide options cell under the boxes row. Its only child is the options
			/// link box.
			/// </summary>
			public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement()
			{
				// The null check makes repeated calls no-ops, so a cell built earlier is kept
				// along with its children.
				if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell == null)
				{
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() { Controller = this, Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell", Width = new System.Web.UI.WebControls.Unit("32%"), ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes, };
					// The collection is created here because the Add below needs a non-null
					// ChildElements.
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					// Must run before the Add: while the box field is still null, the Add would
					// insert null into the cell.
					InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement();
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions);
					
				}
			}

			/// <summary>
			/// Builds the options link box and fills it with the three action links, initializing
			/// each link first so Fields receives built objects.
			/// </summary>
			public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement()
			{
				if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions == null)
				{
					// One wrapper is shared by HelpText and Title, both starting with an empty
					// value.
					StringValueWrapper tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptionsStringValueWrapper =  new StringValueWrapper() { Value = "" };
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewLinkBoxWidget("BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions") { Controller = this, Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions", ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell, HelpText = tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptionsStringValueWrapper, Title = tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptionsStringValueWrapper, };
					InitializeCreateBoxLinkElement();
					InitializeActivateBoxLinkElement();
					InitializeDeactivateBoxLinkElement();
					// Title is replaced with a separate wrapper, so the box title reads "Options"
					// while HelpText keeps the shared empty wrapper.
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper() { Value = "Options", };
					// The links go into Fields in this order: Create, Activate, Deactivate.
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkCreateBoxLink);
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkActivateBoxLink);
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkDeactivateBoxLink);
					
				}
			}

			/// <summary>
			/// Builds the Create link. Clicking it redirects to the DataSheetTemplateEdit
			/// controller's Create action in the same area.
			/// </summary>
			public virtual void InitializeCreateBoxLinkElement()
			{
				if (_lnkCreateBoxLink == null)
				{
					// Text, Title and HelpText all point at this one wrapper, so all three show
					// "Create".
					StringValueWrapper lnkCreateBoxLinkStringValueWrapper =  new StringValueWrapper() { Value = "Create" };
					// OpenInNewWindow is a delegate that returns false on every evaluation.
					_lnkCreateBoxLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("BusinessLine.DataSheet.DataSheetTemplateManagement.lnkCreateBoxLink") { Controller = this, Id = "lnkCreateBoxLink", HelpText = lnkCreateBoxLinkStringValueWrapper, Title = lnkCreateBoxLinkStringValueWrapper, Text = lnkCreateBoxLinkStringValueWrapper, OpenInNewWindow = new DelegateValueWrapper<bool>(() => false), };
					// Applies only when Text is a StringFormatValueWrapper. Each entry in its
					// Values becomes a pair with an empty Name, and entries without a value become
					// empty strings. For example, values "a" and an empty entry give
					// [{Name:"",Value:"a"},{Name:"",Value:""}], which is serialized into
					// data-sentencevalues.
					if (_lnkCreateBoxLink.Text is StringFormatValueWrapper)
					{
						List<object> sentenceValues = new List<object>();
						var stringFormatWrapper = _lnkCreateBoxLink.Text as StringFormatValueWrapper;
						foreach (var value in stringFormatWrapper.Values)
						{
							sentenceValues.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
						}
						_lnkCreateBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
					}
					// The trigger passes the page's current URL and name as prevCtxUrl and
					// prevCtxLbl. Both are taken from Model when this line runs.
					_lnkCreateBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, AreaName = AREA_NAME, ControllerName = "DataSheetTemplateEdit", ActionName = "Create", Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection() { new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "prevCtxUrl", Value = Model.CurrentUrl, }, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "prevCtxLbl", Value = Model.CurrentPageName, }, }, });
					// Publishes the link in ViewData under a key equal to its Id.
					ViewData["lnkCreateBoxLink"] = _lnkCreateBoxLink;
					// The key "DataSheetTemplateEdit.Create" joins the trigger's ControllerName
					// and ActionName with a dot.
					GetServiceActionConfiguration(new List<string>() { "DataSheetTemplateEdit.Create" }, _lnkCreateBoxLink);
				}
				
			}

			/// <summary>
			/// Builds the Activate link. It matches the Create link except that it targets
			/// DataSheetTemplateManagementBulkAction.Activate and sends two extra arguments.
			/// </summary>
			public virtual void InitializeActivateBoxLinkElement()
			{
				if (_lnkActivateBoxLink == null)
				{
					StringValueWrapper lnkActivateBoxLinkStringValueWrapper =  new StringValueWrapper() { Value = "Activate" };
					_lnkActivateBoxLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("BusinessLine.DataSheet.DataSheetTemplateManagement.lnkActivateBoxLink") { Controller = this, Id = "lnkActivateBoxLink", HelpText = lnkActivateBoxLinkStringValueWrapper, Title = lnkActivateBoxLinkStringValueWrapper, Text = lnkActivateBoxLinkStringValueWrapper, OpenInNewWindow = new DelegateValueWrapper<bool>(() => false), };
					if (_lnkActivateBoxLink.Text is StringFormatValueWrapper)
					{
						List<object> sentenceValues = new List<object>();
						var stringFormatWrapper = _lnkActivateBoxLink.Text as StringFormatValueWrapper;
						foreach (var value in stringFormatWrapper.Values)
						{
							sentenceValues.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
						}
						_lnkActivateBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
					}
					// perspective and initAction are turned into strings by ToString() at
					// initialization. Because the link is built only once, a later change to
					// Model.CurrentPerspective or Model.InitAction does not reach these arguments.
					_lnkActivateBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, AreaName = AREA_NAME, ControllerName = "DataSheetTemplateManagementBulkAction", ActionName = "Activate", Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection() { new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "prevCtxUrl", Value = Model.CurrentUrl, }, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "prevCtxLbl", Value = Model.CurrentPageName, }, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper() { Value = Model.CurrentPerspective.ToString(), }, }, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper() { Value = Model.InitAction.ToString(), }, }, }, });
					ViewData["lnkActivateBoxLink"] = _lnkActivateBoxLink;
					// The action key again matches the trigger target, here
					// "DataSheetTemplateManagementBulkAction.Activate".
					GetServiceActionConfiguration(new List<string>() { "DataSheetTemplateManagementBulkAction.Activate" }, _lnkActivateBoxLink);
				}
				
			}

			/// <summary>
			/// Builds the Deactivate link, mirroring Activate but targeting the Deactivate action
			/// with the same four arguments.
			/// </summary>
			public virtual void InitializeDeactivateBoxLinkElement()
			{
				if (_lnkDeactivateBoxLink == null)
				{
					StringValueWrapper lnkDeactivateBoxLinkStringValueWrapper =  new StringValueWrapper() { Value = "Deactivate" };
					_lnkDeactivateBoxLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("BusinessLine.DataSheet.DataSheetTemplateManagement.lnkDeactivateBoxLink") { Controller = this, Id = "lnkDeactivateBoxLink", HelpText = lnkDeactivateBoxLinkStringValueWrapper, Title = lnkDeactivateBoxLinkStringValueWrapper, Text = lnkDeactivateBoxLinkStringValueWrapper, OpenInNewWindow = new DelegateValueWrapper<bool>(() => false), };
					if (_lnkDeactivateBoxLink.Text is StringFormatValueWrapper)
					{
						List<object> sentenceValues = new List<object>();
						var stringFormatWrapper = _lnkDeactivateBoxLink.Text as StringFormatValueWrapper;
						foreach (var value in stringFormatWrapper.Values)
						{
							sentenceValues.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
						}
						_lnkDeactivateBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
					}
					// As with Activate, perspective and initAction are fixed strings taken from
					// Model at the time the link is built.
					_lnkDeactivateBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, AreaName = AREA_NAME, ControllerName = "DataSheetTemplateManagementBulkAction", ActionName = "Deactivate", Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection() { new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "prevCtxUrl", Value = Model.CurrentUrl, }, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "prevCtxLbl", Value = Model.CurrentPageName, }, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper() { Value = Model.CurrentPerspective.ToString(), }, }, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper() { Value = Model.InitAction.ToString(), }, }, }, });
					ViewData["lnkDeactivateBoxLink"] = _lnkDeactivateBoxLink;
					GetServiceActionConfiguration(new List<string>() { "DataSheetTemplateManagementBulkAction.Deactivate" }, _lnkDeactivateBoxLink);
				}
				
			}

			/// <summary>
			/// Creates an empty 2%-wide spacer cell. With the two 32% cells, the cells built here
			/// take 32 + 2 + 32 = 66% of the row.
			/// </summary>
			public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element()
			{
				if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 == null)
				{
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() { Controller = this, Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1", Width = new System.Web.UI.WebControls.Unit("2%"), ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes, };
				}
			}

			/// <summary>
			/// Creates the 32%-wide folders cell, following the same create, initialize-child, then
			/// add order as the options cell.
			/// </summary>
			public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement()
			{
				if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell == null)
				{
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() { Controller = this, Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell", Width = new System.Web.UI.WebControls.Unit("32%"), ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes, };
					// The collection must exist before the folders box is added to it below.
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders);
					
				}
			}

			/// <summary>
			/// Builds the "Views" link box and fills it with the four perspective links,
			/// initializing each link before it is added.
			/// </summary>
			public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement()
			{
				if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders == null)
				{
					StringValueWrapper tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFoldersStringValueWrapper =  new StringValueWrapper() { Value = "" };
					// TranslatedTextFunction ignores folderName and wraps folderLabel unchanged.
					// For example, ("x", "Active") gives a wrapper whose Value is "Active".
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewLinkBoxWidget("BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders") { Controller = this, Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders", ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell, HelpText = tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFoldersStringValueWrapper, Title = tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFoldersStringValueWrapper, ReleaseName = "BusinessLine", TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper() { Value = folderLabel, }, };
					InitializeLastModifiedPerspectiveBoxLinkElement();
					InitializeAllPerspectiveBoxLinkElement();
					InitializeActivePerspectiveBoxLinkElement();
					InitializeInactivePerspectiveBoxLinkElement();
					// As with the options box, Title is replaced after construction, while
					// HelpText keeps the empty shared wrapper.
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper() { Value = "Views", };
					// The links are added in this order: last modified, all, active, inactive.
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkLastModifiedPerspectiveBoxLink);
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkAllPerspectiveBoxLink);
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkActivePerspectiveBoxLink);
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkInactivePerspectiveBoxLink);
					
				}
			}
	}
}
