/*
 * Serves the AJAX actions of the sales contract management screen: running an advanced search,
 * toggling the advanced search panel, switching the paging style, resetting the criteria and
 * saving the current URL as a folder. Each action changes the shared Model, re-initializes only
 * the widgets it affects and writes their HTML straight to the response, so it returns an
 * EmptyResult instead of a view. Saved folders are kept in Model.ExtraFolders, and AddExtraFolders
 * replays that list into the folder tab bar and the folder box. Two switches map a perspective to
 * its action name and back.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Common.Models;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib;
using Widgets = Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel> {
        
        protected virtual ActionResult AdvancedSearchAjaxInternal() {
            // Paging is set back to the first page before validation, so it stays reset even when
            // validation fails. For example, a DefaultGridPageSize of 20 gives rows 1 to 20;
            // int.Parse throws if the setting is missing or not numeric.
            Model.DisplayAdvancedParams.Value = true;
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // On failure, the error message shows the minimum character count and no search runs.
            if (!ValidateSearchModel()) {
                AddMessageToPanel(MessageType.Error, string.Format(CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }
            // The search must run before the grid refresh so that page 0 of the grid shows the new
            // results.
            PerformSearch(false);
            InitializeFieldsPartial();
            RefreshMatchingResultsGrid(0);
            // Assigning an empty wrapper clears the quick search title.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
            UpdateSearchWidget();
            // Fields are written only after InitializeFieldsPartial has rebuilt them from the
            // updated model.
            WriteFieldsPartial();
            return new EmptyResult();
        }
        
        /// <summary>
        /// The search widget is re-initialized before ShowAdvancedSearch is set, so the new flag is
        /// applied to a fresh widget; only that widget is written back.
        /// </summary>
        protected virtual ActionResult ToggleAdvancedSearchInternal() {
            Model.DisplayAdvancedParams.Value = !Model.DisplayAdvancedParams.Value;
            InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            WriteSearchWidget();
            return new EmptyResult();
        }
        
        protected virtual ActionResult ChangePagingStyleInternal() {
            // The grid restarts at page 0 whenever the style changes.
            Model.PageNumber.Value = 0;
            // There are only two styles: 0 becomes 1, while 1, any other value or an unset value
            // becomes 0.
            if (((Model.CurrentPagingStyle.Value == 0) 
                        && Model.CurrentPagingStyle.HasValue)) {
                Model.CurrentPagingStyle.Value = 1;
            }
            else {
                Model.CurrentPagingStyle.Value = 0;
            }
            RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
            return new EmptyResult();
        }
        
        protected virtual ActionResult ResetSearchAjaxInternal() {
            // The criteria are replaced by an empty parameter model when none exist or when model
            // storage is on; otherwise the existing criteria object is kept before
            // ResetManagement(false) runs.
            if (((Model.SearchCriteria.Value == null) 
                        || ModelStorageEnabled)) {
                Model.SearchCriteria.Value = new SalesContractSearchQueryParametersModel();
            }
            ResetManagement(false);
            return new EmptyResult();
        }
        
        protected virtual ActionResult SaveSearchAjaxInternal() {
            // The new folder comes from the popup model stored under SaveSearchAjaxPopupModelKey.
            FolderEditModel popupModel = GetModelInstance<FolderEditModel>(SaveSearchAjaxPopupModelKey);
            FolderModel folder = popupModel.NewFolder.Value;
            // The owner code is the user code for Individual folders and the current company code
            // for Company folders; any other owner type keeps its OwnerCode as it was.
            switch (folder.Owner.Value.OwnerType.Value.Value) {
                case OwnerTypeDataContract.Individual:
                    folder.Owner.Value.OwnerCode.Value = CurrentUserContext.UserCode;
                    break;
                case OwnerTypeDataContract.Company:
                    folder.Owner.Value.OwnerCode.Value = CurrentUserContext.CurrentCompanyCode;
                    break;
            }
            // A fresh GUID as the folder code makes each save create a separate folder, even when
            // the names are equal.
            folder.FolderCode.Value = System.Guid.NewGuid().ToString();
            folder.ScreenCode.Value = this.ScreenCode;
            folder.FolderType.Value = FolderTypeDataContract.Url;
            // Label falls back to Name when no label was given.
            folder.Label.Value = (folder.Label.HasValue ? folder.Label.Value : folder.Name.Value);
            // The current URL's arguments become the folder's arguments, so opening the folder can
            // restore this search. When args is null, Arguments is left untouched.
            IEnumerable<MVCViewArgument> args = MVCHelper.GetUrlArguments(CurrentContextUrl.Value);
            if ((args != null)) {
                folder.Arguments.Value = new NodeBase<FolderArgumentModelValueNode>();
                foreach (MVCViewArgument arg in args) {
                    FolderArgumentModel argItem = new FolderArgumentModel();
                    argItem.Name.Value = arg.Name;
                    // Each argument value must be a StringValueWrapper; the cast throws for any
                    // other type.
                    argItem.Value.Value = ((StringValueWrapper)(arg.Value)).Value;
                    FolderArgumentModelValueNode argNode = new FolderArgumentModelValueNode(argItem);
                    folder.Arguments.Value.AddChildNode(argNode);
                }
            }
            // The folder is persisted before the message and the widgets are updated.
            folder.Persist();
            AddMessageToPanel(MessageType.Info, string.Format(this.GetGlobalSentenceValue("Global.Messages.CreatedFolder", "Folder {0} created."), folder.Name.Value));
            // The folder widgets are re-initialized first, then the new folder is appended to
            // ExtraFolders and AddExtraFolders adds every extra folder, old and new, to them.
            InitializeFolderWidgets();
            if (!Model.ExtraFolders.HasValue) {
                Model.ExtraFolders.Value = new NodeBase<FolderModelValueNode>();
            }
            Model.ExtraFolders.Value.AddChildNode(new FolderModelValueNode(folder));
            AddExtraFolders();
            // Both folder widgets are rendered into the response output; disposing the writer also
            // disposes the writer it wraps.
            using (HtmlTextWriter htw = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output)) {
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(htw);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(htw);
                return new EmptyResult();
            }
        }
        
        private void AddExtraFolders() {
            if (Model.ExtraFolders.HasValue) {
                // isOwner is set anew for each folder, so its starting value has no effect.
                bool isOwner = true;
                foreach (FolderModelValueNode extraFolder in Model.ExtraFolders.Value) {
                    // Arguments are converted to a CUD list for the tab bar, or passed as null
                    // when the folder has none.
                    FolderArgumentCUDListDataContract arguments = (extraFolder.Value.Arguments.HasValue ? Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.TransformToCUDList(extraFolder.Value.Arguments) : null);
                    // Individual folders are always shown as owned; Company folders only when the
                    // current user created them; other owner types are not owned.
                    if ((extraFolder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.Individual)) {
                        isOwner = true;
                    }
                    else {
                        isOwner = ((extraFolder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.Company) 
                                    && (extraFolder.Value.Owner.Value.CreatedByUserCode.Value == this.CurrentUserContext.UserCode));
                    }
                    // Each folder is added to both widgets under the same name and code, but only
                    // the box link carries the ownership flag.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.AddFolder(extraFolder.Value.Name.Value, extraFolder.Value.FolderCode.Value, arguments);
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.AddFolderLink(extraFolder.Value.Name.Value, extraFolder.Value.FolderCode.Value, isOwner);
                }
            }
        }
        
        protected virtual string GetCurrentActionName() {
            // Maps the current perspective to its action name; a value outside the listed cases
            // gives null.
            switch (Model.CurrentPerspective) {
                case SalesContractManagementPerspectiveEnum.LastModified:
                    return "LastModified";
                case SalesContractManagementPerspectiveEnum.All:
                    return "All";
                case SalesContractManagementPerspectiveEnum.Draft:
                    return "Draft";
                case SalesContractManagementPerspectiveEnum.UnderApproval:
                    return "UnderApproval";
                case SalesContractManagementPerspectiveEnum.Rejected:
                    return "Rejected";
                case SalesContractManagementPerspectiveEnum.WaitingPayment:
                    return "WaitingPayment";
                case SalesContractManagementPerspectiveEnum.InApproval:
                    return "InApproval";
                case SalesContractManagementPerspectiveEnum.Active:
                    return "Active";
                case SalesContractManagementPerspectiveEnum.Sent:
                    return "Sent";
                case SalesContractManagementPerspectiveEnum.Suspended:
                    return "Suspended";
                case SalesContractManagementPerspectiveEnum.Canceled:
                    return "Canceled";
                case SalesContractManagementPerspectiveEnum.Finished:
                    return "Finished";
                case SalesContractManagementPerspectiveEnum.History:
                    return "History";
                default:
                    return null;
            }
        }
        
        private SalesContractManagementPerspectiveEnum GetCurrentPerspective(string folderName) {
            // Reverse of GetCurrentActionName, except that an unknown or null folder name falls
            // back to LastModified instead of failing.
            switch (folderName) {
                case "LastModified":
                    return SalesContractManagementPerspectiveEnum.LastModified;
                case "All":
                    return SalesContractManagementPerspectiveEnum.All;
                case "Draft":
                    return SalesContractManagementPerspectiveEnum.Draft;
                case "UnderApproval":
                    return SalesContractManagementPerspectiveEnum.UnderApproval;
                case "Rejected":
                    return SalesContractManagementPerspectiveEnum.Rejected;
                case "WaitingPayment":
                    return SalesContractManagementPerspectiveEnum.WaitingPayment;
                case "InApproval":
                    return SalesContractManagementPerspectiveEnum.InApproval;
                case "Active":
                    return SalesContractManagementPerspectiveEnum.Active;
                case "Sent":
                    return SalesContractManagementPerspectiveEnum.Sent;
                case "Suspended":
                    return SalesContractManagementPerspectiveEnum.Suspended;
                case "Canceled":
                    return SalesContractManagementPerspectiveEnum.Canceled;
                case "Finished":
                    return SalesContractManagementPerspectiveEnum.Finished;
                case "History":
                    return SalesContractManagementPerspectiveEnum.History;
                default:
                    return SalesContractManagementPerspectiveEnum.LastModified;
            }
        }
    }
}
