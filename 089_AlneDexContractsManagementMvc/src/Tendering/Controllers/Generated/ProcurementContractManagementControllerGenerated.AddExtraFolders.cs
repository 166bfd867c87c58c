/*
 * Manages the folder panels of the procurement contract management screen. It fills two folder
 * widgets with the model's extra folders, maps between perspective enum values and folder names,
 * picks a default search order per folder name, and handles folder selection and deletion. Both
 * widgets must be initialized before AddExtraFolders adds to them, which is the order
 * RefreshFolderWidget follows. The methods share the Model's ExtraFolders, SelectedFolder and
 * CurrentPerspective, the two widget fields, and the folder name and code request values.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Mvc;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    
        /// <summary>
        /// Generated Controller
        /// </summary>
        public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel>
        {
            /// <summary>
            /// Adds Extra folders to the Left panel
            /// </summary>
            private void AddExtraFolders()
            {
                // Does nothing when the model carries no extra folders, so neither widget gets
                // extra entries.
                if (this.Model.ExtraFolders.HasValue)
                {

                    // This starting value is overwritten for every folder before it is used, so
                    // the true here never reaches a widget.
                    bool canDelete = true;
                    foreach (Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNode folder in this.Model.ExtraFolders.Value)
                    {

                        // A folder without arguments passes null; otherwise its arguments are
                        // converted to a create/update/delete list for the perspective widget.
                        Fenlalio.CommonLibrary.Services.Contracts.Common.FolderArgumentCUDListDataContract arguments =
                            folder.Value.Arguments.HasValue ? Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.TransformToCUDList(folder.Value.Arguments) : null;

                        // A folder is deletable when its owner is the company, or when its owner
                        // is a user and that user's code equals the current user's code; for
                        // example, a User-owned folder created under another user code gets false.
                        canDelete = folder.Value.Owner.Value.OwnerType.Value ==
                                    Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerTypeDataContract.Company || (folder.Value.Owner.
                                        Value.OwnerType.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerTypeDataContract.User &&
                                      folder.Value.Owner.Value.CreatedByUserCode.Value == CurrentUserContext.UserCode);

                        // The same name and code go to both widgets: the perspective widget gets
                        // the folder's arguments, while the folder box gets the delete flag that
                        // controls its link.
                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.AddFolder(folder.Value.Name.Value, folder.Value.FolderCode.Value, arguments);
                        this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.AddFolderLink(folder.Value.Name.Value,
                            folder.Value.FolderCode.Value, canDelete);
                    }
                }
            }
            /// <summary>
            /// Gets current action name for perspective folder
            /// </summary>
            protected virtual string GetCurrentActionName()
            {
                // These strings are the same names GetCurrentPerspective accepts, so a name built
                // here maps back to the same perspective; any perspective not listed yields null.
                switch(Model.CurrentPerspective)
				{
				case ProcurementContractManagementPerspectiveEnum.LastModified:
		            return "LastModified";
				case ProcurementContractManagementPerspectiveEnum.All:
		            return "All";
				case ProcurementContractManagementPerspectiveEnum.Orders:
		            return "Orders";
				case ProcurementContractManagementPerspectiveEnum.Draft:
		            return "Draft";
				case ProcurementContractManagementPerspectiveEnum.UnderApproval:
		            return "UnderApproval";
				case ProcurementContractManagementPerspectiveEnum.PendingApproval:
		            return "PendingApproval";
				case ProcurementContractManagementPerspectiveEnum.Active:
		            return "Active";
				case ProcurementContractManagementPerspectiveEnum.SentToSupplier:
		            return "SentToSupplier";
				case ProcurementContractManagementPerspectiveEnum.Finished:
		            return "Finished";
				case ProcurementContractManagementPerspectiveEnum.Canceled:
		            return "Canceled";
				case ProcurementContractManagementPerspectiveEnum.Suspended:
		            return "Suspended";
                }
                return null;
            }
            /// <summary>
            /// Gets current perspective folder based on folder selection
            /// </summary>
            /// <returns>Perspective enum </returns>
            private ProcurementContractManagementPerspectiveEnum GetCurrentPerspective(string folderName)
		    {
				// The match is case-sensitive, and any unmatched name, including an empty string,
				// falls back to LastModified.
				switch (folderName)
				{
				case "LastModified":
				    return ProcurementContractManagementPerspectiveEnum.LastModified;
				case "All":
				    return ProcurementContractManagementPerspectiveEnum.All;
				case "Orders":
				    return ProcurementContractManagementPerspectiveEnum.Orders;
				case "Draft":
				    return ProcurementContractManagementPerspectiveEnum.Draft;
				case "UnderApproval":
				    return ProcurementContractManagementPerspectiveEnum.UnderApproval;
				case "PendingApproval":
				    return ProcurementContractManagementPerspectiveEnum.PendingApproval;
				case "Active":
				    return ProcurementContractManagementPerspectiveEnum.Active;
				case "SentToSupplier":
				    return ProcurementContractManagementPerspectiveEnum.SentToSupplier;
				case "Finished":
				    return ProcurementContractManagementPerspectiveEnum.Finished;
				case "Canceled":
				    return ProcurementContractManagementPerspectiveEnum.Canceled;
				case "Suspended":
				    return ProcurementContractManagementPerspectiveEnum.Suspended;
				 default:
				    return ProcurementContractManagementPerspectiveEnum.LastModified;
				}    
            }
            /// <summary>
            /// Gets default search sorting order by including folder
            /// </summary>
            /// <returns>Orderby enum</returns>
            private ProcurementContractSearchOrderParamDataContract GetDefaultSearchOrderByFolder(string folderName)
	        {
	            // Only LastModified and Orders sort by UpdatedOn and every other listed folder
	            // sorts by ReferenceNumber; an unknown name also gets UpdatedOn, matching the
	            // LastModified fallback in GetCurrentPerspective.
	            switch (folderName)
	            {
				case "LastModified":
				    return ProcurementContractSearchOrderParamDataContract.UpdatedOn;
				case "All":
				    return ProcurementContractSearchOrderParamDataContract.ReferenceNumber;
				case "Orders":
				    return ProcurementContractSearchOrderParamDataContract.UpdatedOn;
				case "Draft":
				    return ProcurementContractSearchOrderParamDataContract.ReferenceNumber;
				case "UnderApproval":
				    return ProcurementContractSearchOrderParamDataContract.ReferenceNumber;
				case "PendingApproval":
				    return ProcurementContractSearchOrderParamDataContract.ReferenceNumber;
				case "Active":
				    return ProcurementContractSearchOrderParamDataContract.ReferenceNumber;
				case "SentToSupplier":
				    return ProcurementContractSearchOrderParamDataContract.ReferenceNumber;
				case "Finished":
				    return ProcurementContractSearchOrderParamDataContract.ReferenceNumber;
				case "Canceled":
				    return ProcurementContractSearchOrderParamDataContract.ReferenceNumber;
				case "Suspended":
				    return ProcurementContractSearchOrderParamDataContract.ReferenceNumber;
				 default:
				    return ProcurementContractSearchOrderParamDataContract.UpdatedOn;
				}            
	        }
            /// <summary>
            /// Initialize widgets used for rendering right and left control folders
            /// </summary>
            private void InitializeFolderWidgets()
            {
                // Only sets up the two widgets; extra folders are not added and nothing is
                // rendered here.
                this.InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                this.InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
            }
            /// <summary>
            /// Initialize widgets used for rendering right and left control folder, gathering additional arguments for folder selection
            /// </summary>
            private void RefreshFolderWidget(string folderName)
            {
                this.InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                this.InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
                // Must follow the two initializations, because it adds entries to the widgets they
                // just set up.
                this.AddExtraFolders();
                // The requested folder is marked selected, LastModified is the fallback selection,
                // and the selection's arguments are parsed from the current request URL.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderName = folderName;  
			    this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelectedFolderName = "LastModified";
			    this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderArguments = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.GetUrlArguments(this.ControllerContext.HttpContext.Request.Url.ToString()); 
                // Only the perspective folders widget is written, straight into the response
                // output; the folder box widget is initialized but not rendered here.
                using (HtmlTextWriter output = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
                {
                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(output);
                }
            } 
            /// <summary>
            /// Changes folder internaly by Selecting the folders and refreshing management
            /// </summary>
            protected virtual ActionResult FolderInternal()
			{
				// The selected folder is looked up from the requested folder name and code.
				this.Model.SelectedFolder.Value = this.GetSelectedFolder(FolderFolderName, FolderFolderCode);

		        // Search parameters for the selection are applied before either reset branch runs.
		        this.SetSelectedFolderAdvancedSearchParameters();

		        // No selected folder or a Standard folder leads to a full management reset; a
		        // Custom folder gets the custom reset; a folder of any other type gets neither.
		        if (!this.Model.SelectedFolder.HasValue || (this.Model.SelectedFolder.Value.FolderType.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.FolderTypeDataContract.Standard))
		        {
		            this.ResetManagement(true);					
		        }
		        else if (this.Model.SelectedFolder.HasValue && this.Model.SelectedFolder.Value.FolderType.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.FolderTypeDataContract.Custom)
				{					
					this.ResetCustomFolderManagement();										
				}
				// The action returns an empty result whichever branch ran.
				return new EmptyResult();
			}

			/// <summary>
			/// Deletes folder internaly by Deleting the folders and refreshing management
			/// </summary>
			protected virtual ActionResult DeleteFolderInternal()
			{
                // Both the name and the code of the folder to delete are required; if either is
                // missing, nothing changes and no message is added.
                if ((!string.IsNullOrEmpty(this.DeleteFolderFolderCode)) && (!string.IsNullOrEmpty(this.DeleteFolderFolderName)))
                {
                    // Name and code are both compared ignoring case under the current culture;
                    // SingleOrDefault throws if more than one extra folder matches.
                    FolderModelValueNode folderToDelete = this.Model.ExtraFolders.Value.SingleOrDefault(folder => folder.Value.Name.Value.Equals(this.DeleteFolderFolderName, StringComparison.CurrentCultureIgnoreCase) &&
                                                                folder.Value.FolderCode.Value.Equals(this.DeleteFolderFolderCode, StringComparison.CurrentCultureIgnoreCase));

                    if (folderToDelete != null && folderToDelete.HasValue)
                    {
                        // The folder becomes the selected folder so that removal from the list and
                        // the delete call act on it, and the selection is cleared afterwards.
                        this.Model.SelectedFolder.Value = folderToDelete.Value;
                        this.Model.ExtraFolders.Remove(this.Model.SelectedFolder.Value);
                        this.Model.SelectedFolder.Value.Delete();
                        this.Model.SelectedFolder.Value = null;
                        // The success message shows the name as it was requested, not the stored
                        // folder name.
                        AddMessageToPanel(MessageType.Success, String.Format(GetGlobalSentenceValue("Global.Messages.DeletedFolder", "Folder {0} deleted."), DeleteFolderFolderName));
                        // An empty name falls to the default branch, LastModified, whose ToString
                        // gives "LastModified", so the view returns to the default perspective.
                        this.FolderFolderName = this.GetCurrentPerspective(string.Empty).ToString();    
                        this.ResetManagement(true);
                        // The folder box widget, which holds the delete links, is written to the
                        // response so the deleted folder's link no longer appears.
                        using (HtmlTextWriter output = this.CreateHtmlTextWriter())
                        {
                            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(output);
                        } 
                                             
                    }
                    else
                    {
                        // Reached when no extra folder matches both name and code, so nothing is
                        // removed.
                        AddMessageToPanel(MessageType.Error, String.Format(GetGlobalSentenceValue("Global.Messages.NotDeletedFolder", "Folder {0} not deleted!"),
                            DeleteFolderFolderName));
                    }
                }
				return new EmptyResult();
			} 
        }
}
