/*
 * Lazily builds the view elements for part of a bulk-action screen over financial dossiers. Two
 * perspective-dependent buttons post the grid's selected rows to a server action over AJAX, a
 * close button calls a client-side script, and a back link returns to the previous context URL or
 * falls back to an index action. The middle table row and its first cell are built as a chain of
 * initializers. Each initializer fills its backing field only while that field is null, so
 * repeated calls reuse one element, and each reads its parent's field at construction time, so
 * parents must already be initialized.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// The generated controller for the FinancialDossierManagementBulkAction view
    /// </summary>
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
        /// <summary>
        /// Initializes the _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierCancel element.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopFinancialDossierCancelElement()
        {
            // The null check makes this initializer idempotent: a second call keeps the first
            // button and does not add a second click trigger.
            if(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierCancel == null)
            {
                // IsVisible is a delegate, so the perspective is compared on each evaluation and
                // the button shows only while the model is in the FinancialDossierCancel
                // perspective. ParentElement is read from its field now, so if the toolbar is not
                // yet built it stays null.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierCancel = new MVCViewButton("ContractsManagement.Financial.FinancialDossierManagement.lnkFinancialDossierCancelBoxLink")
                {
                    Controller = this,
                    Id="tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDossierCancel",
                    CssClass="btn btn-secondary btn-sm",
                    IsVisible=new DelegateValueWrapper<bool?>(()=> Model.CurrentPerspective== FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierCancel),
                    ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                };
                // The chained assignment stores the wrapper on the button and keeps a local
                // reference to it for the type test that follows.
                var textValueWrapper0 = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierCancel.Text = new StringValueWrapper("Cancel");
                // The sentence-value attribute is written only when the button text is a format
                // wrapper; otherwise the button carries no data-sentencevalues attribute.
                if(textValueWrapper0 is StringFormatValueWrapper wrapper0)
                {
                    var sentenceValues0 = new List<object>();
                    // Each format value becomes an entry with an empty ns and its value as prop,
                    // and a value with no HasValue becomes an empty string, so the list keeps one
                    // entry per format slot in order.
                    foreach (var value0 in wrapper0.Values)
                        sentenceValues0.Add(new { ns="", prop=value0.HasValue  ? value0.Value: string.Empty });
                    // The list is serialized as JSON encoded for an HTML attribute, which lets the
                    // format values be emitted as an element attribute.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierCancel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues0);
                }
                // The click posts over AJAX to FinancialDossierCancelFinancialDossiers and blocks
                // the form while the request runs. The perspective and initAction strings are
                // captured from the model when this initializer runs, not when the button is
                // clicked, unlike the IsVisible delegate.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierCancel.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDossierManagementBulkAction",
                    ActionName = "FinancialDossierCancelFinancialDossiers",
                    UseAjax = true,
                    BlockForm = true,
                    Method=HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new[]{
                        new MVCViewArgument
                        { 
                            // The grid's current selection is sent under this name with
                            // MultiSelection enabled, so several rows can go in one request. GetId
                            // resolves the grid's id through the controller rather than using the
                            // raw string.
                            Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                            Value = new MVCViewSelectionArgumentValue
                            {
                                GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
                                MultiSelection = true
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "perspective",
                            Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
                        },
                        new MVCViewArgument
                        {
                            Name = "initAction",
                            Value = new StringValueWrapper(Model.InitAction.ToString()),
                        }
                    })
                });
                // The key passed here is the trigger's controller and action names joined by a
                // dot; if either name changes, keep this key in step with it.
                GetServiceActionConfiguration(new List<string> { "FinancialDossierManagementBulkAction.FinancialDossierCancelFinancialDossiers" },_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierCancel);
            }
        }
        /// <summary>
        /// Initializes the _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierFinish element.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopFinancialDossierFinishElement()
        {
            // Guarded like the cancel button, so the finish button and its click trigger are
            // created only once.
            if(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierFinish == null)
            {
                // Visible only in the FinancialDossierFinish perspective, so at most one of the
                // finish and cancel buttons shows for a given perspective.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierFinish = new MVCViewButton("ContractsManagement.Financial.FinancialDossierManagement.lnkFinancialDossierFinishBoxLink")
                {
                    Controller = this,
                    Id="tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDossierFinish",
                    CssClass="btn btn-secondary btn-sm",
                    IsVisible=new DelegateValueWrapper<bool?>(()=> Model.CurrentPerspective== FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierFinish),
                    ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                };
                var textValueWrapper0 = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierFinish.Text = new StringValueWrapper("Finish");
                // Same format-wrapper handling as the cancel button: the attribute is written only
                // when the text is a StringFormatValueWrapper.
                if(textValueWrapper0 is StringFormatValueWrapper wrapper0)
                {
                    var sentenceValues0 = new List<object>();
                    // A missing value becomes an empty string, so each format slot still yields
                    // one entry.
                    foreach (var value0 in wrapper0.Values)
                        sentenceValues0.Add(new { ns="", prop=value0.HasValue  ? value0.Value: string.Empty });
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierFinish.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues0);
                }
                // Posts the selected rows to FinancialDossierFinishFinancialDossiers. The argument
                // names and the grid id match the cancel button, so the two differ only in the
                // action they call.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierFinish.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDossierManagementBulkAction",
                    ActionName = "FinancialDossierFinishFinancialDossiers",
                    UseAjax = true,
                    BlockForm = true,
                    Method=HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new[]{
                        new MVCViewArgument
                        { 
                            // The selection name and the grid id are the same as in the cancel
                            // trigger; change them together.
                            Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                            Value = new MVCViewSelectionArgumentValue
                            {
                                GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
                                MultiSelection = true
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "perspective",
                            Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
                        },
                        new MVCViewArgument
                        {
                            Name = "initAction",
                            Value = new StringValueWrapper(Model.InitAction.ToString()),
                        }
                    })
                });
                // Uses the finish action's key, the controller name and action name joined by a
                // dot.
                GetServiceActionConfiguration(new List<string> { "FinancialDossierManagementBulkAction.FinancialDossierFinishFinancialDossiers" },_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierFinish);
            }
        }
        /// <summary>
        /// Initializes the _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp element.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
        {
            // Built once; the null check also keeps the script trigger from being added twice.
            if(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
            {
                // One wrapper instance backs HelpText, Title and Text, so the tooltip, title and
                // label show the same string.
                var referenceButtonElementText0 =new StringValueWrapper("Close");
                // Shown when the view is displayed as a popup or the controller is a support
                // controller. Both are read on each evaluation, and the nested Value accesses read
                // DisplayViewAsPopup through two levels of wrapping.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new MVCViewButton("ContractsManagement.Financial.FinancialDossierManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
                {
                    Controller = this,
                    Id="tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp",
                    IsVisible=new DelegateValueWrapper<bool?>(()=> Model.DisplayViewAsPopup.Value.Value || IsSupportController),
                    ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                    HelpText = referenceButtonElementText0,
                    Title = referenceButtonElementText0,
                    Text = referenceButtonElementText0,
                };
                // Unlike the action buttons, this tests the Text property directly because the
                // wrapper was assigned inside the initializer.
                if(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper wrapper0)
                {
                    var sentenceValues0 = new List<object>();
                    // Values without HasValue become empty strings, in the same shape as the other
                    // elements.
                    foreach (var value0 in wrapper0.Values)
                        sentenceValues0.Add(new { ns="", prop=value0.HasValue  ? value0.Value: string.Empty });
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues0);
                }
                // Clicking runs the client-side CloseModalSupportView function with no server
                // request, which is why no service action configuration is registered for this
                // button.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "CloseModalSupportView",
                });
            }
        }
        /// <summary>
        /// Initializes the _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack element.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
        {
            // The back link is created once and keeps its single redirect trigger.
            if(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
            {
                // The same wrapper supplies HelpText, Title and Text for the link.
                var referenceLinkElementText0 =new StringValueWrapper("Cancel");
                // OpenInNewWindow is a delegate that always returns false, so the redirect happens
                // in the current window.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagementBulkAction.nullCancel")
                {
                    Controller = this,
                    Id="tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack",
                    CssClass="LinkBack",
                    ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                    HelpText = referenceLinkElementText0,
                    Title = referenceLinkElementText0,
                    Text = referenceLinkElementText0,
                    OpenInNewWindow=new DelegateValueWrapper<bool>(()=>false),
                };
                // The sentence-value attribute is written only when the link text is a format
                // wrapper.
                if(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper wrapper0)
                {
                    var sentenceValues0 = new List<object>();
                    // Each value maps to an entry with an empty ns, and missing values become
                    // empty strings.
                    foreach (var value0 in wrapper0.Values)
                        sentenceValues0.Add(new { ns="", prop=value0.HasValue  ? value0.Value: string.Empty });
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues0);
                }
                // Referer is a lambda, so PreviousContextUrl is read when the trigger runs. The
                // fallback redirect to FinancialDossierManagement Index is the target when no
                // referer is used.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
                {
                    Controller = this,
                    Referer=()=> Model.PreviousContextUrl,
                    FallBackAction= new MVCViewElementRedirectToActionTrigger()
                    {
                        Controller = this,
                        AreaName = AREA_NAME,
                        ControllerName = "FinancialDossierManagement",
                        ActionName = "Index",
                    },
                });
                // Registers the fallback action's key, not a key for the referer URL, because only
                // the fallback names a controller and action.
                GetServiceActionConfiguration(new List<string> { "FinancialDossierManagement.Index" },_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
            }
        }
        /// <summary>
        /// Initializes the _tblMainTableTrRowMiddle element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleElement()
        {
            // Built once; the guard also stops the cell from being added to the row a second time.
            if(_tblMainTableTrRowMiddle == null)
            {
                // The row is assigned to its field before the cell initializer runs, because that
                // initializer reads this field as the cell's ParentElement.
                _tblMainTableTrRowMiddle = new MVCViewTableRow
                {
                    Controller = this,
                    Id="tblMainTable_trRowMiddle",
                    ParentElement = _tblMainTable,
                };
                // The collection must exist before the add below, or adding the cell would fail on
                // a null collection.
                _tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();
                // Builds the cell if it is not yet built; on a later call the cell field is
                // already set and is reused as is.
                InitializeMainTableRowMiddleCell1Element();
                _tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
            }
        }
        /// <summary>
        /// Initializes the _tblMainTableTrRowMiddleTdCell1 element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1Element()
        {
            // The guard keeps the form from being added to the cell's children more than once.
            if(_tblMainTableTrRowMiddleTdCell1 == null)
            {
                // ParentElement reads the row field, which InitializeMainTableRowMiddleElement
                // sets before calling this method; called on its own first, the parent would be
                // null.
                _tblMainTableTrRowMiddleTdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id="tblMainTable_trRowMiddle_tdCell1",
                    ParentElement = _tblMainTableTrRowMiddle,
                };
                // The collection is attached to the cell before it is filled, so the cell sees
                // elements added to it afterwards.
                MVCViewElementCollection<MVCViewElement> tblMainTableTrRowMiddleTdCell1ChildElements = new MVCViewElementCollection<MVCViewElement>();
                _tblMainTableTrRowMiddleTdCell1.ChildElements = tblMainTableTrRowMiddleTdCell1ChildElements;
                // After this call the form field is expected to be set, so that the add below puts
                // the form element into the cell.
                InitializeMainTableRowMiddleCell1FormElement();
                tblMainTableTrRowMiddleTdCell1ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblForm);
            }
        }
    }
}
