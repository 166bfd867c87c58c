/*
 * Saves the current search as a custom folder and keeps the two folder widgets of the announcement
 * management screen in step with the model. SaveSearchAjaxInternal builds the folder from the
 * popup model, stamps its owner, codes and URL arguments, persists it, appends it to
 * Model.ExtraFolders and writes both rebuilt widgets straight into the response. AddExtraFolders
 * replays every folder in Model.ExtraFolders onto both widgets, so it is called after the widgets
 * are re-initialized. The perspective helpers map folder names to enum values and back, and
 * FolderInternal picks a folder and resets management according to its type.
 */
using System;
using System.Web.UI;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
    {
        protected virtual ActionResult SaveSearchAjaxInternal()
         {
             var newFolder = GetModelInstance<FolderEditModel>(SaveSearchAjaxPopupModelKey);
var objectFolder = newFolder.NewFolder.Value;
var currentOwner = objectFolder.Owner.Value.OwnerType.Value;
// OwnerCode is taken from the current user or company according to the owner type; any other owner
// type keeps the OwnerCode sent by the popup.
switch (currentOwner.Value)
{
    case OwnerTypeDataContract.User:
        objectFolder.Owner.Value.OwnerCode.Value = CurrentUserContext.UserCode;
        break;
    case OwnerTypeDataContract.Company:
        objectFolder.Owner.Value.OwnerCode.Value = CurrentUserContext.CurrentCompanyCode;
        break;
}
// A new GUID is made on each call, so saving the same search twice yields two folders with
// different codes.
objectFolder.FolderCode.Value = System.Guid.NewGuid().ToString();
objectFolder.ScreenCode.Value = this.ScreenCode;
objectFolder.FolderType.Value = FolderTypeDataContract.Custom;
// When no label is given, the folder name is used as the label.
objectFolder.Label.Value = objectFolder.Label.HasValue ? objectFolder.Label.Value : objectFolder.Name.Value;
var arguments = MVCHelper.GetUrlArguments(CurrentContextUrl.Value);
// When the URL has no arguments, the folder's Arguments are left as they came from the popup.
if (arguments != null)
{
    // Any arguments already on the folder model are replaced rather than merged.
    objectFolder.Arguments.Value = new NodeBase<FolderArgumentModelValueNode>();
    foreach (MVCViewArgument argument in arguments)
    {
        var objectArgument = new FolderArgumentModel();
        objectArgument.Name.Value = argument.Name;
        // The cast expects each argument value to be a StringValueWrapper; any other type throws
        // InvalidCastException.
        objectArgument.Value.Value = ((StringValueWrapper)argument.Value).Value;
        var objectArgumentValueNode = new FolderArgumentModelValueNode(objectArgument);
        objectFolder.Arguments.Value.AddChildNode(objectArgumentValueNode);
    }
}
objectFolder.Persist();
// The folder name fills the {0} placeholder of the localized sentence.
AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Info, string.Format(this.GetGlobalSentenceValue("Global.Messages.CreatedFolder", "Folder {0} created."), objectFolder.Name.Value));
// The widgets are re-initialized first, so AddExtraFolders below adds every extra folder,
// including the one just saved, to the freshly set-up widgets.
InitializeFolderWidgets();
// ExtraFolders is created on the first save in this model.
if (!Model.ExtraFolders.HasValue) { Model.ExtraFolders.Value = new NodeBase<FolderModelValueNode>(); }
Model.ExtraFolders.Value.AddChildNode(new FolderModelValueNode(objectFolder));
AddExtraFolders();
 {
        // Both widgets are rendered as an HTML fragment directly into the response, and
        // EmptyResult keeps MVC from writing anything after them.
        using (HtmlTextWriter w = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output)) {_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(w);_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(w);}        return new EmptyResult();
    }
        }
        private void AddExtraFolders()
        {
            if (Model.ExtraFolders.HasValue)
            {
                bool showDelete = true;
                foreach (FolderModelValueNode extraFolder in Model.ExtraFolders.Value)
                {
                    // Arguments are converted to a CUD list only when present; otherwise AddFolder
                    // receives null.
                    FolderArgumentCUDListDataContract folderArgumentCUDListDataContract = extraFolder.Value.Arguments.HasValue ? CommonModelsAdapter.TransformToCUDList(extraFolder.Value.Arguments) : null;
                    // Delete is offered for user-owned folders and for company folders created by
                    // the current user; a company folder created by someone else gets false.
                    if (extraFolder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.User ||
                        (extraFolder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.Company && extraFolder.Value.Owner.Value.CreatedByUserCode.Value == CurrentUserContext.UserCode)
                        )
                    {
                        showDelete = true;
                    }
                    else
                    {
                        showDelete = false;
                    }
// Each extra folder goes into both widgets under the same name and code.
_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.AddFolder(extraFolder.Value.Name.Value, extraFolder.Value.FolderCode.Value, folderArgumentCUDListDataContract);
_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.AddFolderLink(extraFolder.Value.Name.Value, extraFolder.Value.FolderCode.Value, showDelete);
                }
            }
        }
        
        protected virtual string GetCurrentActionName()
        {
            // Any perspective other than the two listed yields null.
            switch (Model.CurrentPerspective)
            {
                
                case AnnouncementManagementPerspectiveEnum.LastModifiedAnnouncements:
                    return "LastModifiedAnnouncements";
                case AnnouncementManagementPerspectiveEnum.AllAnnouncements:
                    return "AllAnnouncements";
                        default:
                            return null;
            }
        }
        
        private AnnouncementManagementPerspectiveEnum GetCurrentPerspective(string folderName)
        {
            // Unknown names fall back to LastModifiedAnnouncements, so for the two known names
            // this and GetCurrentActionName are inverses.
            switch (folderName)
            {
                case "LastModifiedAnnouncements": return AnnouncementManagementPerspectiveEnum.LastModifiedAnnouncements;
                    
                case "AllAnnouncements": return AnnouncementManagementPerspectiveEnum.AllAnnouncements;
                    default:
                        return AnnouncementManagementPerspectiveEnum.LastModifiedAnnouncements;
            }
        }
        
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchOrderParamDataContract GetDefaultSearchOrderByFolder(string folderName)
        {
            // Every branch, including unknown names, returns NameDESC.
            switch (folderName)
            {
                
                case "LastModifiedAnnouncements":
                    return AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchOrderParamDataContract.NameDESC;
                
                case "AllAnnouncements":
                    return AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchOrderParamDataContract.NameDESC;
            }
            return AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchOrderParamDataContract.NameDESC;
        }
        
        private void InitializeFolderWidgets()
        {InitializeMainTableRowTopCell1PerpectiveFoldersElement();
InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
        }
        /// <summary>
        /// Rebuilds the widgets, re-adds extra folders, marks folderName as selected with the
        /// current request URL arguments, and renders only the perspective folders widget into the
        /// response.
        /// </summary>
        private void RefreshFolderWidget(string folderName)
        {
InitializeMainTableRowTopCell1PerpectiveFoldersElement();
InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
AddExtraFolders();
_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderName = folderName;
_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelectedFolderName = "LastModifiedAnnouncements";
_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderArguments = MVCHelper.GetUrlArguments(ControllerContext.HttpContext.Request.Url.ToString());
using (HtmlTextWriter w = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
{
_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(w);
}
        }
        
        protected virtual ActionResult FolderInternal()
         {
             // The folder is looked up by name and code and may be empty.
             Model.SelectedFolder.Value = GetSelectedFolder(FolderFolderName, FolderFolderCode);
SetSelectedFolderAdvancedSearchParameters();
// A missing or custom folder resets the whole management with true; a default folder resets only
// custom folder management; any other folder type triggers neither reset.
if (!Model.SelectedFolder.HasValue || Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.Custom)
{
ResetManagement(true);
}
else if (Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.Default)
{
ResetCustomFolderManagement();
}
 {
        // Nothing is rendered here, so the response body stays empty.
        return new EmptyResult();
    }
        }
        
    }
}
