/*
 * Builds, on first request, the controls placed in the perspective-folders element of the main
 * table's top row (suspend and unsuspend buttons, a close button and a cancel link) and the main
 * table's middle row with its first cell. Each initializer checks its backing field for null, then
 * creates and configures the element, stores it in the field and adds click triggers or children,
 * so repeated calls change nothing. Parents are read from fields at creation time, so a parent's
 * initializer must run first or ParentElement stays null. The middle row chains row, cell and
 * form, each initializing its child before adding it.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated 
{
    /// <summary>
    ///   Class that holds all elements contained in the
    ///   Default view, defined in the 'ProcurementContractManagementBulkAction' controller,
    ///   located in the 'Tendering' controller area.
    /// </summary>
    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementBulkActionModel> 
    {
        #region Methods

        /// <summary>
        ///   Initializes the _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersTopSuspendFromIntegration element.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopSuspendFromIntegrationElement() 
        {
            // The null guard means only the first call builds the button; later calls leave the
            // existing element and its triggers untouched, so a second CallActionTrigger is never
            // added. Visibility is a lambda over the model, so CurrentPerspective is compared each
            // time the lambda is invoked, not once here. With a perspective of
            // SuspendFromIntegration, object.Equals returns true and the button is shown; with any
            // other value it is hidden.
            if ((this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspendFromIntegration == null))
            {
                // Create element
                MVCViewButton viewElement = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractManagement.lnkSuspendFromIntegrationBoxLink");
                ((MVCViewElement)(viewElement)).Controller = ((MVCControllerBase)(this));
                ((MVCViewElement)(viewElement)).Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopSuspendFromIntegration";
                ((MVCViewElement)(viewElement)).CssClass = "btn btn-secondary btn-sm";
                ((MVCViewElement)(viewElement)).IsVisible = ((IValueWrapper<System.Nullable<bool>>)(new DelegateValueWrapper<System.Nullable<bool>>(() => ((System.Nullable<bool>)(object.Equals(base.Model.CurrentPerspective, ProcurementContractManagementBulkActionPerspectiveEnum.SuspendFromIntegration))))));
                ((MVCViewElement)(viewElement)).ParentElement = ((MVCViewElement)(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders));
                // The field is assigned before the text and triggers are set, and the rest of the
                // method works through the field, which refers to the same button object as
                // viewElement.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspendFromIntegration = viewElement;
                // Text
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspendFromIntegration.Text = new StringValueWrapper("Suspend From Integration");
                // ParseSentenceModels
                if ((_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspendFromIntegration.Text is StringFormatValueWrapper))
                {
                    // Collects one entry per value of the format wrapper, in order, as sentence
                    // data for the client; with no values the list stays empty, and the empty list
                    // is still serialized.
                    List<object> items = new List<object>();
                    StringFormatValueWrapper wrapper = (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspendFromIntegration.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in wrapper.Values)
                    {
                        // Each entry pairs an empty WordForm with the value's text, falling back
                        // to an empty string when the wrapper has no value. For a value "A"
                        // followed by one without a value, the list holds {WordForm "", Value "A"}
                        // and {WordForm "", Value ""}.
                        items.Add(new {
                                    WordForm = string.Empty,
                                    Value = ((value.HasValue ? value.Value : string.Empty))});
                    }
                    // The list is serialized by JsonHelper for use in an HTML attribute and stored
                    // in the element's Attributes under data-sentencevalues, replacing any earlier
                    // entry under that key.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspendFromIntegration.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(items);
                }
                // OnClick is the button's own trigger collection, so adding to this local
                // registers the trigger on the button.
                MVCViewElementTriggerCollection triggerCollection = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspendFromIntegration.OnClick;
                // CallActionTrigger
                MVCViewElementCallActionTrigger callActionTrigger = new MVCViewElementCallActionTrigger();
                // The click calls SuspendFromIntegrationProcurementContracts on this controller,
                // in the area held by AREA_NAME, over AJAX with the POST verb and with BlockForm
                // set to true.
                callActionTrigger.AreaName = AREA_NAME;
                callActionTrigger.ControllerName = "ProcurementContractManagementBulkAction";
                callActionTrigger.ActionName = "SuspendFromIntegrationProcurementContracts";
                callActionTrigger.UseAjax = true;
                callActionTrigger.BlockForm = true;
                callActionTrigger.Method = HttpVerbs.Post;
                // Three arguments are sent: the selection from the result-list grid, the current
                // perspective and the init action. The last two are turned into strings here with
                // ToString, so they carry the model's values from the moment the button is built,
                // unlike the visibility lambda, which rereads the model.
                callActionTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument() {
                                    // The grid selection is sent under this name. The grid is
                                    // identified by the id that GetId returns for the raw grid
                                    // element id, and MultiSelection is set to true.
                                    Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                                    Value = new MVCViewSelectionArgumentValue() {
                                            GridId = this.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
                                            MultiSelection = true,
                                        },
                                },
                            new MVCViewArgument() {
                                    Name = "perspective",
                                    Value = new StringValueWrapper(base.Model.CurrentPerspective.ToString()),
                                },
                            new MVCViewArgument() {
                                    Name = "initAction",
                                    Value = new StringValueWrapper(base.Model.InitAction.ToString()),
                                },
                        });
                triggerCollection.Add(callActionTrigger);
                // GetServiceActionConfiguration receives the button together with the same
                // controller.action name that its trigger calls.
                GetServiceActionConfiguration(new string[] {
                            "ProcurementContractManagementBulkAction.SuspendFromIntegrationProcurementContracts"}, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspendFromIntegration);
            }
        }

        /// <summary>
        ///   Initializes the _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersTopUnsuspendFromIntegration element.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopUnsuspendFromIntegrationElement() 
        {
            // Mirrors the suspend button, using UnsuspendFromIntegration wherever that button uses
            // SuspendFromIntegration: the visibility test, text, element id, resource key and
            // target action. The grid-selection, perspective and init-action arguments are the
            // same, and the null guard again keeps a single trigger on the button.
            if ((this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopUnsuspendFromIntegration == null))
            {
                // Create element
                MVCViewButton viewElement = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractManagement.lnkUnsuspendFromIntegrationBoxLink");
                ((MVCViewElement)(viewElement)).Controller = ((MVCControllerBase)(this));
                ((MVCViewElement)(viewElement)).Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopUnsuspendFromIntegration";
                ((MVCViewElement)(viewElement)).CssClass = "btn btn-secondary btn-sm";
                ((MVCViewElement)(viewElement)).IsVisible = ((IValueWrapper<System.Nullable<bool>>)(new DelegateValueWrapper<System.Nullable<bool>>(() => ((System.Nullable<bool>)(object.Equals(base.Model.CurrentPerspective, ProcurementContractManagementBulkActionPerspectiveEnum.UnsuspendFromIntegration))))));
                ((MVCViewElement)(viewElement)).ParentElement = ((MVCViewElement)(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders));
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopUnsuspendFromIntegration = viewElement;
                // Text
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopUnsuspendFromIntegration.Text = new StringValueWrapper("Unsuspend From Integration");
                // ParseSentenceModels
                if ((_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopUnsuspendFromIntegration.Text is StringFormatValueWrapper))
                {
                    List<object> items = new List<object>();
                    StringFormatValueWrapper wrapper = (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopUnsuspendFromIntegration.Text as StringFormatValueWrapper);
                    // Builds the same {WordForm, Value} list as the suspend button, with an empty
                    // Value for any wrapper that has no value.
                    foreach (IValueWrapper<string> value in wrapper.Values)
                    {
                        items.Add(new {
                                    WordForm = string.Empty,
                                    Value = ((value.HasValue ? value.Value : string.Empty))});
                    }
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopUnsuspendFromIntegration.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(items);
                }
                MVCViewElementTriggerCollection triggerCollection = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopUnsuspendFromIntegration.OnClick;
                // CallActionTrigger
                MVCViewElementCallActionTrigger callActionTrigger = new MVCViewElementCallActionTrigger();
                callActionTrigger.AreaName = AREA_NAME;
                callActionTrigger.ControllerName = "ProcurementContractManagementBulkAction";
                // Calls UnsuspendFromIntegrationProcurementContracts; the area, controller, AJAX
                // use, form blocking and POST verb match the suspend button.
                callActionTrigger.ActionName = "UnsuspendFromIntegrationProcurementContracts";
                callActionTrigger.UseAjax = true;
                callActionTrigger.BlockForm = true;
                callActionTrigger.Method = HttpVerbs.Post;
                callActionTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument() {
                                    Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                                    Value = new MVCViewSelectionArgumentValue() {
                                            GridId = this.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
                                            MultiSelection = true,
                                        },
                                },
                            new MVCViewArgument() {
                                    Name = "perspective",
                                    Value = new StringValueWrapper(base.Model.CurrentPerspective.ToString()),
                                },
                            new MVCViewArgument() {
                                    Name = "initAction",
                                    Value = new StringValueWrapper(base.Model.InitAction.ToString()),
                                },
                        });
                triggerCollection.Add(callActionTrigger);
                GetServiceActionConfiguration(new string[] {
                            "ProcurementContractManagementBulkAction.UnsuspendFromIntegrationProcurementContracts"}, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopUnsuspendFromIntegration);
            }
        }

        /// <summary>
        ///   Initializes the _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersClosePopUp element.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement() 
        {
            // Visible when the model's DisplayViewAsPopup flag is true or when IsSupportController
            // is true. The lambda casts the flag to ValueWrapper<bool?> and reads Value.Value, so
            // the model must hold a wrapper of that type with a non-null value whenever visibility
            // is evaluated. Because || short-circuits, IsSupportController is read only when the
            // flag is false. Unlike the two action buttons, no CssClass is set.
            if ((this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null))
            {
                // One wrapper instance supplies the help text, title and text, so all three read
                // "Close".
                StringValueWrapper valueWrapper = new StringValueWrapper("Close");
                // Create element
                MVCViewButton viewElement = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp");
                ((MVCViewElement)(viewElement)).Controller = ((MVCControllerBase)(this));
                ((MVCViewElement)(viewElement)).Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp";
                ((MVCViewElement)(viewElement)).IsVisible = ((IValueWrapper<System.Nullable<bool>>)(new DelegateValueWrapper<System.Nullable<bool>>(() => ((System.Nullable<bool>)((((ValueWrapper<System.Nullable<bool>>)(base.Model.DisplayViewAsPopup)).Value.Value) || this.IsSupportController)))));
                ((MVCViewElement)(viewElement)).ParentElement = ((MVCViewElement)(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders));
                // Help
                ((MVCViewElement)(viewElement)).HelpText = ((IValueWrapper<string>)(valueWrapper));
                // Title
                ((MVCViewElement)(viewElement)).Title = ((IValueWrapper<string>)(valueWrapper));
                // Text
                viewElement.Text = valueWrapper;
                // Here the text is set on viewElement before the field is assigned, the reverse of
                // the action buttons' order; both refer to the same object, so the sentence-data
                // block below sees the text either way.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = viewElement;
                // ParseSentenceModels
                if ((_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper))
                {
                    List<object> items = new List<object>();
                    StringFormatValueWrapper wrapper = (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in wrapper.Values)
                    {
                        items.Add(new {
                                    WordForm = string.Empty,
                                    Value = ((value.HasValue ? value.Value : string.Empty))});
                    }
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(items);
                }
                // JavascriptMethodCallTrigger
                MVCViewElementJavascriptMethodCallTrigger trigger = new MVCViewElementJavascriptMethodCallTrigger();
                trigger.MethodName = "CloseModalSupportView";
                // The only click behaviour is a client-side call to the JavaScript method
                // CloseModalSupportView. No server action is attached, and
                // GetServiceActionConfiguration is not called for this button.
                viewElement.OnClick.Add(trigger);
            }
        }

        /// <summary>
        ///   Initializes the _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBack element.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement() 
        {
            // Builds the cancel link with the LinkBack CSS class; it follows the close button's
            // pattern, with one shared wrapper supplying "Cancel" as help text, title and text.
            if ((this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null))
            {
                StringValueWrapper valueWrapper = new StringValueWrapper("Cancel");
                // Create element
                MVCViewLink viewElement = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.nullCancel");
                ((MVCViewElement)(viewElement)).Controller = ((MVCControllerBase)(this));
                ((MVCViewElement)(viewElement)).Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack";
                ((MVCViewElement)(viewElement)).CssClass = "LinkBack";
                ((MVCViewElement)(viewElement)).ParentElement = ((MVCViewElement)(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders));
                // Help
                ((MVCViewElement)(viewElement)).HelpText = ((IValueWrapper<string>)(valueWrapper));
                // Title
                ((MVCViewElement)(viewElement)).Title = ((IValueWrapper<string>)(valueWrapper));
                // Text
                viewElement.Text = valueWrapper;
                // OpenInNewWindow is a delegate that returns false every time it is invoked, so
                // the link is set not to open in a new window.
                viewElement.OpenInNewWindow = ((IValueWrapper<bool>)(new DelegateValueWrapper<System.Boolean>(() => ((bool)(false)))));
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = viewElement;
                // ParseSentenceModels
                if ((_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper))
                {
                    List<object> items = new List<object>();
                    StringFormatValueWrapper wrapper = (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in wrapper.Values)
                    {
                        items.Add(new {
                                    WordForm = string.Empty,
                                    Value = ((value.HasValue ? value.Value : string.Empty))});
                    }
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(items);
                }
                // The redirect trigger is registered in the link's own OnClick collection.
                MVCViewElementTriggerCollection triggerCollection = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick;
                // ProcessRedirectionAction
                MVCViewElementRedirectToRefererTrigger trigger = new MVCViewElementRedirectToRefererTrigger();
                trigger.Controller = this;
                // The referer is a Func, so PreviousContextUrl is read from the model when the
                // trigger invokes it, not when the link is built.
                trigger.Referer = new Func<Fenlalio.CommonLibrary.MvcLib.Expressions.UrlValueWrapper>(() => base.Model.PreviousContextUrl);
                // A redirect to the Index action of the ProcurementContractManagement controller,
                // in the same area, is attached as the trigger's FallBackAction.
                trigger.FallBackAction = new MVCViewElementRedirectToActionTrigger() {
                        Controller = this,
                        AreaName = AREA_NAME,
                        ControllerName = "ProcurementContractManagement",
                        ActionName = "Index",
                    };
                triggerCollection.Add(trigger);
                // The service-action configuration is requested for
                // ProcurementContractManagement.Index, the target of the fallback, not for an
                // action on this controller.
                GetServiceActionConfiguration(new string[] {
                            "ProcurementContractManagement.Index"}, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
            }
        }

        /// <summary>
        ///   Initializes the _tblMainTableTrRowMiddle element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleElement() 
        {
            // Builds the main table's middle row with a single cell; the row's parent is whatever
            // _tblMainTable holds at this moment.
            if ((this._tblMainTableTrRowMiddle == null))
            {
                // Create element
                MVCViewTableRow viewElement = new MVCViewTableRow();
                ((MVCViewElement)(viewElement)).Controller = ((MVCControllerBase)(this));
                ((MVCViewElement)(viewElement)).Id = "tblMainTable_trRowMiddle";
                ((MVCViewElement)(viewElement)).ParentElement = ((MVCViewElement)(this._tblMainTable));
                // The row field must be set before InitializeMainTableRowMiddleCell1Element runs,
                // because that method takes _tblMainTableTrRowMiddle as the cell's ParentElement;
                // assigning it later would leave the cell with a null parent.
                this._tblMainTableTrRowMiddle = viewElement;
                // Cells is given a fresh collection before the child is added below.
                viewElement.Cells = new MVCViewTableCellCollection();
                // Initialize child element
                InitializeMainTableRowMiddleCell1Element();
                // Adds whatever the cell field holds after the call. If the cell was built earlier
                // by a direct call, the initializer returns without changes, and that earlier cell
                // is added with the parent it was given at that time.
                _tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
            }
        }

        /// <summary>
        ///   Initializes the _tblMainTableTrRowMiddleTdCell1 element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1Element() 
        {
            // Creates the middle row's only cell, whose ChildElements collection receives the form
            // element.
            if ((this._tblMainTableTrRowMiddleTdCell1 == null))
            {
                // Create element
                MVCViewTableCell viewElement = new MVCViewTableCell();
                ((MVCViewElement)(viewElement)).Controller = ((MVCControllerBase)(this));
                ((MVCViewElement)(viewElement)).Id = "tblMainTable_trRowMiddle_tdCell1";
                ((MVCViewElement)(viewElement)).ParentElement = ((MVCViewElement)(this._tblMainTableTrRowMiddle));
                // Set before the form initializer runs, as with the row, so anything that reads
                // the cell field during that call sees this cell rather than null.
                this._tblMainTableTrRowMiddleTdCell1 = viewElement;
                // Initialize content collection
                viewElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Initialize child element
                InitializeMainTableRowMiddleCell1FormElement();
                // The form is added from its field after
                // InitializeMainTableRowMiddleCell1FormElement returns, so the cell ends with
                // exactly one child.
                _tblMainTableTrRowMiddleTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblForm);
            }
        }
        #endregion
    }
}
