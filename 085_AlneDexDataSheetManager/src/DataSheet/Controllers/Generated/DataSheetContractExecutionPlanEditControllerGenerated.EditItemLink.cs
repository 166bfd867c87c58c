/*
 * Builds the per-row action controls for the planned item reception grid on the contract execution
 * plan edit page, plus the grid's action area. For each row it creates an Edit link, an ad hoc
 * Edit link, a separator literal and a Delete link, all under the row's actions cell. Visibility
 * is a lambda over Model.CurrentPerspective, so it reads the perspective when invoked, not when
 * the link is built. Edit links open a modal dialog on DataSheetContractExecutionItemEdit that
 * calls back OnItemAdded, while Delete posts by Ajax to DeleteItem. Each link is passed to
 * GetServiceActionConfiguration only after its click trigger is attached.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using System.Collections.Generic;
using System.Web.Mvc;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated {
    public abstract partial class DataSheetContractExecutionPlanEditControllerGenerated : DataSheetControllerBase<DataSheetContractExecutionPlanEditModel> {





        /// <summary>
        /// Builds the row's Edit link, which opens the item editor for a planned line with its
        /// quantity still to receive; rowIdxPlannedItemReception only shapes the element id.
        /// </summary>
        public virtual MVCViewLink InitializeEditItemLinkElement(MVCViewElement actionsColColumn, GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception) {
            StringValueWrapper text = new StringValueWrapper("Edit");
            // The row index is appended to the id so each row gets a distinct element, for example
            // row 4 yields lnkEditItemLink_4.
            MVCViewLink tdActionsColLnkEdit = new MVCViewLink("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.lnkEditItemLink@") {
                Controller = this,
                Id = string.Format("lnkEditItemLink_{0}", rowIdxPlannedItemReception),
                IsVisible = new DelegateValueWrapper<bool?>(() => {
                    // Hidden in View, Confirm and ReceiveAddHoc; with the ad hoc link's rule, at
                    // most one Edit link shows in any perspective, and none in View or Confirm.
                    return !object.Equals(this.Model.CurrentPerspective,  DataSheetContractExecutionPlanEditPerspectiveEnum.View) && !object.Equals(this.Model.CurrentPerspective,  DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm) && !object.Equals(this.Model.CurrentPerspective,  DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc) ;
                }

                ),
                ParentElement = actionsColColumn,
                HelpText = text,
                Title = text,
                Text = text,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
                    { return false; }
                }
                ),

            };
            // Runs only when the link text is a StringFormatValueWrapper; the plain "Edit" wrapper
            // built above takes this path only if that type derives from it.
            if(tdActionsColLnkEdit.Text is StringFormatValueWrapper) {
                List<object> @jsonReplacementValues = new List<object>();
                StringFormatValueWrapper stringFormatWrapper = tdActionsColLnkEdit.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> jsonValueWrapper in stringFormatWrapper.Values) {
                    // A value with no content becomes an empty string, so values "3" and an unset
                    // one serialize as two entries, Text "3" and Text "".
                    @jsonReplacementValues.Add(new { Text = jsonValueWrapper.HasValue ? jsonValueWrapper.Value : string.Empty});
                }
                tdActionsColLnkEdit.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(@jsonReplacementValues);
            }

            // Opens the AddExecutionPlanItem dialog at 500 by 300 with Esc closing disabled; the
            // shared ModalDialogId means both Edit links reuse the same dialog.
            tdActionsColLnkEdit.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger() {
                ModalDialogId = "AddExecutionPlanItem",
                DialogHeight = 300,
                DialogWidth = 500,
                ScrollBar = false,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = true,
                AreaName = AREA_NAME,
                ControllerName = "DataSheetContractExecutionItemEdit",
                ActionName = "Edit",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument() {
                    Name = "dataSheetModelKey",
                    Value = this.Model.DataSheetModelKey
                },
                new MVCViewArgument() {
                    Name = "bilId",
                    Value = item.Value.BusinessItemLineId
                },
                new MVCViewArgument() {
                    Name = "quantity",
                    Value = item.Value.QuantityToReceive
                }),
                CallBackUrl = MVCHelper.CreateUrl( this.Model.ModelKey.Value,  AREA_NAME, "DataSheetContractExecutionPlanEdit",  "OnItemAdded", false),
            });
            // Called after the OnClick trigger is added, so the base class receives the link with
            // its trigger already in place, keyed by the service action it calls.
            base.GetServiceActionConfiguration(new List<string> { "DataSheetContractExecutionItemEdit.Edit" } , tdActionsColLnkEdit);
            return tdActionsColLnkEdit;
        }
        /// <summary>
        /// Counterpart of the Edit link for the ReceiveAddHoc perspective. It targets EditAddHoc
        /// and passes ReceivedQuantity instead of QuantityToReceive, with the same dialog and
        /// callback.
        /// </summary>
        public virtual MVCViewLink InitializeEditAddhocItemLinkElement(MVCViewElement actionsColColumn, GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception) {
            StringValueWrapper text = new StringValueWrapper("Edit");
            MVCViewLink tdActionsColLnkEditAddhoc = new MVCViewLink("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.lnkEditAddhocItemLink@") {
                Controller = this,
                Id = string.Format("lnkEditAddhocItemLink_{0}", rowIdxPlannedItemReception),
                IsVisible = new DelegateValueWrapper<bool?>(() => {
                    // The only perspective that shows this link is the one that hides the plain
                    // Edit link.
                    return object.Equals(this.Model.CurrentPerspective,  DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc);
                }

                ),
                ParentElement = actionsColColumn,
                HelpText = text,
                Title = text,
                Text = text,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
                    { return false; }
                }
                ),

            };
            // Same format-value serialization as the Edit link; entries carry only a Text member.
            if(tdActionsColLnkEditAddhoc.Text is StringFormatValueWrapper) {
                List<object> @jsonReplacementValues = new List<object>();
                StringFormatValueWrapper stringFormatWrapper = tdActionsColLnkEditAddhoc.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> jsonValueWrapper in stringFormatWrapper.Values) {
                    @jsonReplacementValues.Add(new { Text = jsonValueWrapper.HasValue ? jsonValueWrapper.Value : string.Empty});
                }
                tdActionsColLnkEditAddhoc.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(@jsonReplacementValues);
            }

            // Apart from ActionName and the quantity argument, this trigger matches the Edit
            // link's, so dialog size or callback changes must be made in both places.
            tdActionsColLnkEditAddhoc.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger() {
                ModalDialogId = "AddExecutionPlanItem",
                DialogHeight = 300,
                DialogWidth = 500,
                ScrollBar = false,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = true,
                AreaName = AREA_NAME,
                ControllerName = "DataSheetContractExecutionItemEdit",
                ActionName = "EditAddHoc",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument() {
                    Name = "dataSheetModelKey",
                    Value = this.Model.DataSheetModelKey
                },
                new MVCViewArgument() {
                    Name = "bilId",
                    Value = item.Value.BusinessItemLineId
                },
                new MVCViewArgument() {
                    Name = "quantity",
                    Value = item.Value.ReceivedQuantity
                }),
                CallBackUrl = MVCHelper.CreateUrl( this.Model.ModelKey.Value,  AREA_NAME, "DataSheetContractExecutionPlanEdit",  "OnItemAdded", false),
            });
            // Configured with the EditAddHoc action name, matching the action the trigger calls.
            base.GetServiceActionConfiguration(new List<string> { "DataSheetContractExecutionItemEdit.EditAddHoc" } , tdActionsColLnkEditAddhoc);
            return tdActionsColLnkEditAddhoc;
        }
        /// <summary>
        /// Creates the spacing literal between links in the actions cell. It has no visibility rule
        /// or trigger and is built for every row regardless of perspective.
        /// </summary>
        public virtual MVCViewLiteral InitializeActionsColSeparatorElement(MVCViewElement actionsColColumn, GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception) {
            // The text is an HTML non-breaking space entity, so it yields visible spacing only if
            // rendered unencoded.
            MVCViewLiteral tdActionsColLitSeparator = new MVCViewLiteral(null) {
                Controller = this,
                Id = string.Format("tdActionsCol_litSeparator_{0}", rowIdxPlannedItemReception),
                ParentElement = actionsColColumn,
                Text = new StringValueWrapper("&nbsp;"),
            };
            if(tdActionsColLitSeparator.Text is StringFormatValueWrapper) {
                List<object> @jsonReplacementValues = new List<object>();
                StringFormatValueWrapper stringFormatWrapper = tdActionsColLitSeparator.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> jsonValueWrapper in stringFormatWrapper.Values) {
                    // Unlike the link variants, each entry here also carries an empty Id member.
                    @jsonReplacementValues.Add(new { Id = string.Empty, Text = jsonValueWrapper.HasValue ? jsonValueWrapper.Value : string.Empty});
                }
                tdActionsColLitSeparator.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(@jsonReplacementValues);
            }
            return tdActionsColLitSeparator;
        }
        /// <summary>
        /// Builds the row's Delete link, which removes the business item line by its id.
        /// </summary>
        public virtual MVCViewLink InitializeDeleteLinkElement(MVCViewElement actionsColColumn, GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception) {
            StringValueWrapper text = new StringValueWrapper("Delete");
            MVCViewLink tdActionsColLnkDelete = new MVCViewLink("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.lnkDeleteLink@") {
                Controller = this,
                Id = string.Format("lnkDeleteLink_{0}", rowIdxPlannedItemReception),
                IsVisible = new DelegateValueWrapper<bool?>(() => {
                    // Hidden only in View and Confirm, so unlike the Edit link it stays visible in
                    // ReceiveAddHoc alongside the ad hoc link.
                    return !object.Equals(this.Model.CurrentPerspective,  DataSheetContractExecutionPlanEditPerspectiveEnum.View) && !object.Equals(this.Model.CurrentPerspective,  DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm) ;
                }

                ),
                ParentElement = actionsColColumn,
                HelpText = text,
                Title = text,
                Text = text,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
                    { return false; }
                }
                ),

            };
            if(tdActionsColLnkDelete.Text is StringFormatValueWrapper) {
                List<object> @jsonReplacementValues = new List<object>();
                StringFormatValueWrapper stringFormatWrapper = tdActionsColLnkDelete.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> jsonValueWrapper in stringFormatWrapper.Values) {
                    @jsonReplacementValues.Add(new { Text = jsonValueWrapper.HasValue ? jsonValueWrapper.Value : string.Empty});
                }
                tdActionsColLnkDelete.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(@jsonReplacementValues);
            }

            // Posts by Ajax with only bilId and blocks the form during the call; no confirmation
            // step is attached here.
            tdActionsColLnkDelete.OnClick.Add(new MVCViewElementCallActionTrigger() {
                AreaName = AREA_NAME,
                ControllerName = "DataSheetContractExecutionPlanEdit",
                ActionName = "DeleteItem",
                UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument() {
                    Name = "bilId",
                    Value = item.Value.BusinessItemLineId
                }),
            });
            // Registered under the DeleteItem action name, after the trigger is attached as with
            // the Edit links.
            base.GetServiceActionConfiguration(new List<string> { "DataSheetContractExecutionPlanEdit.DeleteItem" } , tdActionsColLnkDelete);
            return tdActionsColLnkDelete;
        }
        #region elements_initialization

        /// <summary>
        /// Creates the grid actions container once; when _divGridActions is already set the call
        /// changes nothing, so repeated calls keep the first instance and its children.
        /// </summary>
        public virtual void InitializeGridActionsElement()
        {
            
            if (this._divGridActions == null)
            {
                // The container is placed in the third row's first cell of the create plan
                // fieldset table, with an empty child collection filled below.
                this._divGridActions = new MVCViewDiv(null)
                {
                    Controller = this,
                     Id = "divGridActions",
                     ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1
                 ,
        ChildElements = new MVCViewElementCollection<MVCViewElement>()
                ,
                };
                // Each button's Initialize call comes right before its field is added, so the div
                // holds Add Item first, then Add Extra Item.
                this.InitializeAddItemButtonElement();
                this._divGridActions.ChildElements.Add(this._btnAddItemButton);
                this.InitializeAddExtraItemButtonElement();
                this._divGridActions.ChildElements.Add(this._btnAddExtraItemButton);
            }
        }
        #endregion
        }
    }
