/*
 * Saves the current search as a new folder and keeps the folder widgets of the financial document
 * management screen in step with the model's extra folders. SaveSearchAjaxInternal fills the
 * folder from the popup model, the user context and the current URL arguments, persists it,
 * appends it to Model.ExtraFolders and writes the refreshed widgets straight into the response.
 * AddExtraFolders replays every extra folder into both widgets, so it must run after the widgets
 * are initialized. Perspectives and their folder names are mapped both ways by two switch methods,
 * and FolderInternal picks a reset path by folder type.
 */
#region NamespaceImportsHeader

using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Routing;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.ContractsManagement.Mvc;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
    {
        #region FolderAndSearch

        protected virtual ActionResult SaveSearchAjaxInternal()
        {
            // The popup's edit model is fetched under SaveSearchAjaxPopupModelKey; its NewFolder
            // holds what the user entered, such as name, label and owner type.
            FolderEditModel model = GetModelInstance<FolderEditModel>(SaveSearchAjaxPopupModelKey);

            FolderModel folder = model.NewFolder.Value;

            // Only USER and COMPANY owners get their code from the current user context; any other
            // owner type keeps whatever OwnerCode the popup supplied.
            switch (folder.Owner.Value.OwnerType.Value)
            {
                case OwnerTypeDataContract.USER:
                    {
                        folder.Owner.Value.OwnerCode.Value = CurrentUserContext.UserCode;
                        break;
                    }
                case OwnerTypeDataContract.COMPANY:
                    {
                        folder.Owner.Value.OwnerCode.Value = CurrentUserContext.CurrentCompanyCode;
                        break;
                    }

            }

            // A fresh GUID string is used as the folder code on every save, so two saves under the
            // same name still get distinct codes.
            folder.FolderCode.Value = Guid.NewGuid().ToString();

            folder.ScreenCode.Value = ScreenCode;

            // Saved searches are stored as SYSTEM folders, which FolderInternal later handles with
            // ResetManagement(true) rather than the custom-folder reset.
            folder.FolderType.Value = FolderTypeDataContract.SYSTEM;

            // An absent label falls back to the name: with no label and Name "Q3 invoices", the
            // label becomes "Q3 invoices".
            folder.Label.Value = folder.Label.HasValue ? folder.Label.Value : folder.Name.Value;

            // Arguments come from CurrentContextUrl, the URL of the search being saved; when the
            // helper returns null the folder's Arguments are left untouched.
            List<MVCViewArgument> arguments = MVCHelper.GetUrlArguments(CurrentContextUrl.Value);

            if (arguments != null)
            {
                // A new node base replaces any arguments the popup model carried, so the folder
                // holds exactly the arguments parsed from the URL.
                folder.Arguments.Value = new NodeBase<FolderArgumentModelValueNode>();
                FolderArgumentModel param;
                FolderArgumentModelValueNode node;
                foreach (MVCViewArgument argument in arguments)
                {
                    param = new FolderArgumentModel();
                    param.Name.Value = argument.Name;
                    // Each argument's value is read as the string held in a StringValueWrapper.
                    param.Value.Value = (argument.Value as StringValueWrapper).Value;

                    node = new FolderArgumentModelValueNode(param);

                    folder.Arguments.Value.AddChildNode(node);
                }
            }

            // The folder is persisted before the message is queued and before the widgets are
            // rebuilt.
            folder.Persist();

            // The localized sentence falls back to "Folder {0} created." and receives the folder
            // name as its single placeholder.
            AddMessageToPanel(MessageType.GLOBAL_INFO, string.Format(GetGlobalSentenceValue("Global.Messages.CreatedFolder", "Folder {0} created."), folder.Name.Value));

            // Both folder widgets are initialized again here, so the AddExtraFolders call below
            // adds the full list of extra folders to these freshly initialized widgets.
            InitializeFolderWidgets();

            // ExtraFolders is created on first use, so saving on a model with no extra folders
            // still works.
            if (!Model.ExtraFolders.HasValue)
            {
                Model.ExtraFolders.Value = new NodeBase<FolderModelValueNode>();
            }

            // The new folder is appended last, so it appears after previously added extra folders
            // when the widgets are filled.
            Model.ExtraFolders.Value.AddChildNode(new FolderModelValueNode(folder));

            AddExtraFolders();

            // Both widgets are rendered straight into the response writer, top folder tabs first
            // and then the folders box; returning EmptyResult keeps MVC from writing anything
            // after that HTML.
            using(HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(writer);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(writer);
            }
			return new EmptyResult();
        }
        
        /// <summary>
        /// Adds each of Model.ExtraFolders to both folder widgets: the perspective tabs get name,
        /// code and arguments, and the folders box gets name, code and a validity flag. It does
        /// nothing when ExtraFolders has no value.
        /// </summary>
        private void AddExtraFolders()
        {
            Boolean isFolderValid = true;
            if (Model.ExtraFolders.HasValue)
            {
                foreach (FolderModelValueNode folderNode in Model.ExtraFolders.Value)
                {
                    // Arguments are converted to a CUD list only when present; otherwise the tab
                    // widget receives null for that folder.
                    FolderArgumentCUDListDataContract folderArgumentCUDListDataContract = folderNode.Value.Arguments.HasValue ? CommonModelsAdapter.TransformToCUDList(folderNode.Value.Arguments) : null;

                    // Validity rule: a USER folder is valid; a COMPANY folder is valid only when
                    // CreatedByUserCode equals the current user's code; any other owner type is
                    // invalid. For example, a company folder created by another user gives false.
                    if (folderNode.Value.Owner.Value.OwnerType.Value != OwnerTypeDataContract.USER)
                    {
                        isFolderValid = folderNode.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.COMPANY && folderNode.Value.Owner.Value.CreatedByUserCode.Value == CurrentUserContext.UserCode;
                    }
                    else
                    {
                        isFolderValid = true;
                    }

                    // The flag is recomputed on each pass, so one folder's result never carries
                    // over to the next.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.AddFolder(folderNode.Value.Name.Value, folderNode.Value.FolderCode.Value, folderArgumentCUDListDataContract);

                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.AddFolderLink(folderNode.Value.Name.Value, folderNode.Value.FolderCode.Value, isFolderValid);
                }
            }
        }

        /// <summary>
        /// Maps the current perspective to its action name, the same strings GetCurrentPerspective
        /// accepts; a perspective value not listed returns null.
        /// </summary>
        protected virtual string GetCurrentActionName()
        {
            switch (Model.CurrentPerspective)
            {
                case FinancialDocumentManagementPerspectiveEnum.LastModified:
                    {
                        return "LastModified";
                    }
                case FinancialDocumentManagementPerspectiveEnum.All:
                    {
                        return "All";
                    }
                case FinancialDocumentManagementPerspectiveEnum.WaitingConfirmation:
                    {
                        return "WaitingConfirmation";
                    }
                case FinancialDocumentManagementPerspectiveEnum.Confirmed:
                    {
                        return "Confirmed";
                    }
                case FinancialDocumentManagementPerspectiveEnum.Rejected:
                    {
                        return "Rejected";
                    }
                case FinancialDocumentManagementPerspectiveEnum.SentForPayment:
                    {
                        return "SentForPayment";
                    }
                case FinancialDocumentManagementPerspectiveEnum.PaidByCredit:
                    {
                        return "PaidByCredit";
                    }
                case FinancialDocumentManagementPerspectiveEnum.Deducted:
                    {
                        return "Deducted";
                    }
                case FinancialDocumentManagementPerspectiveEnum.DebtRepaid:
                    {
                        return "DebtRepaid";
                    }
                case FinancialDocumentManagementPerspectiveEnum.Error:
                    {
                        return "Error";
                    }
                case FinancialDocumentManagementPerspectiveEnum.NoEffect:
                    {
                        return "NoEffect";
                    }
            }
            // Reached only for perspective values that no case above covers.
            return null;
        }


        /// <summary>
        /// Returns the perspective corresponding to that folder
        /// </summary>
        /// <param name="folderName">Folder name</param>
        /// <returns>The perspective corresponding to that folder</returns>
        private FinancialDocumentManagementPerspectiveEnum GetCurrentPerspective(string folderName)
        {
            // Inverse of GetCurrentActionName; an unknown or null folder name falls to the default
            // and yields LastModified.
            switch (folderName)
            {
                case "LastModified":
                    {
                        return FinancialDocumentManagementPerspectiveEnum.LastModified;
                    }
                case "All":
                    {
                        return FinancialDocumentManagementPerspectiveEnum.All;
                    }
                case "WaitingConfirmation":
                    {
                        return FinancialDocumentManagementPerspectiveEnum.WaitingConfirmation;
                    }
                case "Confirmed":
                    {
                        return FinancialDocumentManagementPerspectiveEnum.Confirmed;
                    }
                case "Rejected":
                    {
                        return FinancialDocumentManagementPerspectiveEnum.Rejected;
                    }
                case "SentForPayment":
                    {
                        return FinancialDocumentManagementPerspectiveEnum.SentForPayment;
                    }
                case "PaidByCredit":
                    {
                        return FinancialDocumentManagementPerspectiveEnum.PaidByCredit;
                    }
                case "Deducted":
                    {
                        return FinancialDocumentManagementPerspectiveEnum.Deducted;
                    }
                case "DebtRepaid":
                    {
                        return FinancialDocumentManagementPerspectiveEnum.DebtRepaid;
                    }
                case "Error":
                    {
                        return FinancialDocumentManagementPerspectiveEnum.Error;
                    }
                case "NoEffect":
                    {
                        return FinancialDocumentManagementPerspectiveEnum.NoEffect;
                    }
                default:
                    {
                        return FinancialDocumentManagementPerspectiveEnum.LastModified;
                    }
            }
        }

        /// <summary>
        /// Returns the search order corresponding to a folder
        /// </summary>
        /// <returns>The search order corresponding to a folder</returns>
        private FinancialDocumentSearchOrderParamDataContract GetDefaultSearchOrderByFolder(string folderName)
        {
            // Every case, including the default, returns LastModification_DESC, so the result
            // currently does not depend on folderName.
            switch (folderName)
            {
                case "LastModified":
                    {
                        return FinancialDocumentSearchOrderParamDataContract.LastModification_DESC;
                    }
                case "All":
                    {
                        return FinancialDocumentSearchOrderParamDataContract.LastModification_DESC;
                    }
                case "WaitingConfirmation":
                    {
                        return FinancialDocumentSearchOrderParamDataContract.LastModification_DESC;
                    }
                case "Error":
                    {
                        return FinancialDocumentSearchOrderParamDataContract.LastModification_DESC;
                    }
                case "Rejected":
                    {
                        return FinancialDocumentSearchOrderParamDataContract.LastModification_DESC;
                    }
                case "Confirmed":
                    {
                        return FinancialDocumentSearchOrderParamDataContract.LastModification_DESC;
                    }
                case "SentForPayment":
                    {
                        return FinancialDocumentSearchOrderParamDataContract.LastModification_DESC;
                    }
                case "PaidByCredit":
                    {
                        return FinancialDocumentSearchOrderParamDataContract.LastModification_DESC;
                    }
                case "Deducted":
                    {
                        return FinancialDocumentSearchOrderParamDataContract.LastModification_DESC;
                    }
                case "DebtRepaid":
                    {
                        return FinancialDocumentSearchOrderParamDataContract.LastModification_DESC;
                    }
                case "NoEffect":
                    {
                        return FinancialDocumentSearchOrderParamDataContract.LastModification_DESC;
                    }
                default:
                    {
                        return FinancialDocumentSearchOrderParamDataContract.LastModification_DESC;
                    }
            }
        }

        /// <summary>
        /// Calls both element initializers, for the top perspective tabs and the folders box, in
        /// that order.
        /// </summary>
        private void InitializeFolderWidgets()
        {
            InitializeMainTableRowTopCell1PerpectiveFoldersElement();

            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
        }

        /// <summary>
        /// Rebuilds both widgets and re-adds the extra folders, but renders only the top
        /// perspective tabs, marking folderName as selected.
        /// </summary>
        private void RefreshFolderWidget(string folderName)
        {
            InitializeMainTableRowTopCell1PerpectiveFoldersElement();

            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();

            AddExtraFolders();

            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderName = folderName;

            // LastModified is the default selection, which matches the default that
            // GetCurrentPerspective falls back to.
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelectedFolderName = "LastModified";

            // Selected-folder arguments come from the live request URL here, whereas saving a
            // search reads them from CurrentContextUrl.
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderArguments = MVCHelper.GetUrlArguments(ControllerContext.HttpContext.Request.Url.ToString());

            using(HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(writer);
            }
         
        }
        #endregion

        /// <summary>
        /// Resolves the folder from FolderFolderName and FolderFolderCode, applies its advanced
        /// search parameters, then resets the screen according to the folder type.
        /// </summary>
        protected virtual ActionResult FolderInternal()
        {
            Model.SelectedFolder.Value = GetSelectedFolder(FolderFolderName, FolderFolderCode);

            SetSelectedFolderAdvancedSearchParameters();

            // No folder or a SYSTEM folder leads to the standard reset; a CUSTOM folder uses the
            // custom reset; any other folder type gets no reset.
            if (!Model.SelectedFolder.HasValue || Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.SYSTEM)
            {
                ResetManagement(true);
            }
            else if (Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.CUSTOM)
            {
                ResetCustomFolderManagement();
            }
			// The response is whatever the reset methods produced; EmptyResult adds nothing
			// further.
			return new EmptyResult();
        }
    }
}
