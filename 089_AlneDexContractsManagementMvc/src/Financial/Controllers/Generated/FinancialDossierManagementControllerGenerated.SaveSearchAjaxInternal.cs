/*
 * Saves the current search as a new folder through an Ajax call and keeps the folder widgets in
 * step with the folders held in the model. SaveSearchAjaxInternal fills in and persists the folder
 * taken from the popup model. It then appends the folder to Model.ExtraFolders and writes the
 * refreshed widget markup straight into the response. AddExtraFolders is the shared step that
 * feeds every extra folder into both widgets, so it must run after the widgets are initialized.
 * The remaining helpers map folder names to perspectives and select a folder for display.
 */
#region

using System;
using System.Security.Cryptography;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.Util;
using AlneDex.BLTemplate.Mvc;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Views;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Community;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel> {

        #region Interceptor Methods

        protected virtual ActionResult SaveSearchAjaxInternal() {
            FolderEditModel folderEditModel = GetModelInstance<FolderEditModel>(SaveSearchAjaxPopupModelKey);
            FolderModel folder = folderEditModel.NewFolder.Value;
            // Only User and Company owners get an owner code here; any other owner type keeps
            // whatever code the popup model already held.
            switch (folder.Owner.Value.OwnerType.Value) {
                case OwnerTypeDataContract.User:
                    folder.Owner.Value.OwnerCode.Value = CurrentUserContext.UserCode;
                    break;

                case OwnerTypeDataContract.Company:
                    folder.Owner.Value.OwnerCode.Value = CurrentUserContext.CurrentCompanyCode;
                    break;
            }

            // A fresh GUID string is used on every save, so saving twice under the same name gives
            // two folders with different codes.
            folder.FolderCode.Value = Guid.NewGuid().ToString();
            folder.ScreenCode.Value = ScreenCode;
            folder.FolderType.Value = FolderTypeDataContract.Standard;
            // When no label was entered, the label falls back to the folder name.
            folder.Label.Value = folder.Label.HasValue ? folder.Label.Value : folder.Name.Value;
            //Adding Arguments
            var urlArguments = CurrentContextUrl.Value.GetUrlArguments();
            // When the current URL yields no arguments, the folder's Arguments are left unchanged;
            // otherwise they are replaced by a new node holding one child per URL argument.
            if (urlArguments != null) {
                folder.Arguments.Value = new NodeBase<FolderArgumentModelValueNode>();
                foreach (var viewArgument in urlArguments) {
                    var folderArgument = new FolderArgumentModel();
                    folderArgument.Name.Value = viewArgument.Name;
                    // The explicit cast requires each argument value to be a StringValueWrapper,
                    // and only its inner string is stored.
                    folderArgument.Value.Value = ((StringValueWrapper) viewArgument.Value)
                        .Value;
                    var valueNode = new FolderArgumentModelValueNode(folderArgument);
                    folder.Arguments.Value.AddChildNode(valueNode);
                }
            }

            folder.Persist();

            // The localized sentence falls back to the given text and is filled with the folder's
            // Name, not its Label.
            AddMessageToPanel(MessageType.Info,
                string.Format(GetGlobalSentenceValue("Global.Messages.CreatedFolder", "Folder {0} created."),
                    folder.Name.Value));

            // The widgets must be initialized before AddExtraFolders runs, because that method
            // adds entries to them.
            InitializeFolderWidgets();

            // The list is created the first time an extra folder is added.
            if (!Model.ExtraFolders.HasValue) {
                Model.ExtraFolders.Value = new NodeBase<FolderModelValueNode>();
            }

            Model.ExtraFolders.Value.AddChildNode(new FolderModelValueNode(folder));

            // This adds every folder in Model.ExtraFolders to both widgets, the new folder
            // included.
            AddExtraFolders();

            // The markup of both widgets is written directly to the response output for the Ajax
            // caller. The action then returns EmptyResult, so MVC appends nothing to it.
            using (var writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output)) {
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(writer);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(writer);
            }

            return new EmptyResult();
        }
        #endregion

        #region Folder Data

        /// <summary>
        /// For each extra folder, this adds a tab to the perspective-folders widget and a link to
        /// the folders box; it does nothing when ExtraFolders has no value.
        /// </summary>
        private void AddExtraFolders() {
            if (Model.ExtraFolders.HasValue) {
                var defaultValue = true;
                foreach (var folder in Model.ExtraFolders.Value) {
                    // Arguments are converted with TransformToCUDList, or passed as null when the
                    // folder has none.
                    var folderArguments = folder.Value.Arguments.HasValue
                        ? folder.Value.Arguments.Value.TransformToCUDList()
                        : null;
                    // The link flag is true for a user-owned folder. For a company-owned folder it
                    // is true only when the current user created it; for example, a company folder
                    // created by another user gets false. Any other owner type gets false.
                    if (folder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.User) {
                        defaultValue = true;
                    }
                    else {
                        defaultValue = folder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.Company &&
                                       folder.Value.Owner.Value.CreatedByUserCode.Value == CurrentUserContext.UserCode;
                    }

                    _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.AddFolder(folder.Value.Name.Value,
                        folder.Value.FolderCode.Value, folderArguments);

                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.AddFolderLink(
                        folder.Value.Name.Value, folder.Value.FolderCode.Value, defaultValue);
                }
            }
        }

        /// <summary>
        /// Maps the current perspective to its folder name and returns null for any value not
        /// listed here.
        /// </summary>
        protected virtual string GetCurrentActionName() {
            switch (Model.CurrentPerspective) {
                case FinancialDossierManagementPerspectiveEnum.LastModified:
                    return "LastModified";
                case FinancialDossierManagementPerspectiveEnum.All:
                    return "All";
                case FinancialDossierManagementPerspectiveEnum.Active:
                    return "Active";
                case FinancialDossierManagementPerspectiveEnum.Inactive:
                    return "Inactive";
                case FinancialDossierManagementPerspectiveEnum.History:
                    return "History";
                default:
                    return null;
            }
        }

        /// <summary>
        /// This is the reverse of GetCurrentActionName, except that unknown names fall back to
        /// LastModified; "History" maps back to History, while "Foo" becomes LastModified.
        /// </summary>
        private FinancialDossierManagementPerspectiveEnum GetCurrentPerspective(string folderName) {
            switch (folderName) {
                case "LastModified":
                    return FinancialDossierManagementPerspectiveEnum.LastModified;
                case "All":
                    return FinancialDossierManagementPerspectiveEnum.All;
                case "Active":
                    return FinancialDossierManagementPerspectiveEnum.Active;
                case "Inactive":
                    return FinancialDossierManagementPerspectiveEnum.Inactive;
                case "History":
                    return FinancialDossierManagementPerspectiveEnum.History;
                default:
                    return FinancialDossierManagementPerspectiveEnum.LastModified;
            }
        }

        /// <summary>
        /// Every branch, default included, returns SearchTextRankedDate, so the folder name does
        /// not change the result.
        /// </summary>
        private FinancialDossierSearchOrderParamDataContract GetDefaultSearchOrderByFolder(string folderName) {
            switch (folderName) {
                case "LastModified":
                    return FinancialDossierSearchOrderParamDataContract.SearchTextRankedDate;
                case "All":
                    return FinancialDossierSearchOrderParamDataContract.SearchTextRankedDate;
                case "Active":
                    return FinancialDossierSearchOrderParamDataContract.SearchTextRankedDate;
                case "Inactive":
                    return FinancialDossierSearchOrderParamDataContract.SearchTextRankedDate;
                case "History":
                    return FinancialDossierSearchOrderParamDataContract.SearchTextRankedDate;
                default:
                    return FinancialDossierSearchOrderParamDataContract.SearchTextRankedDate;
            }
        }

        private void InitializeFolderWidgets() {
            InitializeMainTableRowTopCell1PerpectiveFoldersElement();
            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
        }


        /// <summary>
        /// Rebuilds the widgets, re-adds the extra folders and marks folderName as selected. It
        /// renders only the perspective-folders widget into the response, unlike
        /// SaveSearchAjaxInternal, which renders both.
        /// </summary>
        private void RefreshFolderWidget(string folderName) {
            InitializeMainTableRowTopCell1PerpectiveFoldersElement();
            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();

            AddExtraFolders();

            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderName = folderName;
            // LastModified is the same name that GetCurrentPerspective falls back to.
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelectedFolderName = "LastModified";
            // The selected arguments come from the request URL, while SaveSearchAjaxInternal reads
            // them from CurrentContextUrl.
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderArguments =
                ControllerContext.HttpContext.Request.Url.ToString().GetUrlArguments();

            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output)) {
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(writer);
            }
        }
        #endregion

        #region Folder Methods

        /// <summary>
        /// Looks up the folder by FolderFolderName and FolderFolderCode and applies its advanced
        /// search parameters. The management state is then reset according to the folder type.
        /// </summary>
        protected virtual ActionResult FolderInternal() {
            Model.SelectedFolder.Value = GetSelectedFolder(FolderFolderName, FolderFolderCode);

            SetSelectedFolderAdvancedSearchParameters();

            // A missing folder and a Standard folder both take the plain reset. A Custom folder
            // takes the custom reset, and any other type triggers neither.
            if (!Model.SelectedFolder.HasValue ||
                Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.Standard) {
                ResetManagement(true);
            }
            else if (Model.SelectedFolder.HasValue &&
                     Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.Custom) {
                ResetCustomFolderManagement();
            }

            return new EmptyResult();
        }
        #endregion
    }
}
