/*
 * Builds the controls for the actions column of the planned item reception grid, and builds once
 * the div that holds the grid's add buttons. Each per-row method takes the parent column element,
 * the row's item node and the row index, and it uses the index to make element ids unique.
 * Visibility delegates read Model.CurrentPerspective. The two edit links open a
 * ContractExecutionItemEdit page in a modal dialog that calls back to OnItemAdded. The delete link
 * calls DeleteItem through ajax.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    
    
    /// <summary>
    /// Controller that defines ContractExecutionPlanEdit controller methods.
    /// </summary>
    public abstract partial class ContractExecutionPlanEditControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditModel>
    {
        #region Control Initialization
        /// <summary>
        /// Initializes the element EditItemLink.
        /// </summary>
        public virtual MVCViewLink InitializeEditItemLinkElement(MVCViewElement actionsColColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception)
        {
            // The row index becomes the id suffix, so row 3 gets "lnkEditItemLink_3" and each
            // row's link has its own DOM id.
            var link = new MVCViewLink("ContractsManagement.Tendering.ContractExecutionPlanEdit.lnkEditItemLink@")
            {
                Controller = this,
                Id = string.Format("lnkEditItemLink_{0}", rowIdxPlannedItemReception),
                IsVisible = new DelegateValueWrapper<bool?>(()=> 
                {
                    // The link is hidden in the View, Confirm and ReceiveAddHoc perspectives. In
                    // ReceiveAddHoc the ad hoc edit link below is shown instead, so at most one of
                    // the two edit links is visible for any perspective.
                    return (!object.Equals(Model.CurrentPerspective, global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.View) && !object.Equals(Model.CurrentPerspective, global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.Confirm) && !object.Equals(Model.CurrentPerspective, global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc));
                }
                ),
                ParentElement = actionsColColumn,
                HelpText = new StringValueWrapper(@"Edit"),
                Title = new StringValueWrapper(@"Edit"),
                Text = new StringValueWrapper(@"Edit"),
                OpenInNewWindow = new DelegateValueWrapper<bool>(()=> 
                {
                    // The link never opens a new window, because the click trigger below shows the
                    // target page in a modal dialog.
                    return false;
                }
                ),
            };
            // This runs only when the text is a format wrapper. Each format value becomes a {key,
            // value} pair with an empty key, and a value without HasValue becomes an empty string.
            // For example, values "A" and an unset value give
            // [{key:"",value:"A"},{key:"",value:""}], which is serialized into the
            // data-sentencevalues attribute.
            if (link.Text is StringFormatValueWrapper)
            {
                var texts = new List<object>();
                var sentenceLink = link.Text as StringFormatValueWrapper;
                foreach (var text in sentenceLink.Values)
                {
                    texts.Add(new { key = string.Empty, value = text.HasValue ? text.Value : string.Empty });
                }
                
                link.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(texts);
            }
            // The trigger is added to the link's existing OnClick collection, so any triggers
            // already in it stay.
            var onClickTrigger1 = link.OnClick;
            {
                // The dialog is 500 wide by 300 high and Escape does not close it. It loads
                // ContractExecutionItemEdit.Edit in a scrollable iframe under the
                // "AddExecutionPlanItem" dialog id.
                var trigger = new MVCViewElementOpenPageInModalDialogBoxTrigger
                {
                    ModalDialogId = "AddExecutionPlanItem",
                    DialogHeight = 300,
                    DialogWidth = 500,
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    AreaName = AREA_NAME,
                    ControllerName = @"ContractExecutionItemEdit",
                    ActionName = @"Edit",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument
                                {
                                    // The edit page receives the contract model key, the row's
                                    // business item line id and its QuantityToReceive. item.Value
                                    // must therefore be non-null when the link is built.
                                    Name = "contractModelKey",
                                    Value = Model.ContractModelKey
                                },
                                new MVCViewArgument
                                {
                                    Name = "bilId",
                                    Value = item.Value.BusinessItemLineId
                                },
                                new MVCViewArgument
                                {
                                    Name = "quantity",
                                    Value = item.Value.QuantityToReceive
                                }}),
                    CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, @"ContractExecutionPlanEdit", @"OnItemAdded", false),
                };
                // The callback URL is built from Model.ModelKey.Value and points at this
                // controller's OnItemAdded action, so ModelKey must be set before this method
                // runs.
                onClickTrigger1.Add(trigger);
                // The link is registered with the same "Controller.Action" name that its trigger
                // calls.
                GetServiceActionConfiguration(new string[] { "ContractExecutionItemEdit.Edit" }, link);
                // The braces only scope the trigger variable, and the link is returned fully
                // configured.
                return link;
            }
        }
        
        /// <summary>
        /// Initializes the element EditAddhocItemLink.
        /// </summary>
        public virtual MVCViewLink InitializeEditAddhocItemLinkElement(MVCViewElement actionsColColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception)
        {
            // This mirrors the regular edit link but targets the ad hoc edit action. The id uses
            // the "lnkEditAddhocItemLink_" prefix with the row index.
            var link = new MVCViewLink("ContractsManagement.Tendering.ContractExecutionPlanEdit.lnkEditAddhocItemLink@")
            {
                Controller = this,
                Id = string.Format("lnkEditAddhocItemLink_{0}", rowIdxPlannedItemReception),
                IsVisible = new DelegateValueWrapper<bool?>(()=> 
                {
                    // The link is visible only in the ReceiveAddHoc perspective, which is exactly
                    // where the regular edit link is hidden.
                    return (object.Equals(Model.CurrentPerspective, global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc));
                }
                ),
                ParentElement = actionsColColumn,
                HelpText = new StringValueWrapper(@"Edit"),
                Title = new StringValueWrapper(@"Edit"),
                Text = new StringValueWrapper(@"Edit"),
                OpenInNewWindow = new DelegateValueWrapper<bool>(()=> 
                {
                    // The link stays in the same window and the modal trigger shows the page.
                    return false;
                }
                ),
            };
            // The same format-value handling as in the regular edit link fills data-sentencevalues
            // when the text is a format wrapper.
            if (link.Text is StringFormatValueWrapper)
            {
                var texts = new List<object>();
                var sentenceLink = link.Text as StringFormatValueWrapper;
                foreach (var text in sentenceLink.Values)
                {
                    texts.Add(new { key = string.Empty, value = text.HasValue ? text.Value : string.Empty });
                }
                
                link.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(texts);
            }
            // The modal trigger is appended to the link's existing click triggers.
            var onClickTrigger1 = link.OnClick;
            {
                var trigger = new MVCViewElementOpenPageInModalDialogBoxTrigger
                {
                    ModalDialogId = "AddExecutionPlanItem",
                    DialogHeight = 300,
                    DialogWidth = 500,
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    AreaName = AREA_NAME,
                    ControllerName = @"ContractExecutionItemEdit",
                    ActionName = @"EditAddHoc",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument
                                {
                                    // The ad hoc page receives ReceivedQuantity rather than
                                    // QuantityToReceive as the quantity. This is the one data
                                    // difference from the regular edit link, and the target action
                                    // is EditAddHoc instead of Edit.
                                    Name = "contractModelKey",
                                    Value = Model.ContractModelKey
                                },
                                new MVCViewArgument
                                {
                                    Name = "bilId",
                                    Value = item.Value.BusinessItemLineId
                                },
                                new MVCViewArgument
                                {
                                    Name = "quantity",
                                    Value = item.Value.ReceivedQuantity
                                }}),
                    CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, @"ContractExecutionPlanEdit", @"OnItemAdded", false),
                };
                // Both edit links share the "AddExecutionPlanItem" dialog id and the OnItemAdded
                // callback, so both return to the same handler.
                onClickTrigger1.Add(trigger);
                // The service action name matches the EditAddHoc action that the trigger calls.
                GetServiceActionConfiguration(new string[] { "ContractExecutionItemEdit.EditAddHoc" }, link);
                return link;
            }
        }
        
        /// <summary>
        /// Initializes the element ActionsColSeparator.
        /// </summary>
        public virtual MVCViewLiteral InitializeActionsColSeparatorElement(MVCViewElement actionsColColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception)
        {
            // A literal holding a non-breaking space separates the row's links. It has no
            // visibility delegate and no trigger, so it is always built with its row-indexed id.
            var td = new MVCViewLiteral(null)
            {
                Controller = this,
                Id = string.Format("tdActionsCol_litSeparator_{0}", rowIdxPlannedItemReception),
                ParentElement = actionsColColumn,
                Text = new StringValueWrapper(@"&nbsp;"),
            };
            // The format-value handling matches the links', and for the plain "&nbsp;" text no
            // attribute is written.
            if (td.Text is StringFormatValueWrapper)
            {
                var texts = new List<object>();
                var sentenceLink = td.Text as StringFormatValueWrapper;
                foreach (var text in sentenceLink.Values)
                {
                    texts.Add(new { key = string.Empty, value = text.HasValue ? text.Value : string.Empty });
                }
                
                td.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(texts);
            }
            return td;
        }
        
        /// <summary>
        /// Initializes the element _DeleteLink.
        /// </summary>
        public virtual MVCViewLink InitializeDeleteLinkElement(MVCViewElement actionsColColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception)
        {
            // The delete link's id is "lnkDeleteLink_" plus the row index.
            var link = new MVCViewLink("ContractsManagement.Tendering.ContractExecutionPlanEdit.lnkDeleteLink@")
            {
                Controller = this,
                Id = string.Format("lnkDeleteLink_{0}", rowIdxPlannedItemReception),
                IsVisible = new DelegateValueWrapper<bool?>(()=> 
                {
                    // Unlike the regular edit link, the delete link stays visible in ReceiveAddHoc
                    // and is hidden only in View and Confirm.
                    return (!object.Equals(Model.CurrentPerspective, global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.View) && !object.Equals(Model.CurrentPerspective, global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.Confirm));
                }
                ),
                ParentElement = actionsColColumn,
                HelpText = new StringValueWrapper(@"Delete"),
                Title = new StringValueWrapper(@"Delete"),
                Text = new StringValueWrapper(@"Delete"),
                OpenInNewWindow = new DelegateValueWrapper<bool>(()=> 
                {
                    // The delete link opens no window and the click goes through the action
                    // trigger below.
                    return false;
                }
                ),
            };
            // When the text is a format wrapper, its values are serialized into
            // data-sentencevalues in the same way as the other links.
            if (link.Text is StringFormatValueWrapper)
            {
                var texts = new List<object>();
                var sentenceLink = link.Text as StringFormatValueWrapper;
                foreach (var text in sentenceLink.Values)
                {
                    texts.Add(new { key = string.Empty, value = text.HasValue ? text.Value : string.Empty });
                }
                
                link.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(texts);
            }
            // The ajax trigger is appended to the link's existing click triggers.
            var onClickTrigger1 = link.OnClick;
            {
                // Clicking sends a GET through ajax to this controller's DeleteItem action and
                // blocks the form while the call runs. No dialog opens and no callback URL is set.
                var trigger = new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = @"ContractExecutionPlanEdit",
                    ActionName = @"DeleteItem",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument
                                {
                                    // Only the business item line id is sent, so DeleteItem
                                    // identifies the row by that id alone.
                                    Name = "bilId",
                                    Value = item.Value.BusinessItemLineId
                                }}),
                };
                onClickTrigger1.Add(trigger);
                // The link is registered under the DeleteItem action name that its trigger
                // targets.
                GetServiceActionConfiguration(new string[] { "ContractExecutionPlanEdit.DeleteItem" }, link);
                // The link is returned once its delete trigger is attached.
                return link;
            }
        }
        
        /// <summary>
        /// Initializes the element GridActions.
        /// </summary>
        public virtual void InitializeGridActionsElement()
        {
            // The null check makes this method build the div once, and later calls leave the
            // existing div and its buttons unchanged.
            if ((_divGridActions == null))
            {
                // The div is placed under the first cell of the plan fieldset's table row 3.
                var div1 = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "divGridActions",
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1,
                };
                // The field and its child collection are set before the button initializers run.
                // Each Add then reads the button field that the preceding Initialize call sets, so
                // each Initialize call must stay before its Add.
                this._divGridActions = div1;
                _divGridActions.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeAddItemButtonElement();
				// The add item button is added first and the extra item button second, which fixes
				// their order among the div's children.
				_divGridActions.ChildElements.Add(_btnAddItemButton);
				InitializeAddExtraItemButtonElement();
				_divGridActions.ChildElements.Add(_btnAddExtraItemButton);
            }
        }
        #endregion
    }
}
