/*
 * Saves the current search as a custom folder and handles folder navigation on the market
 * management screen. SaveSearchAjaxInternal takes the folder from the popup model and fills in its
 * owner, code, screen, type, label and URL arguments. It then persists the folder, appends it to
 * the model's extra folders, and writes the two folder widgets' HTML straight into the response.
 * AddExtraFolders loads every extra folder into both widgets, so it runs after the widgets are
 * initialized, both here and in RefreshFolderWidget. The remaining methods map between perspective
 * values and folder names, choose a default sort order, and reset management state by the selected
 * folder's type.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Messages;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using System.Web;
	using System.Web.Mvc;
	using System.Web.UI;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcBase.Common.Models;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using AlneDex.Services.Community.Contracts.Administration;
	using AlneDex.ManagementConsole.Mvc.Administration.Models;
	
	
	public abstract partial class
	#region Generated
	
		MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementModel>
	
	#endregion
	{
		#region WidgetPagingInformations
		#endregion
		
		#region WidgetDraggingColumnsInformations
		#endregion
		
		#region PopupPanelResizeInformations
		#endregion
		
		#region VersionControl
		#endregion
		
		#region Ajax Actions
		#endregion
		
		#region Files
		#endregion
		
		#region ActionResults

		protected virtual ActionResult SaveSearchAjaxInternal()
		{
			var popupModel = GetModelInstance<FolderEditModel>(SaveSearchAjaxPopupModelKey);
			var newFolder = popupModel.NewFolder.Value;
			
			// Only User and Organization owners get an owner code from the current user context;
			// any other owner type keeps whatever OwnerCode the popup supplied.
			switch (newFolder.Owner.Value.OwnerType.Value)
			{
				case OwnerTypeDataContract.User:
					newFolder.Owner.Value.OwnerCode.Value = CurrentUserContext.UserCode;
					break;
				case OwnerTypeDataContract.Organization:
					newFolder.Owner.Value.OwnerCode.Value = CurrentUserContext.CurrentCompanyCode;
					break;
			}
			
			// A new GUID string gives each saved folder its own code, even when two folders share
			// a name.
			newFolder.FolderCode.Value = Guid.NewGuid().ToString();
			newFolder.ScreenCode.Value = ScreenCode;
			newFolder.FolderType.Value = FolderTypeDataContract.Custom;
			// When no label was entered, the folder name is used as its label.
			newFolder.Label.Value = newFolder.Label.HasValue ? newFolder.Label.Value : newFolder.Name.Value;
			
			// When the context URL yields no arguments (null), the folder's Arguments are left as
			// the popup set them.
			var arguments = MVCHelper.GetUrlArguments(CurrentContextUrl.Value);
			if (arguments != null)
			{
				// Arguments are replaced with a fresh node, so any arguments already on the popup
				// model are dropped in favour of those from the URL.
				newFolder.Arguments.Value = new NodeBase<FolderArgumentModelValueNode>();
				foreach (var arg in arguments)
				{
					
					// Each URL argument becomes one name/value pair; the value is read through a
					// StringValueWrapper cast.
					var argModel = new FolderArgumentModel
					{
						Name =
						{
							Value = arg.Name,
						},
						Value =
						{
							Value = ((StringValueWrapper) arg.Value).Value as string,
						}
					};
					var argModelNode = new FolderArgumentModelValueNode(argModel);
					
					newFolder.Arguments.Value.AddChildNode(argModelNode);
				}
			}
			
			// The folder is persisted before the success message is added and before it is shown
			// in the widgets.
			newFolder.Persist();
			
			AddMessageToPanel(
				MessageType.Info,
				string.Format(GetGlobalSentenceValue("Global.Messages.CreatedFolder", "Folder {0} created."),
					newFolder.Name.Value));
			
			// The widgets are initialized first, then AddExtraFolders loads every extra folder
			// into them, including the one appended just below.
			InitializeFolderWidgets();
			if (!Model.ExtraFolders.HasValue)
			{
				Model.ExtraFolders.Value = new NodeBase<FolderModelValueNode>();
			}

			Model.ExtraFolders.Value.AddChildNode(new FolderModelValueNode(newFolder));
			AddExtraFolders();

			// The HTML goes directly to the response output, and EmptyResult stops MVC from
			// writing anything further.
			using (var renderWriter = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
			{
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(renderWriter);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(renderWriter);
			}
			
			return new EmptyResult();
		}
		
		
		private void AddExtraFolders()
		{
			if (Model.ExtraFolders.HasValue)
			{
				// onlyCustom is set again for every folder, so its starting value of true is never
				// used by a widget.
				var onlyCustom = true;
				foreach (var extraFolder in Model.ExtraFolders.Value)
				{
					// Folder arguments are converted with TransformToCUDList for the perspective
					// widget; a folder with no arguments passes null.
					var arguments = extraFolder.Value.Arguments.HasValue
						? CommonModelsAdapter.TransformToCUDList(extraFolder.Value.Arguments)
						: null;
					
					// Example: a User-owned folder gives true, and an Organization folder created
					// by the current user gives true. An Organization folder created by someone
					// else, or one with any other owner type, gives false.
					onlyCustom = extraFolder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.User ||
					             (extraFolder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.Organization &&
					              extraFolder.Value.Owner.Value.CreatedByUserCode.Value == CurrentUserContext.UserCode);
					
					_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.AddFolder(extraFolder.Value.Name.Value, extraFolder.Value.FolderCode.Value, arguments);
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.AddFolderLink(extraFolder.Value.Name.Value, extraFolder.Value.FolderCode.Value, onlyCustom);
				}
			}
		}


		/// <summary>
		/// Returns the current perspective's enum name as the action name; a perspective outside
		/// these four cases returns null.
		/// </summary>
		protected virtual string GetCurrentActionName()
		{
			switch (Model.CurrentPerspective)
			{
				case MarketManagementPerspectiveEnum.LastModifiedMarkets:
					return nameof(MarketManagementPerspectiveEnum.LastModifiedMarkets);
				case MarketManagementPerspectiveEnum.AllMarkets:
					return nameof(MarketManagementPerspectiveEnum.AllMarkets);
				case MarketManagementPerspectiveEnum.ActiveMarkets:
					return nameof(MarketManagementPerspectiveEnum.ActiveMarkets);
				case MarketManagementPerspectiveEnum.InactiveMarkets:
					return nameof(MarketManagementPerspectiveEnum.InactiveMarkets);
			}
			
			return null;
		}
		
		/// <summary>
		/// This is the reverse of GetCurrentActionName. A null or unknown folder name matches no
		/// case and falls back to LastModifiedMarkets.
		/// </summary>
		private MarketManagementPerspectiveEnum GetCurrentPerspective(string folderName)
		{
			switch (folderName)
			{
				case nameof(MarketManagementPerspectiveEnum.LastModifiedMarkets):
					return MarketManagementPerspectiveEnum.LastModifiedMarkets;
				case nameof(MarketManagementPerspectiveEnum.AllMarkets):
					return MarketManagementPerspectiveEnum.AllMarkets;
				case nameof(MarketManagementPerspectiveEnum.ActiveMarkets):
					return MarketManagementPerspectiveEnum.ActiveMarkets;
				case nameof(MarketManagementPerspectiveEnum.InactiveMarkets):
					return MarketManagementPerspectiveEnum.InactiveMarkets;
			}
			
			return MarketManagementPerspectiveEnum.LastModifiedMarkets;
		}
		
		/// <summary>
		/// LastModifiedMarkets and any unmatched name sort by UpdatedAtDesc; the other three
		/// perspectives sort by NameAsc.
		/// </summary>
		private MarketSearchOrderParamDataContract GetDefaultSearchOrderByFolder(string folderName)
		{
			switch (folderName)
			{
				case nameof(MarketManagementPerspectiveEnum.LastModifiedMarkets):
					return MarketSearchOrderParamDataContract.UpdatedAtDesc;
				case nameof(MarketManagementPerspectiveEnum.AllMarkets):
					return MarketSearchOrderParamDataContract.NameAsc;
				case nameof(MarketManagementPerspectiveEnum.ActiveMarkets):
					return MarketSearchOrderParamDataContract.NameAsc;
				case nameof(MarketManagementPerspectiveEnum.InactiveMarkets):
					return MarketSearchOrderParamDataContract.NameAsc;
			}
			
			return MarketSearchOrderParamDataContract.UpdatedAtDesc;
		}

		#region Folders
		
		private void InitializeFolderWidgets()
		{
			InitializeMainTableRowTopCell1PerpectiveFoldersElement();
			InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
		}

		/// <summary>
		/// Initializes both widgets and reloads the extra folders like SaveSearchAjaxInternal does,
		/// but renders only the top perspective widget. It selects folderName, uses
		/// LastModifiedMarkets as the default, and takes the selected arguments from the request
		/// URL.
		/// </summary>
		private void RefreshFolderWidget(string folderName)
		{
			InitializeMainTableRowTopCell1PerpectiveFoldersElement();
			InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
			AddExtraFolders();
			_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderName = folderName;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelectedFolderName = nameof(MarketManagementPerspectiveEnum.LastModifiedMarkets);
			_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderArguments = MVCHelper.GetUrlArguments(ControllerContext.HttpContext.Request.Url.ToString());
			
			using (var renderWriter = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
			{
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(renderWriter);
			}
		}
		
		
		protected virtual ActionResult FolderInternal()
		{
			// The advanced search parameters are set from the selected folder before choosing
			// which reset to run.
			Model.SelectedFolder.Value = GetSelectedFolder(FolderFolderName, FolderFolderCode);
			SetSelectedFolderAdvancedSearchParameters();

			// Having no selected folder, or a Custom one, resets the whole management state; an
			// Application folder resets only custom folder management; any other folder type
			// resets nothing.
			if (!Model.SelectedFolder.HasValue || Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.Custom)
			{
				ResetManagement(true);
			}
			else if (Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.Application)
			{
				ResetCustomFolderManagement();
			}
			
			return new EmptyResult();
		}

		#endregion
		
		#endregion
		
	}
	
	
}
