/*
 * Saves the page's current search as a new perspective folder from an AJAX popup, then writes the
 * refreshed folder widgets straight into the response. SaveSearchAjaxInternal fills the popup's
 * folder with owner, code, screen, type, label and the current URL's arguments, persists it, and
 * appends it to Model.ExtraFolders. AddExtraFolders then pushes every extra folder into both
 * folder widgets, so the widgets must be initialized first. Small helpers map folder names to
 * perspectives and default sort orders, with "LastModified" as the fallback. FolderInternal picks
 * which management reset to run from the selected folder's type.
 */
#region
using System;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.Directory.Mvc.Operations.Models;
using AlneDex.Services.Community.Contracts.Operations;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Directory.Mvc.Operations.Models.Generated;
#endregion

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
  public abstract partial class PublicOperationManagementControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementModel>
  {
    #region Constructors and Destructors
    #endregion

    #region Public Methods and Operators
    protected virtual ActionResult SaveSearchAjaxInternal()
    {
      // NewFolder carries the values the user entered in the popup stored under
      // SaveSearchAjaxPopupModelKey.
      var _currentModel = GetModelInstance<FolderEditModel>(SaveSearchAjaxPopupModelKey);
      FolderModel selectedFolder = _currentModel.NewFolder.Value;
      // The owner code comes from the current user context, not from the form; owner types other
      // than User and Company keep whatever code they already had.
      switch (selectedFolder.Owner.Value.OwnerType.Value) 
      {
        case OwnerTypeDataContract.User:
          selectedFolder.Owner.Value.OwnerCode.Value = CurrentUserContext.UserCode;
          break;
        case OwnerTypeDataContract.Company:
          selectedFolder.Owner.Value.OwnerCode.Value = CurrentUserContext.CurrentCompanyCode;
          break;
      }
      // A new GUID string becomes the folder code, so saving twice with the same name still yields
      // two distinct folders.
      selectedFolder.FolderCode.Value = Guid.NewGuid().ToString();
      selectedFolder.ScreenCode.Value = ScreenCode;
      selectedFolder.FolderType.Value = FolderTypeDataContract.Perspective;
      // When no label was entered, the name is used, so a folder named "Open" also gets the label
      // "Open".
      selectedFolder.Label.Value = selectedFolder.Label.HasValue ? selectedFolder.Label.Value : selectedFolder.Name.Value;
      // If GetUrlArguments returns null, Arguments is left untouched. Each argument value is cast
      // to StringValueWrapper, and a value of another type throws InvalidCastException.
      var _args = MVCHelper.GetUrlArguments(CurrentContextUrl.Value);
      if (_args != null)
      {
        selectedFolder.Arguments.Value = new NodeBase<FolderArgumentModelValueNode>();
        foreach (var _arg in _args)
        {
          var _newArg = new FolderArgumentModel
          {
            Name =
            {
              Value = _arg.Name
            },
            Value =
            {
              Value = ((StringValueWrapper) _arg.Value).Value
            }
          };
          var _argNode = new FolderArgumentModelValueNode(_newArg);
          selectedFolder.Arguments.Value.AddChildNode(_argNode);
        }
      }
      selectedFolder.Persist();
      AddMessageToPanel(MessageType.Info, string.Format(GetGlobalSentenceValue("Global.Messages.CreatedFolder", "Folder {0} created."), selectedFolder.Name.Value));
      // Re-initializing both widgets comes before AddExtraFolders, which then adds every extra
      // folder, including the one just saved.
      InitializeFolderWidgets();
      if (!Model.ExtraFolders.HasValue)
      {
        Model.ExtraFolders.Value = new NodeBase<FolderModelValueNode>();
      }
      Model.ExtraFolders.Value.AddChildNode(new FolderModelValueNode(selectedFolder));
      AddExtraFolders();
      // The two widgets are rendered directly into the response and an EmptyResult is returned, so
      // the AJAX caller receives only this HTML fragment.
      using (var _output = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
      {
        _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(_output);
        _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(_output);
      }
      return new EmptyResult();
    }

    #endregion

    #region Methods
    /// <summary>
    /// Adds each extra folder to both widgets. A User-owned folder is always updatable. A
    /// Company-owned one is updatable only if CreatedByUserCode matches the current user. Any other
    /// owner type is not updatable. Arguments go through TransformToCUDList when present and are
    /// null otherwise.
    /// </summary>
    private void AddExtraFolders()
    {
      if (Model.ExtraFolders.HasValue)
      {
        var _canUpdate = true;
        foreach (var _folder in Model.ExtraFolders.Value)
        {
          var _extraFolderArguments = _folder.Value.Arguments.HasValue ? _folder.Value.Arguments.TransformToCUDList() : null;
          if (_folder.Value.Owner.Value.OwnerType.Value != OwnerTypeDataContract.User)
          {
            _canUpdate = _folder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.Company && _folder.Value.Owner.Value.CreatedByUserCode.Value == CurrentUserContext.UserCode;
          }
          else
          {
            _canUpdate = true;
          }
          _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.AddFolder(_folder.Value.Name.Value, _folder.Value.FolderCode.Value, _extraFolderArguments);
          _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.AddFolderLink(_folder.Value.Name.Value, _folder.Value.FolderCode.Value, _canUpdate);
        }
      }
    }

    /// <summary>
    /// Returns null for any perspective other than LastModified or All.
    /// </summary>
    protected virtual string GetCurrentActionName()
    {
      switch (Model.CurrentPerspective) 
      {
        case PublicOperationManagementPerspectiveEnum.LastModified:
          return "LastModified";
        case PublicOperationManagementPerspectiveEnum.All:
          return "All";
      }
      return null;
    }
 
    /// <summary>
    /// Any unrecognized name, including null, falls back to LastModified.
    /// </summary>
    private PublicOperationManagementPerspectiveEnum GetCurrentPerspective(string folderName)
    {
      switch (folderName) 
      {
        case "LastModified":
          return PublicOperationManagementPerspectiveEnum.LastModified;
        case "All":
          return PublicOperationManagementPerspectiveEnum.All;
      }
      return PublicOperationManagementPerspectiveEnum.LastModified;
    }
 
    /// <summary>
    /// "All" sorts by AddressDesc. Every other name, known or not, sorts by MovedDateDesc.
    /// </summary>
    private PublicOperationSearchOrderParamDataContract GetDefaultSearchOrderByFolder(string folderName)
    {
      switch (folderName) 
      {
        case "LastModified":
          return PublicOperationSearchOrderParamDataContract.MovedDateDesc;
        case "All":
          return PublicOperationSearchOrderParamDataContract.AddressDesc;
      }
      return PublicOperationSearchOrderParamDataContract.MovedDateDesc;
    }
 
    private void InitializeFolderWidgets()
    {
      InitializeMainTableRowTopCell1PerpectiveFoldersElement();
      InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
    }

    /// <summary>
    /// Unlike InitializeFolderWidgets, this also re-adds the extra folders and marks folderName as
    /// selected. It renders only the top widget. The selected arguments are taken from the request
    /// URL, not from CurrentContextUrl.
    /// </summary>
    private void RefreshFolderWidget(string folderName)
    {
      InitializeMainTableRowTopCell1PerpectiveFoldersElement();
      InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
      AddExtraFolders();
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderName = folderName;
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelectedFolderName = "LastModified";
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderArguments = MVCHelper.GetUrlArguments(ControllerContext.HttpContext.Request.Url.ToString());
      using (var _output = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
      {
        _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(_output);
      }
    }
      
    protected virtual ActionResult FolderInternal()
    {
      Model.SelectedFolder.Value = GetSelectedFolder(FolderFolderName, FolderFolderCode);
      SetSelectedFolderAdvancedSearchParameters();
      // A missing folder or a perspective folder runs ResetManagement(true), and a custom folder
      // runs ResetCustomFolderManagement. A folder of any other type resets nothing, but
      // EmptyResult is still returned.
      if (!Model.SelectedFolder.HasValue || Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.Perspective)
      {
        ResetManagement(true);
      }
      else if (Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.CustomFolder)
      {
        ResetCustomFolderManagement();
      }
      return new EmptyResult();
    }
 

    #endregion

  }
}
