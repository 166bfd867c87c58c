/*
 * Saves and shows folders (stored searches) for the error-message management screen.
 * SaveSearchAjaxInternal takes the folder from the popup model, fills in owner code, a new GUID
 * code, screen code, type, label and URL arguments, persists it, appends it to Model.ExtraFolders
 * and writes both folder widgets straight into the response. AddExtraFolders adds every extra
 * folder to the two widgets, and both callers here re-initialize those widgets just before calling
 * it. FolderInternal loads the chosen folder and resets the view according to the folder type. The
 * perspective and sort-order helpers map a folder name to its settings.
 */
using System.Collections;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using System.Collections.Generic;
using System.Security.Principal;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Net.Mail;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated {
	/// <summary>Defines the MVC controller ~ErrorMessageManagementControllerGenerated.</summary>
	public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel> {
		#region Methods

		/// <summary>Saves the search via ajax.</summary>
		protected virtual ActionResult SaveSearchAjaxInternal() {
			FolderEditModel pag = this.GetModelInstance<FolderEditModel>(this.SaveSearchAjaxPopupModelKey);
			FolderModel target = pag.NewFolder.Value;
			// Only User and Company owners get an owner code from the current user context; any
			// other owner type keeps the code posted by the popup.
			switch(target.Owner.Value.OwnerType.Value.Value) {
			case OwnerTypeDataContract.User:
				target.Owner.Value.OwnerCode.Value = this.CurrentUserContext.UserCode;
				break;
			case OwnerTypeDataContract.Company:
				target.Owner.Value.OwnerCode.Value = this.CurrentUserContext.CurrentCompanyCode;
				break;
			}
			// A fresh GUID is used on every save, so saving the same name twice creates two
			// folders with different codes.
			target.FolderCode.Value = Guid.NewGuid().ToString();
			target.ScreenCode.Value = this.ScreenCode;
			target.FolderType.Value = FolderTypeDataContract.Standard;
			// Label falls back to Name when none was given; for example, Name "Recent" with no
			// label stores Label "Recent".
			target.Label.Value = (target.Label.HasValue ? target.Label.Value : target.Name.Value);
			// Arguments come from the current context URL; when the helper returns null, the
			// folder's Arguments are left untouched.
			IEnumerable<MVCViewArgument> mvcviewArgumentEnum1 = MVCHelper.GetUrlArguments(this.CurrentContextUrl.Value);
			if((mvcviewArgumentEnum1 != null)) {
				target.Arguments.Value = new NodeBase<FolderArgumentModelValueNode>();
				foreach(MVCViewArgument cur1 in mvcviewArgumentEnum1) {
					FolderArgumentModel folderArgumentModel1 = new FolderArgumentModel();
					folderArgumentModel1.Name.Value = cur1.Name;
					// Each argument value is cast to StringValueWrapper; any other runtime type
					// throws InvalidCastException.
					folderArgumentModel1.Value.Value = ((StringValueWrapper)cur1.Value).Value;
					FolderArgumentModelValueNode node1 = new FolderArgumentModelValueNode(folderArgumentModel1);
					target.Arguments.Value.AddChildNode(node1);
				}
			}
			// The folder is persisted before the confirmation message, which quotes its Name
			// rather than its Label.
			target.Persist();
			this.AddMessageToPanel(MessageType.Information, string.Format(this.GetGlobalSentenceValue("Global.Messages.CreatedFolder", "Folder {0} created."), target.Name.Value));
			// Widgets are rebuilt before AddExtraFolders runs, because it adds every extra folder,
			// including the one just saved.
			this.InitializeFolderWidgets();
			// The ExtraFolders collection is created on the first save of the request's model.
			if((!this.Model.ExtraFolders.HasValue)) {
				this.Model.ExtraFolders.Value = new NodeBase<FolderModelValueNode>();
			}
			this.Model.ExtraFolders.Value.AddChildNode(new FolderModelValueNode(target));
			this.AddExtraFolders();
			// HTML is written directly to the response output, so the action returns EmptyResult
			// to add nothing further.
			using(HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(writer);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(writer);
			}
			return new EmptyResult();
		}
		
		private void AddExtraFolders() {
			if(this.Model.ExtraFolders.HasValue) {
				bool showRemoveButton1 = true;
				foreach(FolderModelValueNode folderModelValueNode1 in this.Model.ExtraFolders.Value) {
					// Arguments are turned into a CUD list only when present; otherwise null goes
					// to the perspective widget.
					FolderArgumentCUDListDataContract argumentsList1 = (folderModelValueNode1.Value.Arguments.HasValue ? CommonModelsAdapter.TransformToCUDList(folderModelValueNode1.Value.Arguments) : null);
					// The remove button shows for user-owned folders, and for company folders only
					// when the current user created them; any other owner type gets none.
					showRemoveButton1 = ((folderModelValueNode1.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.User) || ((folderModelValueNode1.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.Company) && (folderModelValueNode1.Value.Owner.Value.CreatedByUserCode.Value == this.CurrentUserContext.UserCode)));
					_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.AddFolder(folderModelValueNode1.Value.Name.Value, folderModelValueNode1.Value.FolderCode.Value, argumentsList1);
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.AddFolderLink(folderModelValueNode1.Value.Name.Value, folderModelValueNode1.Value.FolderCode.Value, showRemoveButton1);
				}
			}
		}

		/// <summary>Gets the name of the current action.</summary>
		protected virtual string GetCurrentActionName() {
			ErrorMessageManagementPerspectiveEnum currentPerspective1 = this.Model.CurrentPerspective;
			// Only the LastModifiedErrorMessages perspective has an action name; every other value
			// yields null.
			if((currentPerspective1 == ErrorMessageManagementPerspectiveEnum.LastModifiedErrorMessages)) {
				return "LastModifiedErrorMessages";
			}
			return null;
		}
		
		private ErrorMessageManagementPerspectiveEnum GetCurrentPerspective(string folderName) {
			string text1 = folderName;
			// Every name, including unknown names and null, maps to LastModifiedErrorMessages.
			switch(text1) {
			case "LastModifiedErrorMessages":
				return ErrorMessageManagementPerspectiveEnum.LastModifiedErrorMessages;
			}
			return ErrorMessageManagementPerspectiveEnum.LastModifiedErrorMessages;
		}
		
		private ErrorMessageSearchOrderParamDataContract GetDefaultSearchOrderByFolder(string folderName) {
			string text2 = folderName;
			// As with the perspective, every folder name sorts by LastModifiedDesc.
			switch(text2) {
			case "LastModifiedErrorMessages":
				return ErrorMessageSearchOrderParamDataContract.LastModifiedDesc;
			}
			return ErrorMessageSearchOrderParamDataContract.LastModifiedDesc;
		}
		
		private void InitializeFolderWidgets() {
			this.InitializeMainTableRowTopCell1PerpectiveFoldersElement();
			this.InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
		}
		
		/// <summary>
		/// Unlike the save path, this takes the selected arguments from the request URL and renders
		/// only the perspective tab widget.
		/// </summary>
		private void RefreshFolderWidget(string folderName) {
			this.InitializeMainTableRowTopCell1PerpectiveFoldersElement();
			this.InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
			this.AddExtraFolders();
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderName = folderName;
			// LastModifiedErrorMessages is the folder the widget falls back to by default.
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelectedFolderName = "LastModifiedErrorMessages";
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderArguments = MVCHelper.GetUrlArguments(this.ControllerContext.HttpContext.Request.Url.ToString());
			using(HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(writer);
			}
		}
		
		/// <summary>Shows a specific folder.</summary>
		protected virtual ActionResult FolderInternal() {
			// The folder is looked up by both name and code before its advanced search parameters
			// are applied.
			this.Model.SelectedFolder.Value = this.GetSelectedFolder(this.FolderFolderName, this.FolderFolderCode);
			this.SetSelectedFolderAdvancedSearchParameters();
			// A missing or Standard folder triggers a full reset, and a Custom folder triggers the
			// custom reset; any other folder type triggers neither, and the action always returns
			// EmptyResult.
			if(((!this.Model.SelectedFolder.HasValue) || (this.Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.Standard))) {
				this.ResetManagement(true);
			}
			else if((this.Model.SelectedFolder.HasValue && (this.Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.Custom))) {
				this.ResetCustomFolderManagement();
			}
			return new EmptyResult();
		}
		
		#endregion
	}
}
