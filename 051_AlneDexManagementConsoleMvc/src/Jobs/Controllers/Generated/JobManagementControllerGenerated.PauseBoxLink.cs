#region File Info
//the controller is generated based on controllerClassName=JobManagement
#endregion File Info

using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using System.Web.UI.WebControls;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
	#pragma warning disable 1591

	#region Controllers

	public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementModel>
    {
		/// <summary>
		/// Builds the Pause link only once. One wrapper holding "Pause" is used for its help text,
		/// title and text. A click redirects to the Pause action of the JobManagementBulkAction
		/// controller and passes along the context of the current page.
		/// </summary>
		public virtual void InitializePauseBoxLinkElement()
		{
			// Because of the null guard, later calls do nothing. The first link built, and its
			// ViewData entry, stay in place.
			if (_lnkPauseBoxLink == null)
			{
				var localizationKey = new StringValueWrapper("Pause");
				_lnkPauseBoxLink = new MVCViewLink("ManagementConsole.Jobs.JobManagement.lnkPauseBoxLink")
				{
					Controller = this,
					Id = "lnkPauseBoxLink",
					HelpText = localizationKey,
					Title = localizationKey,
					Text = localizationKey,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })
				};
				
				// This step runs only when Text is a StringFormatValueWrapper. Each format value
				// becomes an object whose Text is empty and whose Url is the value, or empty if it
				// has none. For example, two values where only the first is set serialize as
				// [{Text:"",Url:v},{Text:"",Url:""}] in data-sentencevalues.
				if (_lnkPauseBoxLink.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					StringFormatValueWrapper sentenceKeys = _lnkPauseBoxLink.Text as StringFormatValueWrapper;
					foreach (var sentenceKey in sentenceKeys.Values)
					{
						sentenceValues.Add(new
						{
							Text = string.Empty,
							Url = (sentenceKey.HasValue) ? sentenceKey.Value : string.Empty
						});
					}
					
					_lnkPauseBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
				// prevCtxUrl and prevCtxLbl carry the current page's URL and name to the bulk
				// action. Perspective and initAction are turned into strings at this point, so
				// they hold the model's values as they were when this method ran.
				_lnkPauseBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
				{
					Controller = this,
					AreaName = AREA_NAME,
					ControllerName = "JobManagementBulkAction",
					ActionName = "Pause",
					Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument {Name = "prevCtxUrl", Value = Model.CurrentUrl},
						new MVCViewArgument {Name = "prevCtxLbl", Value = Model.CurrentPageName},
						new MVCViewArgument {Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
						new MVCViewArgument {Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},
						new MVCViewArgument {Name = "currentNodeId", Value = Model.CurrentNodeId})
				});
				
				// Stored under the same key as its Id, so a view can look the link up by that
				// name.
				ViewData["lnkPauseBoxLink"] = _lnkPauseBoxLink;
				
				// The key is the trigger's controller and action joined with a dot, and it is
				// passed together with the link.
				GetServiceActionConfiguration(new List<string>() { "JobManagementBulkAction.Pause" }, _lnkPauseBoxLink);
				
			}
		}

		/// <summary>
		/// Builds the 2%-wide separator cell with no children. ParentElement copies the boxes-row
		/// field as it is at this moment, so if that row has not been built yet the cell keeps
		/// null.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element()
		{
			if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 == null)
			{
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = new MVCViewTableCell
						{
							Controller = this,
							Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1",
							Width = new Unit("2%"),
							ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes
						};
				
			}
		}
		/// <summary>
		/// Builds the 32%-wide folders cell and gives it an empty child collection. It then builds
		/// the folder box widget and adds that widget as the cell's only child.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell == null)
			{
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = new MVCViewTableCell
						{
							Controller = this,
							Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell",
							Width = new Unit("32%"),
							ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
							ChildElements = new MVCViewElementCollection<MVCViewElement>()
					};
				// This must come after the cell field is assigned, because the widget takes its
				// ParentElement from that field.
				InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
				// The widget field is null until the call above fills it, so the Add must come
				// after that call.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders);
			}
		}
		/// <summary>
		/// Builds the folder box widget and fills it with five perspective links.
		/// TranslatedTextFunction ignores the folder name and wraps the label as it is.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement()
		{
			if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders == null)
			{
				var localizationKey = new StringValueWrapper("");
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = new MVCViewLinkBoxWidget("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders")
						{
							Controller = this,
							Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders",
							ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell,
							HelpText = localizationKey,
							Title = localizationKey,
							ReleaseName = "ManagementConsole",
							TranslatedTextFunction = ((folderName, folderLabel) => new StringValueWrapper(folderLabel))
					};
				// Each link must be initialized before the Fields.Add calls below, or a null field
				// would be added.
				InitializeLastModifiedPerspectiveBoxLinkElement();
				InitializeAllPerspectiveBoxLinkElement();
				InitializeRunningPerspectiveBoxLinkElement();
				InitializePausedPerspectiveBoxLinkElement();
				InitializeStoppedPerspectiveBoxLinkElement();
				// Replaces the empty title set in the initializer, while HelpText keeps the empty
				// wrapper.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = new StringValueWrapper("Views");
				// Links enter Fields in the order of these calls: Last Modified, All, Running,
				// Paused, Stopped.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkLastModifiedPerspectiveBoxLink);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkAllPerspectiveBoxLink);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkRunningPerspectiveBoxLink);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkPausedPerspectiveBoxLink);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkStoppedPerspectiveBoxLink);
			}
		}
		/// <summary>
		/// Built the same way as the Pause link, but a click calls the Folder action of this
		/// controller instead of redirecting. The "LastModified" folder is chosen through the
		/// folderName argument.
		/// </summary>
		public virtual void InitializeLastModifiedPerspectiveBoxLinkElement()
		{
			if (_lnkLastModifiedPerspectiveBoxLink == null)
			{
				var localizationKey = new StringValueWrapper("Last Modified");
				_lnkLastModifiedPerspectiveBoxLink = new MVCViewLink("ManagementConsole.Jobs.JobManagement.lnkLastModifiedPerspectiveBoxLink")
				{
					Controller = this,
					Id = "lnkLastModifiedPerspectiveBoxLink",
					HelpText = localizationKey,
					Title = localizationKey,
					Text = localizationKey,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })
				};
				
				if (_lnkLastModifiedPerspectiveBoxLink.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					StringFormatValueWrapper sentenceKeys = _lnkLastModifiedPerspectiveBoxLink.Text as StringFormatValueWrapper;
					foreach (var sentenceKey in sentenceKeys.Values)
					{
						sentenceValues.Add(new
						{
							Text = string.Empty,
							Url = (sentenceKey.HasValue) ? sentenceKey.Value : string.Empty
						});
					}
					
					_lnkLastModifiedPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
				// Unlike the Pause redirect, this trigger makes an AJAX GET with BlockForm set and
				// sets no Controller property. Perspective and initAction are captured here when
				// the method runs, just as for Pause.
				_lnkLastModifiedPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger
				{
					AreaName = AREA_NAME,
					ControllerName = "JobManagement",
					ActionName = "Folder",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument {Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
						new MVCViewArgument {Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},
						new MVCViewArgument {Name = "currentNodeId", Value = Model.CurrentNodeId},
						new MVCViewArgument {Name = "folderName", Value = new StringValueWrapper("LastModified") })
				});
				
				ViewData["lnkLastModifiedPerspectiveBoxLink"] = _lnkLastModifiedPerspectiveBoxLink;
				
				// The key adds the folder name to Controller.Action, so each folder link is
				// configured under its own key.
				GetServiceActionConfiguration(new List<string>() { "JobManagement.Folder.LastModified" }, _lnkLastModifiedPerspectiveBoxLink);
				
			}
		}
		/// <summary>
		/// Same as the Last Modified link, except for the text, the Id, the ViewData key, the
		/// folderName "All" and the configuration key.
		/// </summary>
		public virtual void InitializeAllPerspectiveBoxLinkElement()
		{
			if (_lnkAllPerspectiveBoxLink == null)
			{
				var localizationKey = new StringValueWrapper("All");
				_lnkAllPerspectiveBoxLink = new MVCViewLink("ManagementConsole.Jobs.JobManagement.lnkAllPerspectiveBoxLink")
				{
					Controller = this,
					Id = "lnkAllPerspectiveBoxLink",
					HelpText = localizationKey,
					Title = localizationKey,
					Text = localizationKey,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })
				};
				
				if (_lnkAllPerspectiveBoxLink.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					StringFormatValueWrapper sentenceKeys = _lnkAllPerspectiveBoxLink.Text as StringFormatValueWrapper;
					foreach (var sentenceKey in sentenceKeys.Values)
					{
						sentenceValues.Add(new
						{
							Text = string.Empty,
							Url = (sentenceKey.HasValue) ? sentenceKey.Value : string.Empty
						});
					}
					
					_lnkAllPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
				_lnkAllPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger
				{
					AreaName = AREA_NAME,
					ControllerName = "JobManagement",
					ActionName = "Folder",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument {Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
						new MVCViewArgument {Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},
						new MVCViewArgument {Name = "currentNodeId", Value = Model.CurrentNodeId},
						new MVCViewArgument {Name = "folderName", Value = new StringValueWrapper("All") })
				});
				
				ViewData["lnkAllPerspectiveBoxLink"] = _lnkAllPerspectiveBoxLink;
				
				// Configuration key for the "All" folder, built the same way as the one for Last
				// Modified.
				GetServiceActionConfiguration(new List<string>() { "JobManagement.Folder.All" }, _lnkAllPerspectiveBoxLink);
				
			}
		}
	}
	#endregion Controllers
    #pragma warning restore 1591
}
