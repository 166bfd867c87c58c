/*
 * Builds, on first use, the view elements of the main table's top-row folder toolbar and of its
 * middle row, storing each in a backing field. Every Initialize method checks its field for null,
 * creates the element once with its Id, Controller and ParentElement, then calls the initializers
 * of its children before adding them. Parent fields such as _tblMainTableTrRowTopTdCell1 and
 * _tblMainTable are read as ParentElement, so they should be built before these methods run. The
 * toolbar gets five folders, a Back link on its left and a Close button on its right, and is then
 * passed to OnPageToolBarInitialize.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Linq.Expressions;
using Expression = System.Linq.Expressions.Expression;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using System.Resources;
using System.Web.Routing;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierSupplierManagementControllerGenerated: ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel>
	{
		#region Methods

        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
        {
            // The null check makes repeated calls return early and keep the first instance, so
            // folders and side elements are added only once.
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null)
            {
                
                FinancialDossierSupplierManagementControllerGenerated that = this;
                // Selected is a delegate, so GetPerpectiveFoldersSelectedItem runs only when the
                // widget invokes it, while SelectedFolderName is read from the model now and is
                // null when no folder is selected. TranslatedTextFunction ignores the folder name
                // and wraps the label unchanged.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("") { Controller = this,Id="tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders",ParentElement=_tblMainTableTrRowTopTdCell1,DefaultSelected = PerpectiveFoldersEnum.Back,Selected = ()=> GetPerpectiveFoldersSelectedItem(),DefaultSelectedFolderName = "LastModified",SelectedFolderName = (Model.SelectedFolder.HasValue)?Model.SelectedFolder.Value.Name.Value:null,ReleaseName = "ContractsManagement",TranslatedTextFunction = (folderName,folderLabel) => new StringValueWrapper(folderLabel)};
                // The five folders are added in this order; "LastModified" is also the
                // DefaultSelectedFolderName set above.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract() { FolderCode = "Folder", Name = "LastModified", Label = "Last Modified", SentenceCode = "ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrLastModified" });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract() { FolderCode = "Folder", Name = "All", Label = "All", SentenceCode = "ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrAll" });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract() { FolderCode = "Folder", Name = "Active", Label = "Active", SentenceCode = "ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrActive" });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract() { FolderCode = "Folder", Name = "Inactive", Label = "Inactive", SentenceCode = "ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrInactive" });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract() { FolderCode = "Folder", Name = "History", Label = "History", SentenceCode = "ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrHistory" });




                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new MVCViewElementCollection();
                // The Back link must be created before it is added, otherwise the field would
                // still be null when placed in LeftElements.
                InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
                // This script hides the Back link in the browser when history has a single entry;
                // the selector must match the Id given to the link in
                // InitializeMainTableRowTopCell1PerpectiveFoldersBackElement.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new MVCViewLiteralElement(null){Content = @"<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>"});

                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new MVCViewElementCollection();
                // As with the Back link, the Close button is built first so RightElements receives
                // a created instance.
                InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);
        
                // Runs only on first creation, after both side collections are filled, so the hook
                // sees the complete toolbar.
                OnPageToolBarInitialize(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
            {
                // One wrapper instance serves as help text, title and text of the button.
                StringValueWrapper _text = new StringValueWrapper("Close");
                FinancialDossierSupplierManagementControllerGenerated that = this;
                // IsVisible is a delegate read when visibility is evaluated: the button shows when
                // the model's DisplayViewAsPopup value is true or IsSupportController is true.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new MVCViewButton("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp") { Controller = this,Id="tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp",IsVisible=new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),ParentElement=_tblMainTableTrRowTopTdCell1TbPerpectiveFolders,HelpText =_text,Title =_text,Text =_text};
                // Only a format wrapper carries separate parts; each part becomes an entry with an
                // empty sentenceCode and its value, or an empty string when it has none, and the
                // list is serialized into the data-sentencevalues attribute.
                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    var _textFormat = new List<object>();
                    var _textTmp = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> _tmp in (_textTmp.Values))
                    {
                        _textFormat.Add(new { sentenceCode = string.Empty, value = (_tmp.HasValue) ? _tmp.Value :  string.Empty});
                    }
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_textFormat);
                }

                // Clicking calls the client-side function CloseModalSupportView.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });
        
            }
        }



        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
            {
                StringValueWrapper _text = new StringValueWrapper("Back");
                FinancialDossierSupplierManagementControllerGenerated that = this;
                // The visible text is a builder wrapper holding one "Back" part, separate from the
                // _text wrapper used for help text and title; OpenInNewWindow always yields false.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new MVCViewLink("ContractsManagement.Financial.FinancialDossierSupplierManagement.nullBrowser") { Controller = this,Id="tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack",CssClass = "LinkBack",ParentElement=_tblMainTableTrRowTopTdCell1TbPerpectiveFolders,HelpText =_text,Title =_text,Text = new StringBuilderValueWrapper(){Values = new CustomList<IValueWrapper<string>>(){new StringValueWrapper("Back")}},OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)};
                // Same format-wrapper handling as the Close button: parts are written to
                // data-sentencevalues with missing values turned into empty strings.
                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper)
                {
                    var _textFormat = new List<object>();
                    var _textTmp = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> _tmp in (_textTmp.Values))
                    {
                        _textFormat.Add(new { sentenceCode = string.Empty, value = (_tmp.HasValue) ? _tmp.Value :  string.Empty});
                    }
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_textFormat);
                }

                // The redirect target is chosen once, at creation: with a previous context URL the
                // link goes back to it, read through a delegate when the trigger fires; without
                // one it uses the all-options redirect.
                if (Model.PreviousContextUrl != null) _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() {Controller = this,Referer = () => Model.PreviousContextUrl});
                else _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToAllOptionsTrigger());
                
            }
        }

        /// <summary>
        /// Builds the middle row of the main table with a single cell; the cell is created by its
        /// own initializer before being added.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleElement()
        {
            if (this._tblMainTableTrRowMiddle == null)
            {
                FinancialDossierSupplierManagementControllerGenerated that = this;
                this._tblMainTableTrRowMiddle = new MVCViewTableRow(null) { Controller = this,Id="tblMainTable_trRowMiddle",ParentElement=_tblMainTable};
        
                // The cell collection is created here, so the row holds only cells added by this
                // method.
                _tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowMiddleCell1Element();
                _tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
            }
        }

        /// <summary>
        /// Builds the row's only cell and fills it with the form element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1Element()
        {
            if (this._tblMainTableTrRowMiddleTdCell1 == null)
            {
                FinancialDossierSupplierManagementControllerGenerated that = this;
                // ParentElement reads _tblMainTableTrRowMiddle, which is already set when called
                // from InitializeMainTableRowMiddleElement.
                this._tblMainTableTrRowMiddleTdCell1 = new MVCViewTableCell(null) { Controller = this,Id="tblMainTable_trRowMiddle_tdCell1",ParentElement=_tblMainTableTrRowMiddle};
        
                _tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The form element must exist before it is added as the cell's child.
                InitializeMainTableRowMiddleCell1FormElement();
                _tblMainTableTrRowMiddleTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblForm);
            }
        }

		
		#endregion

	}



}
