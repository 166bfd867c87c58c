/*
 * Handles folder work for the business indicators screen: saving the current search as a new
 * folder from an AJAX popup, listing extra folders on two folder widgets, mapping folder names to
 * a perspective and a default sort order, and opening a selected folder. SaveSearchAjaxInternal
 * fills in and persists a folder model and appends it to Model.ExtraFolders. It then rebuilds both
 * widgets through InitializeFolderWidgets followed by AddExtraFolders, and writes their HTML
 * straight into the response. RefreshFolderWidget follows the same initialize-then-add order but
 * renders only the top widget. FolderInternal resolves the selected folder and resets management
 * state according to its type.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using System.Diagnostics.CodeAnalysis;
    using HtmlAgilityPack;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
    using AlneDex.Directory.Mvc;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.CommonBusiness.Mvc;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.Directory.Mvc.Helpers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    
    public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<BusinessIndicatorsModel>
    {
        protected virtual ActionResult SaveSearchAjaxInternal()
        {
            // The popup model is fetched under SaveSearchAjaxPopupModelKey, and its NewFolder
            // holds the values the user entered for the search to save.
            FolderEditModel searchPopupEditModel = GetModelInstance<FolderEditModel>(SaveSearchAjaxPopupModelKey);
            FolderModel searchModel = searchPopupEditModel.NewFolder.Value;
                
            // The owner code is taken from the current user context, choosing the user or company
            // code by the chosen owner type; any other owner type keeps whatever OwnerCode was
            // submitted.
            switch (searchModel.Owner.Value.OwnerType.Value)
            {
                case OwnerTypeDataContract.User:
                    searchModel.Owner.Value.OwnerCode.Value = CurrentUserContext.UserCode;
                    break;
                case OwnerTypeDataContract.Company:
                    searchModel.Owner.Value.OwnerCode.Value = CurrentUserContext.CurrentCompanyCode;
                    break;                
                default:
					break;
            }
            
            // Every saved search gets a new GUID string as its folder code, is tied to this
            // screen's code and is typed as a search folder.
            searchModel.FolderCode.Value = Guid.NewGuid().ToString();
            searchModel.ScreenCode.Value = ScreenCode; 
            searchModel.FolderType.Value = FolderTypeDataContract.SearchFolder;
            // When no label was entered, the folder name is used as the label.
            searchModel.Label.Value = searchModel.Label.HasValue ? searchModel.Label.Value : searchModel.Name.Value;

            // Each query argument of the current context URL is stored as a folder argument; if
            // GetUrlArguments returns null, Arguments is left as it was.
            var urlArguments = MVCHelper.GetUrlArguments(this.CurrentContextUrl.Value);
            if (urlArguments != null)
            {
                searchModel.Arguments.Value = new NodeBase<FolderArgumentModelValueNode>();
                foreach (var urlArgument in urlArguments)
                {
                    var argumentModel = new FolderArgumentModel();
                    argumentModel.Name.Value = urlArgument.Name;
                    // Each argument value is cast to StringValueWrapper, so a value of any other
                    // runtime type throws InvalidCastException here.
                    argumentModel.Value.Value = ((StringValueWrapper)urlArgument.Value).Value;
                    var argumentModelNode = new FolderArgumentModelValueNode(argumentModel);
                    searchModel.Arguments.Value.AddChildNode(argumentModelNode);    
                }
            }
            
            // The folder is persisted before the confirmation message is queued and before it is
            // added to the widgets.
            searchModel.Persist();

            AddMessageToPanel(MessageType.Information, string.Format(GetGlobalSentenceValue("Global.Messages.CreatedFolder", "Folder {0} created."), searchModel.Name.Value));

            // Both widgets are re-initialized first, so that AddExtraFolders can then add every
            // extra folder, the new one included.
            InitializeFolderWidgets();

            // ExtraFolders is created on first use, so the first saved search starts an empty node
            // list.
            if (!Model.ExtraFolders.HasValue)
            {
                Model.ExtraFolders.Value = new NodeBase<FolderModelValueNode>();
            }
            Model.ExtraFolders.Value.AddChildNode(new FolderModelValueNode(searchModel));
            AddExtraFolders();

            // Both widgets are rendered directly to the response output, and EmptyResult keeps MVC
            // from writing anything after them.
            using (var writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(writer);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(writer);
            }
            return new EmptyResult();

        }
        
        private void AddExtraFolders()
        {
            if (Model.ExtraFolders.HasValue)
            {
                // The initial true is overwritten on every iteration and is never used as it
                // stands.
                bool hasDeletedFolder = true;
                foreach (var folder in Model.ExtraFolders.Value)
                {
                    // Arguments are converted to a CUD list only when the folder has any;
                    // otherwise the top widget receives null.
                    FolderArgumentCUDListDataContract argumentsCUDList = folder.Value.Arguments.HasValue ? CommonModelsAdapter.TransformToCUDList(folder.Value.Arguments) : null;

                    // True for a user-owned folder, or for a company-owned folder created by the
                    // current user; the bottom widget's link receives this flag.
                    hasDeletedFolder = folder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.User
                        || (folder.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.Company
                            && folder.Value.Owner.Value.CreatedByUserCode.Value == CurrentUserContext.UserCode);
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.AddFolder(folder.Value.Name.Value, folder.Value.FolderCode.Value, argumentsCUDList);
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.AddFolderLink(folder.Value.Name.Value, folder.Value.FolderCode.Value, hasDeletedFolder);
                }
            }
        }
        
        /// <summary>
        /// Gets the name of the controller action that is associated with the current folder. Used for redirect.
        /// </summary>
        /// <returns></returns>
        protected virtual string GetCurrentActionName()
        {				
            // Only the LastPresentedReplies perspective maps to an action name; every other
            // perspective yields null.
            switch (Model.CurrentPerspective)
            {			          
                case BusinessIndicatorsPerspectiveEnum.LastPresentedReplies:
                    return @"LastPresentedReplies";                              
                default:
                    return null;
            }
        }
            
        private BusinessIndicatorsPerspectiveEnum GetCurrentPerspective(string folderName)
        {
            // Every name, known or unknown, maps to LastPresentedReplies.
            switch (folderName)
            {
                case @"LastPresentedReplies":
                    return BusinessIndicatorsPerspectiveEnum.LastPresentedReplies;
                    
                default:
                    return BusinessIndicatorsPerspectiveEnum.LastPresentedReplies;
            }
        }
        
        private BusinessIndicatorsIndexedSearchOrderParamDataContract GetDefaultSearchOrderByFolder(string folderName)
        {
            // Every name, known or unknown, gets CreatedDateAsc as its default order.
            switch (folderName)
            {
                case @"LastPresentedReplies":
                    return BusinessIndicatorsIndexedSearchOrderParamDataContract.CreatedDateAsc;
                    
                default:
                    return BusinessIndicatorsIndexedSearchOrderParamDataContract.CreatedDateAsc;
            }
        }
		
        private void InitializeFolderWidgets()
        {	                     
            InitializeMainTableRowTopCell1PerpectiveFoldersElement();
            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
        }
        
        /// <summary>
        /// Rebuilds the folder widgets with their extra folders, marks folderName as selected and
        /// writes only the top widget into the response.
        /// </summary>
        private void RefreshFolderWidget(string folderName)
        {
            InitializeMainTableRowTopCell1PerpectiveFoldersElement();
            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
            AddExtraFolders();
            
            // When nothing else is selected, the widget falls back to the default folder
            // LastPresentedReplies.
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderName = folderName;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelectedFolderName = "LastPresentedReplies";
            // Selected arguments come from the request URL, not from CurrentContextUrl as they do
            // when a search is saved.
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderArguments = MVCHelper.GetUrlArguments(this.ControllerContext.HttpContext.Request.Url.ToString());
            using (var writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(writer);
            }						
        }
        
         
        /// <summary>
        /// Views the folder. This is the entry point of the foldering support.
        /// </summary>
        /// <returns>ActionResult.</returns>
        protected virtual ActionResult FolderInternal()
        {
            // The selected folder is set from the route's folder name and code before the
            // advanced-search parameters are applied.
            Model.SelectedFolder.Value = GetSelectedFolder(FolderFolderName, FolderFolderCode);            
            SetSelectedFolderAdvancedSearchParameters();

            // Management is reset when no folder resolved or when the folder is a search folder.
            if (!Model.SelectedFolder.HasValue || Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.SearchFolder)
            {
                ResetManagement(true);
            }            

            // A user folder gets the custom folder reset instead; folder types matched by neither
            // check get no reset.
            if (Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.UserFolder)
            {
                ResetCustomFolderManagement();
            }
            return new EmptyResult();

        }					
    }
}
