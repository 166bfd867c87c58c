/*
 * Saves the current search as a folder and keeps the two folder widgets in step with the model's
 * list of extra folders. SaveSearchAjaxInternal takes the folder from the popup model and fills in
 * its owner code, a new code, the screen, the public type, a label and the URL arguments. It then
 * persists the folder, appends it to Model.ExtraFolders, rebuilds both widgets and writes their
 * HTML straight to the response. AddExtraFolders copies Model.ExtraFolders into the widgets and
 * needs them initialized first. Helper methods map perspectives to folder names and back, and
 * FolderInternal resets management state for the chosen folder.
 */
using System;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Data;

using AlneDex.Mvc.Marketplace;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using Tender = AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ReferenceData.Mvc.Client;

using System.ServiceModel;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated 
{
	/// <summary>
	/// Represents the generated 'Perspective' controller for the financial dossier supplier management screen.
	/// </summary>
	public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel>
	{

#region Extra Methods

	protected virtual ActionResult SaveSearchAjaxInternal()
		{

		Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderEditModel newFolderModel = GetModelInstance<Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderEditModel>(SaveSearchAjaxPopupModelKey);

		FolderModel dossierFolderToAdd = newFolderModel.NewFolder.Value;

		// The owner code is set from the current user context. Owner types other than User and
		// Company keep whatever code the popup supplied.
		switch (dossierFolderToAdd.Owner.Value.OwnerType.Value.Value)
        {
			case OwnerTypeDataContract.User:
				dossierFolderToAdd.Owner.Value.OwnerCode.Value = this.CurrentUserContext.UserCode;
				break;
			case OwnerTypeDataContract.Company:
				dossierFolderToAdd.Owner.Value.OwnerCode.Value = this.CurrentUserContext.CurrentCompanyCode;
				break;
			default:
				break;
		}
            // A fresh GUID is used on each call, so saving the same search twice produces two
            // separate folders.
            dossierFolderToAdd.FolderCode.Value = Guid.NewGuid().ToString();
            dossierFolderToAdd.ScreenCode.Value = this.ScreenCode;
            dossierFolderToAdd.FolderType.Value = FolderTypeDataContract.Public;
			// An unset label falls back to the folder name. For example, a folder named "Mine"
			// with no label gets the label "Mine".
			dossierFolderToAdd.Label.Value = dossierFolderToAdd.Label.HasValue ? dossierFolderToAdd.Label.Value : dossierFolderToAdd.Name.Value;

		// The arguments are read from CurrentContextUrl rather than the request URL, so the folder
		// stores the arguments of that URL.
		var arguments = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.GetUrlArguments(this.CurrentContextUrl.Value);

		// When no arguments are returned, the folder's Arguments property is left untouched.
		if (arguments != null)
			{
				dossierFolderToAdd.Arguments.Value = new NodeBase<FolderArgumentModelValueNode>(); 

				foreach (MVCViewArgument argItem in arguments)
				{
					FolderArgumentModel newFolderArg = new FolderArgumentModel();
					newFolderArg.Name.Value = argItem.Name;
					// The cast expects every argument value to be a StringValueWrapper. Any other
					// type throws InvalidCastException.
					newFolderArg.Value.Value = ((StringValueWrapper)argItem.Value).Value;

					FolderArgumentModelValueNode newArgNode = new FolderArgumentModelValueNode(newFolderArg);

					dossierFolderToAdd.Arguments.Value.AddChildNode(newArgNode);
				}
			}

		// Persist runs before the success message and the widget updates, so those only happen
		// once it returns.
		dossierFolderToAdd.Persist();

		this.AddMessageToPanel(MessageType.SUCCESS, string.Format(this.GetGlobalSentenceValue("Global.Messages.CreatedFolder", "Folder {0} created."), dossierFolderToAdd.Name.Value));

		// The widgets are rebuilt first, and AddExtraFolders then adds every extra folder to them,
		// including the new one.
		InitializeFolderWidgets();

		// ExtraFolders can be unset before the first save, so the collection is created on demand.
		if (!this.Model.ExtraFolders.HasValue)
		{
			this.Model.ExtraFolders.Value = new NodeBase<FolderModelValueNode>();
		}

		this.Model.ExtraFolders.Value.AddChildNode(new FolderModelValueNode(dossierFolderToAdd));
		AddExtraFolders();

		// Both widgets render directly into the response output, one after the other. Returning
		// EmptyResult then adds nothing further to that HTML.
		using (HtmlTextWriter output = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
		{
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(output);
			this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(output);
		}

		return new EmptyResult();
	}

	/// <summary>
	/// Adds each folder in Model.ExtraFolders to the perspective folder bar and to the folder box.
	/// Both widgets must already be initialized.
	/// </summary>
	private void AddExtraFolders()
		{
		if(this.Model.ExtraFolders.HasValue)
			{
			bool canEdit = true;
			foreach(FolderModelValueNode folder in this.Model.ExtraFolders.Value)
				{
				// A folder without arguments passes null to the folder bar.
				FolderArgumentCUDListDataContract args = folder.Value.Arguments.HasValue ? CommonModelsAdapter.TransformToCUDList(folder.Value.Arguments) : null;
				// A User-owned folder is always editable. A Company-owned folder is editable only
				// when its CreatedByUserCode matches the current user; for example, one created by
				// another user gives false. Any other owner type gives false.
				canEdit = folder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.User || (folder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.Company && folder.Value.Owner.Value.CreatedByUserCode.Value == this.CurrentUserContext.UserCode);
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.AddFolder(folder.Value.Name.Value, folder.Value.FolderCode.Value, args);
				this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.AddFolderLink(folder.Value.Name.Value, folder.Value.FolderCode.Value, canEdit);
				}
			}
		}

	/// <summary>
	/// Maps the current perspective to its folder name. A value outside the five listed cases
	/// returns null.
	/// </summary>
	protected virtual string GetCurrentActionName()
		{
		switch(this.Model.CurrentPerspective)
			{
			case FinancialDossierSupplierManagementPerspectiveEnum.LastModified:
			 return "LastModified";
			case FinancialDossierSupplierManagementPerspectiveEnum.All:
			 return "All";
			case FinancialDossierSupplierManagementPerspectiveEnum.Active:
			 return "Active";
			case FinancialDossierSupplierManagementPerspectiveEnum.Inactive:
			 return "Inactive";
			case FinancialDossierSupplierManagementPerspectiveEnum.History:
			 return "History";
			}
			return null;
		}
		/// <summary>
		/// The inverse of GetCurrentActionName. An unknown or null name falls back to LastModified.
		/// </summary>
		private FinancialDossierSupplierManagementPerspectiveEnum GetCurrentPerspective(string folderName)
		{
			switch(folderName)
			{
			case "LastModified":
				return FinancialDossierSupplierManagementPerspectiveEnum.LastModified;
			case "All":
				return FinancialDossierSupplierManagementPerspectiveEnum.All;
			case "Active":
				return FinancialDossierSupplierManagementPerspectiveEnum.Active;
			case "Inactive":
				return FinancialDossierSupplierManagementPerspectiveEnum.Inactive;
			case "History":
				return FinancialDossierSupplierManagementPerspectiveEnum.History;
			}
			return FinancialDossierSupplierManagementPerspectiveEnum.LastModified;
		}
		/// <summary>
		/// Every folder name, including unknown ones, yields the Modified sort order.
		/// </summary>
		private FinancialDossierSearchOrderParamDataContract GetDefaultSearchOrderByFolder(string folderName)
		{
			switch(folderName)
			{
			case "LastModified":
				return FinancialDossierSearchOrderParamDataContract.Modified;
			case "All":
				return FinancialDossierSearchOrderParamDataContract.Modified;
			case "Active":
				return FinancialDossierSearchOrderParamDataContract.Modified;
			case "Inactive":
				return FinancialDossierSearchOrderParamDataContract.Modified;
			case "History":
				return FinancialDossierSearchOrderParamDataContract.Modified;
			}
			return FinancialDossierSearchOrderParamDataContract.Modified;
		}
		/// <summary>
		/// Resets both folder widgets to their initial state without extra folders. Callers add
		/// those afterwards.
		/// </summary>
		private void InitializeFolderWidgets()
		{
			this.InitializeMainTableRowTopCell1PerpectiveFoldersElement();
			this.InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement(); 
			}
		/// <summary>
		/// Rebuilds both widgets but renders only the top folder bar, with the given folder
		/// selected. Its selected arguments come from the actual request URL.
		/// </summary>
		private void RefreshFolderWidget(string folderName)
		{
			this.InitializeMainTableRowTopCell1PerpectiveFoldersElement();
			this.InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
			AddExtraFolders();
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderName = folderName;
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelectedFolderName = "LastModified";
			this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderArguments = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.GetUrlArguments(this.ControllerContext.HttpContext.Request.Url.ToString());
			using (HtmlTextWriter output = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(output);
			}
		}
	/// <summary>
	/// Stores the selected folder and applies its advanced search parameters before any reset. A
	/// missing or Public folder triggers ResetManagement(true), and a Custom folder triggers
	/// ResetCustomFolderManagement. Other folder types reset nothing.
	/// </summary>
	protected virtual ActionResult FolderInternal()
	{
		this.Model.SelectedFolder.Value = this.GetSelectedFolder(FolderFolderName, FolderFolderCode);

		this.SetSelectedFolderAdvancedSearchParameters();
		
		if (!this.Model.SelectedFolder.HasValue || this.Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.Public)
		{
			this.ResetManagement(true);
		}

		if (this.Model.SelectedFolder.HasValue)
		{
			if (this.Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.Custom)
			{
				this.ResetCustomFolderManagement();
			}
		}
		return new EmptyResult();
	}

#endregion
	}
}
