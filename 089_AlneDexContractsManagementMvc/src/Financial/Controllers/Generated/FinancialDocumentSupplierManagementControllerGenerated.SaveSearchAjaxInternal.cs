/*
 * Saves the current search as a new folder through an AJAX call and keeps the folder widgets in
 * step with the model. SaveSearchAjaxInternal reads the popup's folder model and fills in its
 * owner, a fresh code, the screen and the URL arguments. It then persists the folder, appends it
 * to Model.ExtraFolders and rebuilds both folder widgets, which AddExtraFolders fills from that
 * list. The two widgets are written straight into the response as HTML. Helpers map perspective
 * names to enum values and back, and FolderInternal selects a folder and resets the management
 * forms to match its type.
 */
#region Code generated from template

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using AlneDex.ContractsManagement.Mvc.Financial.Controllers;

    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
    {
        protected virtual ActionResult SaveSearchAjaxInternal()
        {
            // The popup model is looked up by SaveSearchAjaxPopupModelKey, so the popup must have
            // stored it under that key before this action runs.
            FolderEditModel model = GetModelInstance<FolderEditModel>(SaveSearchAjaxPopupModelKey);

            FolderModel folder = model.NewFolder.Value;
            // Only User and Supplier owners get an owner code here, from the user code or the
            // current company code; any other owner type keeps whatever OwnerCode the popup
            // supplied.
            switch (folder.Owner.Value.OwnerType.Value.Value)
            {
                case OwnerTypeDataContract.User:
                    folder.Owner.Value.OwnerCode.Value = this.CurrentUserContext.UserCode;
                    break;
                case OwnerTypeDataContract.Supplier:
                    folder.Owner.Value.OwnerCode.Value = this.CurrentUserContext.CurrentCompanyCode;
                    break;
            }

            // A new GUID string is used as the folder code, so saving the same search twice gives
            // two distinct folders.
            folder.FolderCode.Value = Guid.NewGuid().ToString();
            folder.ScreenCode.Value = this.ScreenCode;
            folder.FolderType.Value = FolderTypeDataContract.User;
            // When the user gave no label, the name is copied into it; for example name "Open
            // invoices" with no label yields label "Open invoices".
            folder.Label.Value = folder.Label.HasValue ? folder.Label.Value : folder.Name.Value;

            // The arguments come from CurrentContextUrl, the page the search was made on; when the
            // helper returns null, folder.Arguments is not assigned.
            List<MVCViewArgument> argments = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.GetUrlArguments(this.CurrentContextUrl.Value);
            if (argments != null)
            {
                // A fresh node replaces any arguments already on the folder, so the saved
                // arguments are exactly those found in the URL.
                folder.Arguments.Value = new NodeBase<FolderArgumentModelValueNode>();

                foreach (var argument in argments)
                {
                    FolderArgumentModel arg = new FolderArgumentModel();
                    arg.Name.Value = argument.Name;
                    // Each URL argument value is cast to StringValueWrapper; a value of any other
                    // type throws InvalidCastException here and the folder is not persisted.
                    arg.Value.Value = ((StringValueWrapper)argument.Value).Value;
                    FolderArgumentModelValueNode argNode = new FolderArgumentModelValueNode(arg);
                    folder.Arguments.Value.AddChildNode(argNode);
                }

            }

            // Persisting happens before the message and the widget updates, so a failure here
            // leaves the model's ExtraFolders unchanged.
            folder.Persist();

            this.AddMessageToPanel(MessageType.INFO, string.Format(this.GetGlobalSentenceValue("Global.Messages.CreatedFolder", "Folder {0} created."), folder.Name.Value));

            // The widgets are rebuilt first, and AddExtraFolders then walks the whole ExtraFolders
            // list, so the new folder appears together with the extra folders added earlier.
            InitializeFolderWidgets();

            // ExtraFolders is created lazily on the first saved search of the model.
            if (!this.Model.ExtraFolders.HasValue)
            {
                this.Model.ExtraFolders.Value = new NodeBase<FolderModelValueNode>();
            }
            this.Model.ExtraFolders.Value.AddChildNode(new FolderModelValueNode(folder));
            AddExtraFolders();

            #region Render UI
            // The widget HTML goes directly into the response output, which is why the action
            // returns EmptyResult instead of a view.
            using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(writer);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(writer);
            }
            #endregion

            return new EmptyResult();
        }

        #region Extra logic
        /// <summary>
        /// Adds every folder in Model.ExtraFolders to the perspective folders widget and, with a
        /// delete permission, to the folder box widget; it does nothing when ExtraFolders has no
        /// value.
        /// </summary>
        private void AddExtraFolders()
        {
            if (this.Model.ExtraFolders.HasValue)
            {
                bool deleteAuth = true;
                foreach (var item in this.Model.ExtraFolders.Value)
                {
                    // Folder arguments are converted to a CUD list only when present; otherwise
                    // the widget receives null.
                    var arguments = item.Value.Arguments.HasValue ? CommonModelsAdapter.TransformToCUDList(item.Value.Arguments) : null;

                    // Delete permission: user-owned folders are always deletable; supplier-owned
                    // folders only when CreatedByUserCode equals the current user; any other owner
                    // type gives false. For example, a supplier folder created by another user
                    // shows its link without delete.
                    if (item.Value.Owner.Value.OwnerType.Value != OwnerTypeDataContract.User)
                    {
                        deleteAuth = item.Value.Owner.Value.OwnerType.Value == OwnerTypeDataContract.Supplier &&
                            item.Value.Owner.Value.CreatedByUserCode.Value == this.CurrentUserContext.UserCode;
                    }
                    else
                    {
                        deleteAuth = true;
                    }

                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.AddFolder(item.Value.Name.Value, item.Value.FolderCode.Value, arguments);

                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.AddFolderLink(item.Value.Name.Value, item.Value.FolderCode.Value, deleteAuth);
                }
            }
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Maps Model.CurrentPerspective to its action name, for example All to "All"; a
        /// perspective without a case gives null.
        /// </summary>
        protected virtual string GetCurrentActionName()
        {
            switch (this.Model.CurrentPerspective)
            {
                case FinancialDocumentSupplierManagementPerspectiveEnum.LastModified:
                    return "LastModified";
                case FinancialDocumentSupplierManagementPerspectiveEnum.All:
                    return "All";
                case FinancialDocumentSupplierManagementPerspectiveEnum.WaitingConfirmation:
                    return "WaitingConfirmation";
                case FinancialDocumentSupplierManagementPerspectiveEnum.Confirmed:
                    return "Confirmed";
                case FinancialDocumentSupplierManagementPerspectiveEnum.Rejected:
                    return "Rejected";
                case FinancialDocumentSupplierManagementPerspectiveEnum.SentForPayment:
                    return "SentForPayment";
                case FinancialDocumentSupplierManagementPerspectiveEnum.PaymentReady:
                    return "PaymentReady";
                case FinancialDocumentSupplierManagementPerspectiveEnum.Error:
                    return "Error";
                case FinancialDocumentSupplierManagementPerspectiveEnum.NoEffect:
                    return "NoEffect";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a folder name back to its perspective; an unknown name, or null, falls back to
        /// LastModified rather than failing, unlike GetCurrentActionName, which returns null.
        /// </summary>
        private FinancialDocumentSupplierManagementPerspectiveEnum GetCurrentPerspective(string folderName)
        {
            switch (folderName)
            {
                case "LastModified":
                    return FinancialDocumentSupplierManagementPerspectiveEnum.LastModified;
                case "All":
                    return FinancialDocumentSupplierManagementPerspectiveEnum.All;
                case "WaitingConfirmation":
                    return FinancialDocumentSupplierManagementPerspectiveEnum.WaitingConfirmation;
                case "Confirmed":
                    return FinancialDocumentSupplierManagementPerspectiveEnum.Confirmed;
                case "Rejected":
                    return FinancialDocumentSupplierManagementPerspectiveEnum.Rejected;
                case "SentForPayment":
                    return FinancialDocumentSupplierManagementPerspectiveEnum.SentForPayment;
                case "PaymentReady":
                    return FinancialDocumentSupplierManagementPerspectiveEnum.PaymentReady;
                case "Error":
                    return FinancialDocumentSupplierManagementPerspectiveEnum.Error;
                case "NoEffect":
                    return FinancialDocumentSupplierManagementPerspectiveEnum.NoEffect;
                default:
                    return FinancialDocumentSupplierManagementPerspectiveEnum.LastModified;
            }
        }


        /// <summary>
        /// Returns the naive order for each search perspective
        /// </summary>
        /// <param name="folderName">the name of the perspective search folder</param>
        /// <returns>the search order</returns>
        private FinancialDocumentSearchOrderParamDataContract GetDefaultSearchOrderByFolder(string folderName)
        {
            // Every case, default included, returns CreateDateTimeDec, so at present the folder
            // name does not change the order.
            switch (folderName)
            {
                case "LastModified":
                    return FinancialDocumentSearchOrderParamDataContract.CreateDateTimeDec;
                case "All":
                    return FinancialDocumentSearchOrderParamDataContract.CreateDateTimeDec;
                case "WaitingConfirmation":
                    return FinancialDocumentSearchOrderParamDataContract.CreateDateTimeDec;
                case "Confirmed":
                    return FinancialDocumentSearchOrderParamDataContract.CreateDateTimeDec;
                case "Rejected":
                    return FinancialDocumentSearchOrderParamDataContract.CreateDateTimeDec;
                case "SentForPayment":
                    return FinancialDocumentSearchOrderParamDataContract.CreateDateTimeDec;
                case "PaymentReady":
                    return FinancialDocumentSearchOrderParamDataContract.CreateDateTimeDec;
                case "Error":
                    return FinancialDocumentSearchOrderParamDataContract.CreateDateTimeDec;
                case "NoEffect":
                    return FinancialDocumentSearchOrderParamDataContract.CreateDateTimeDec;
                default:
                    return FinancialDocumentSearchOrderParamDataContract.CreateDateTimeDec;
            }
        }

        #endregion
        #region Folder logic
        #region Folder widget logic
        /// <summary>
        /// Re-creates both folder widgets; callers must add extra folders afterwards, as
        /// SaveSearchAjaxInternal does through AddExtraFolders.
        /// </summary>
        private void InitializeFolderWidgets()
        {
            InitializeMainTableRowTopCell1PerpectiveFoldersElement();
            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
        }

        /// <summary>
        /// Rebuilds both widgets and re-adds the extra folders, but renders only the perspective
        /// folders widget, with folderName selected.
        /// </summary>
        private void RefreshFolderWidget(string folderName)
        {
            InitializeMainTableRowTopCell1PerpectiveFoldersElement();
            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();

            AddExtraFolders();

            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderName = folderName;
            // LastModified serves as the default selected folder, the same fallback
            // GetCurrentPerspective uses.
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelectedFolderName = "LastModified";
            // The selected arguments are read from the request URL here, not from
            // CurrentContextUrl as in SaveSearchAjaxInternal.
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderArguments = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.GetUrlArguments(this.ControllerContext.HttpContext.Request.Url.ToString());
            using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(writer);
            }
        }
        #endregion

        protected virtual ActionResult FolderInternal()
        {

            #region Get Selected Folder
            // The folder is found from FolderFolderName and FolderFolderCode, and its advanced
            // search parameters are applied before any form reset.
            this.Model.SelectedFolder.Value = GetSelectedFolder(FolderFolderName, FolderFolderCode);
            SetSelectedFolderAdvancedSearchParameters();
            #endregion
            #region Reset Forms

            // User folders and the case with no selected folder both lead to a full
            // ResetManagement(true); Custom folders get their own reset; other folder types reset
            // nothing.
            if ((this.Model.SelectedFolder.HasValue && this.Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.User) || !this.Model.SelectedFolder.HasValue)
            {
                this.ResetManagement(true);
            }
            else if (this.Model.SelectedFolder.HasValue && this.Model.SelectedFolder.Value.FolderType.Value == FolderTypeDataContract.Custom)
            {
                ResetCustomFolderManagement();
            }

            #endregion

            // The action only updates model state and renders no output of its own.
            return new EmptyResult();
        }
        #endregion
    }
}

#endregion
