/*
 * Maps sales contract folder names to default search orders and drives the folder widgets of the
 * management page. The widgets can be re-initialized, or refreshed with a chosen folder and
 * rendered straight to the response. FolderInternal stores the requested folder in the model and
 * resets paging and search state according to the folder's type. DeleteFolderInternal finds a
 * matching extra folder in the model, removes and deletes it, posts a success or error message,
 * switches to the current perspective and re-renders the folder box. Both actions return an empty
 * result, so any HTML reaches the client only through the writers used inside them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using MVCCommonLib = Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;


using Fenlalio.CommonLibrary.Messages;




using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
using AlneDex.Services.Marketplace.Contracts;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Controller
    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {
         /// <summary>
         /// The match is case-sensitive. "LastModified" and any unlisted name, including null,
         /// which C# sends to the default case, get LastModifiedContractDescending. Every other
         /// listed folder gets Default. For example, "Draft" yields Default, while "draft" or
         /// "Archive" fall through to LastModifiedContractDescending.
         /// </summary>
         private SalesContractSearchOrderParamDataContract GetDefaultSearchOrderByFolder(string folderName) {

			switch (folderName) {
            case "LastModified":
				return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.LastModifiedContractDescending;

			case "All":
				return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.Default;

			case "Draft":
				return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.Default;

			case "UnderApproval":
				return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.Default;

			case "Rejected":
				return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.Default;

			case "WaitingPayment":
				return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.Default;

			case "InApproval":
				return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.Default;

			case "Active":
				return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.Default;

			case "Sent":
				return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.Default;

			case "Suspended":
				return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.Default;

			case "Canceled":
				return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.Default;

			case "Finished":
				return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.Default;

			case "History":
				return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.Default;

            default:
                return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.LastModifiedContractDescending;
			}
         }
    
        /// <summary>
        /// Rebuilds the perspective folders widget in the top cell and the folder box widget in the
        /// bottom cell, in that order.
        /// </summary>
        private void InitializeFolderWidgets() {
            InitializeMainTableRowTopCell1PerpectiveFoldersElement();
            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
        }
    
        /// <summary>
        /// The selection properties are assigned only after both widgets are rebuilt and the extra
        /// folders are added. Only the perspective folders widget is rendered, written directly
        /// into the response output rather than returned as an action result.
        /// </summary>
        private void RefreshFolderWidget(string folderName) 
        {
             InitializeMainTableRowTopCell1PerpectiveFoldersElement();
             InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
    
             AddExtraFolders();
    
             _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderName = folderName;
             // "LastModified" is the fallback folder, matching the name that
             // GetDefaultSearchOrderByFolder sorts by last modification.
             _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelectedFolderName = "LastModified";
    
             _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderArguments = MVCHelper.GetUrlArguments(this.ControllerContext.HttpContext.Request.Url.ToString());
             
             using (HtmlTextWriter htmlWriter = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
             {
                 _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(htmlWriter);
             }
        }
    
        protected virtual ActionResult FolderInternal() {
            // The folder is resolved from both the requested name and code. It may have no value,
            // which the check below treats like a predefined folder.
            this.Model.SelectedFolder.Value = GetSelectedFolder(FolderFolderName, FolderFolderCode);
    
            // Stores the selected folders' advanced search parameters in model.
            SetSelectedFolderAdvancedSearchParameters();

            // A missing selection or a predefined folder resets all management state. A custom
            // folder resets only the custom folder state. Any other folder type resets nothing.
            if (!this.Model.SelectedFolder.HasValue || this.Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.PredefinedFolder) {
                ResetManagement(true);
            }
            else if (this.Model.SelectedFolder.HasValue && this.Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.CustomFolder){
                ResetCustomFolderManagement();
            }

            return new EmptyResult();
        }
    
    
        protected virtual ActionResult DeleteFolderInternal() 
        {
            // Both the code and the name are required. If either is null or empty, nothing is
            // deleted, no message is posted and no HTML is written.
            if (!string.IsNullOrEmpty(DeleteFolderFolderCode) && !string.IsNullOrEmpty(DeleteFolderFolderName))
            {
                // Name and code are compared case-insensitively with current culture rules.
                // SingleOrDefault throws if more than one extra folder matches both.
                FolderModelValueNode extraFolder = this.Model.ExtraFolders.Value.SingleOrDefault(folder => folder.Value.Name.Value.Equals(DeleteFolderFolderName, StringComparison.CurrentCultureIgnoreCase) && folder.Value.FolderCode.Value.Equals(DeleteFolderFolderCode, StringComparison.CurrentCultureIgnoreCase));
    
                // No match, or a node without a value, produces the error message instead.
                if (extraFolder != null && extraFolder.HasValue)
                {
                    // The folder is made the selection first, so the removal and Delete below act
                    // on the same object.
                    this.Model.SelectedFolder.Value = extraFolder.Value;
                        
                    this.Model.ExtraFolders.Remove(this.Model.SelectedFolder.Value);
    
                    this.Model.SelectedFolder.Value.Delete();
                    // The selection is cleared so the deleted folder cannot remain selected for
                    // later requests.
                    this.Model.SelectedFolder.Value = null;
                       
                    // Add the message that we did it right
                    base.AddMessageToPanel (MessageType.Success, string.Format (this.GetGlobalSentenceValue ("Global.Messages.DeletedFolder", "Folder {0} deleted."), DeleteFolderFolderName));
                    
                    // The next folder name becomes the string form of the current perspective,
                    // looked up with an empty string argument.
                    this.FolderFolderName = GetCurrentPerspective(string.Empty).ToString();

                    // The full reset matches what FolderInternal does for a predefined folder or a
                    // missing selection.
                    ResetManagement(true);
    
					// Only the folder box widget is re-rendered here, not the perspective folders
					// widget that RefreshFolderWidget renders.
					using (HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
					{
						_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(htmlWriter);
					}
                        
                }
                else
                {
                    base.AddMessageToPanel(MessageType.Error, string.Format (this.GetGlobalSentenceValue ("Global.Messages.NotDeletedFolder", "Folder {0} not deleted!"), DeleteFolderFolderName));
                }
            }
    
            // The same empty result is returned on success, on failure and when the inputs are
            // missing. The client can tell these cases apart only through the message panel and
            // any rendered box.
            return new EmptyResult();
        }
    
    }
    #endregion
}
