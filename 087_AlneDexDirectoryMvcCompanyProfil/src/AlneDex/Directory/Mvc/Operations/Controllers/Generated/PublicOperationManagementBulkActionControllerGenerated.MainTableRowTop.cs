/*
 * Lazily builds the top row of the bulk-action page's main table as a tree of view elements owned
 * by this controller. Each Initialize method returns at once if its field is already set.
 * Otherwise it creates the element, links it to its parent field, creates the child collection,
 * and runs each child's initializer before adding that child's field. The row holds a toolbar with
 * a back link on the left and Activate, Deactivate and close-popup buttons on the right. Activate
 * and Deactivate are shown only in their matching perspective, and each posts the result grid's
 * selection by Ajax.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Directory.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Web.Mvc;
using AlneDex.Directory.Mvc.Operations.Models;
using AlneDex.Directory.Mvc.Operations.Controllers;
using AlneDex.Mvc.Community.Common;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    /// <summary>
    /// Контролер за PublicOperationManagementBulkAction
    /// </summary>
	public abstract partial class PublicOperationManagementBulkActionControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementBulkActionModel>
    {        
        /// <summary>
        /// Main
        /// </summary>
        public virtual void InitializeMainTableElement()
        {
            // The null check makes repeated calls do nothing, so children are never rebuilt or
            // added twice.
            if (_tblMainTable == null)
            {
                // ParentElement reads _frmMainForm as it is right now, so the form field has to be
                // assigned before this method runs or the table gets a null parent.
                _tblMainTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "tblMainTable", CssClass = "FormContainer", ParentElement = _frmMainForm,
                };
                // The collection must exist before the Add calls below.
                _tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each initializer assigns the field that the next line adds, so the call has to
                // come first. The call order sets the row order: top, middle, bottom.
                InitializeMainTableRowTopElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowTop);
                InitializeMainTableRowMiddleElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowMiddle);
                InitializeMainTableRowBottomElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowBottom);
            }
        }

        /// <summary>
        /// Main
        /// </summary>
        public virtual void InitializeMainTableRowTopElement()
        {
            // As with the table, a second call leaves the existing row and its cells unchanged.
            if (_tblMainTableTrRowTop == null)
            {
                _tblMainTableTrRowTop = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop", ParentElement = _tblMainTable,
                };
                // A row keeps its children in Cells rather than ChildElements. Cell1 is its only
                // cell.
                this._tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowTopCell1Element();
                _tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
            }
        }

        /// <summary>
        /// Main
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1Element()
        {
            if (_tblMainTableTrRowTopTdCell1 == null)
            {
                // The parent is the row field, which the calling method has already assigned.
                _tblMainTableTrRowTopTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1", ParentElement = _tblMainTableTrRowTop,
                };
                // The cell holds only the toolbar added below.
                _tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                _tblMainTableTrRowTopTdCell1.ChildElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }

        /// <summary>
        /// Main
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null)
            {
                // Selected is a delegate, so GetPerpectiveFoldersSelectedItem is called each time
                // the value is read. DefaultSelected is Back.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders", ParentElement = _tblMainTableTrRowTopTdCell1, DefaultSelected = PerpectiveFoldersEnum.Back, Selected = () => GetPerpectiveFoldersSelectedItem(), ReleaseName = "Directory", TranslatedTextFunction = (string folderName, string folderLabel) => 
                    {
                        // The label is returned unchanged and folderName is ignored, so folder
                        // captions show exactly as given.
                        return new StringValueWrapper(folderLabel);
                    },
                };
                // The left side holds only the back link.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new MVCViewElementCollection();
                InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
                // On the client, a history length of 1 means there is no page to go back to, so
                // the back link is hidden. The selector hard-codes the link's client id, so if the
                // link's Id changes, nothing gets hidden.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new MVCViewLiteralElement() { Content = "<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>" });
                // The order of the Add calls below sets the button order: Activate, Deactivate,
                // then close popup.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new MVCViewElementCollection();
                InitializeMainTableRowTopCell1PerpectiveFoldersTopActivateElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate);
                InitializeMainTableRowTopCell1PerpectiveFoldersTopDeactivateElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate);
                InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);
                // The hook runs only after every left and right element is attached, so an
                // override sees the finished toolbar.
                OnPageToolBarInitialize(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }

        /// <summary>
        /// Main
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopActivateElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // "Activate".
                StringValueWrapper tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopActivate_TempTitle = new StringValueWrapper("Activate");
                // IsVisible is re-evaluated against Model.CurrentPerspective. For example, in the
                // Deactivate perspective this button is hidden and the Deactivate button is shown.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate = new MVCViewButton("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopActivate")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopActivate", CssClass = "btn btn-secondary btn-sm", IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.CurrentPerspective, PublicOperationManagementBulkActionPerspectiveEnum.Activate)), ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders, HelpText = tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopActivate_TempTitle, Title = tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopActivate_TempTitle, Text = tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopActivate_TempTitle,
                };
                // This runs only when Text holds a StringFormatValueWrapper. Its format values are
                // then written as JSON into a data-sentencevalues attribute for client-side use.
                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.Text is StringFormatValueWrapper)
                {
                    var arrayValue = new List<dynamic>();
                    var cachedValue = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.Text as StringFormatValueWrapper;
                    // Every entry gets an empty name, and a value without content becomes an empty
                    // string. For example, values "5" and an empty wrapper give
                    // [{name:"",value:"5"},{name:"",value:""}].
                    foreach (IValueWrapper<string> sentenceValue in cachedValue.Values)
                    {
                        arrayValue.Add(new 
                        {
                            name = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty, 
                        });
                    }
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(arrayValue);
                }
                // A click sends an Ajax POST to ActivatePublicOperations and blocks the form while
                // the request runs. The perspective and initAction arguments are turned into
                // strings now, when the button is built, not when it is clicked.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME, ControllerName = "PublicOperationManagementBulkAction", ActionName = "ActivatePublicOperations", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                new MVCViewArgument()
                {
                    // The argument carries every selected row of the result grid. The grid id
                    // string must match the grid's own Id, or the selection will not resolve.
                    Name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", Value=new MVCViewSelectionArgumentValue(){ GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true }
                }, new MVCViewArgument()
                {
                    Name="perspective", Value=new StringValueWrapper(Model.CurrentPerspective.ToString())
                }, new MVCViewArgument()
                {
                    Name="initAction", Value=new StringValueWrapper(Model.InitAction.ToString())
                }}),
                });
                // The button is tied to the service action key for ActivatePublicOperations, the
                // same action the click calls. Keep the two names in step when renaming.
                GetServiceActionConfiguration(new List<string>{
                "PublicOperationManagementBulkAction.ActivatePublicOperations"}
                , _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate);
            }
        }

        /// <summary>
        /// Main
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopDeactivateElement()
        {
            // This mirrors the Activate button: same shape, but with its own field, caption,
            // visibility perspective and target action.
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate == null)
            {
                // The shared wrapper makes HelpText, Title and Text all read "Deactivate".
                StringValueWrapper tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDeactivate_TempTitle = new StringValueWrapper("Deactivate");
                // The button is visible only while CurrentPerspective equals Deactivate, so it and
                // Activate are never shown together.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate = new MVCViewButton("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDeactivate")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDeactivate", CssClass = "btn btn-secondary btn-sm", IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.CurrentPerspective, PublicOperationManagementBulkActionPerspectiveEnum.Deactivate)), ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders, HelpText = tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDeactivate_TempTitle, Title = tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDeactivate_TempTitle, Text = tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDeactivate_TempTitle,
                };
                // As with Activate, format values are serialised to data-sentencevalues only when
                // Text is a StringFormatValueWrapper.
                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.Text is StringFormatValueWrapper)
                {
                    var arrayValue = new List<dynamic>();
                    var cachedValue = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.Text as StringFormatValueWrapper;
                    // Entries keep the order of Values, and missing values become empty strings.
                    foreach (IValueWrapper<string> sentenceValue in cachedValue.Values)
                    {
                        arrayValue.Add(new 
                        {
                            name = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty, 
                        });
                    }
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(arrayValue);
                }
                // The click posts by Ajax to DeactivatePublicOperations with the same three
                // arguments that Activate sends.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME, ControllerName = "PublicOperationManagementBulkAction", ActionName = "DeactivatePublicOperations", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                new MVCViewArgument()
                {
                    // This uses the same grid id and multi-selection setting as Activate, so both
                    // actions apply to whatever rows are selected.
                    Name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", Value=new MVCViewSelectionArgumentValue(){ GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true }
                }, new MVCViewArgument()
                {
                    Name="perspective", Value=new StringValueWrapper(Model.CurrentPerspective.ToString())
                }, new MVCViewArgument()
                {
                    Name="initAction", Value=new StringValueWrapper(Model.InitAction.ToString())
                }}),
                });
                // The service action key names DeactivatePublicOperations and has to match the
                // action the click calls.
                GetServiceActionConfiguration(new List<string>{
                "PublicOperationManagementBulkAction.DeactivatePublicOperations"}
                , _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate);
            }
        }
    }
}
