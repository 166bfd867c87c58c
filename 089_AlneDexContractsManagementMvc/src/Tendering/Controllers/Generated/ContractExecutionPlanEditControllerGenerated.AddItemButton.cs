/*
 * Builds the view elements of the contract execution plan edit screen on first use and wires their
 * click behaviour: the two add-item buttons in the grid actions area, and table row 4 of the
 * create-plan fieldset holding the Save, Cancel and Edit buttons. Each initializer checks its
 * backing field, builds the element into a local, sets its id, CSS, parent, texts and any
 * visibility delegate, stores it in the field, and then attaches triggers and calls
 * GetServiceActionConfiguration with the matching action key. Visibility delegates read
 * Model.CurrentPerspective whenever they are evaluated. Trigger arguments and callback URLs are
 * computed once, at initialization. The row initializer drives the cell initializer, which in turn
 * drives the button initializers, so the parent fields must already be set when the children read
 * them.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using AlneDex.ContractsManagement.Mvc.Helpers;
	using AlneDex.ContractsManagement.Services.Contracts.Tendering;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
	
    public abstract partial class ContractExecutionPlanEditControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditModel> { 
        
        /// <summary>
        /// Instantiates AddItemButton and its child elements. If already initialized, the flow is skipped. 
        /// </summary>
        public virtual void InitializeAddItemButtonElement() {
            // The null check makes repeated calls a no-op, so the first button built is kept for
            // the lifetime of this controller, along with every value captured while building it.
            if ((this._btnAddItemButton == null)) {
                // One wrapper instance is shared by HelpText, Title and Text, so all three always
                // show the same string.
                StringValueWrapper helpTextText = new StringValueWrapper("Add Item");
                // scopeVariable is simply this; the finished button is stored in the field through
                // it further down.
                ContractExecutionPlanEditControllerGenerated scopeVariable = this;
                MVCViewButton tempBtnAddItemButton = new MVCViewButton("ContractsManagement.Tendering.ContractExecutionPlanEdit.btnAddItemButton");
                tempBtnAddItemButton.Controller = this;
                tempBtnAddItemButton.Id = "btnAddItemButton";
                tempBtnAddItemButton.CssClass = "pull-right btn btn-small btn-secondary";
                MVCViewButton isVisible = tempBtnAddItemButton;
                // The delegate is stored, not run, so visibility follows the perspective current
                // at render time. For example, Edit gives true, while View, Confirm or
                // ReceiveAddHoc give false.
                isVisible.IsVisible = new DelegateValueWrapper<bool?>(delegate () {
                    return !object.Equals(base.Model.CurrentPerspective, ContractExecutionPlanEditPerspectiveEnum.View) 													&& !object.Equals(base.Model.CurrentPerspective, ContractExecutionPlanEditPerspectiveEnum.Confirm) 													&& !object.Equals(base.Model.CurrentPerspective, ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc);
                });
                // The parent is read from _divGridActions at this moment; if that field has not
                // been initialized yet, ParentElement stays null.
                tempBtnAddItemButton.ParentElement = this._divGridActions;
                tempBtnAddItemButton.HelpText = helpTextText;
                tempBtnAddItemButton.Title = helpTextText;
                tempBtnAddItemButton.Text = helpTextText;
                // The field is assigned before the trigger wiring, so the remaining steps work on
                // this._btnAddItemButton rather than the local.
                scopeVariable._btnAddItemButton = tempBtnAddItemButton;
                // This branch runs only when Text is a StringFormatValueWrapper. Each format value
                // becomes an entry with an empty Title and the value's text, or an empty string
                // when it has no value. For example, values "A" and one without a value give
                // [{Title:"",Text:"A"},{Title:"",Text:""}].
                if ((this._btnAddItemButton.Text is StringFormatValueWrapper)) {
                    List<object> formatText = new List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = this._btnAddItemButton.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in stringFormatValueWrapper.Values) {
                        formatText.Add(new {
                            Title = string.Empty, 
                            Text = value.HasValue
                                ? value.Value
                                : string.Empty
                        });
                    }

                    // The entries are serialized by JsonHelper into the data-sentencevalues HTML
                    // attribute of the button.
                    this._btnAddItemButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatText);
                }

                MVCViewElementTriggerCollection onClick = this._btnAddItemButton.OnClick;
                // On click, a modal dialog 500 wide and 300 high opens without a scroll bar, with
                // its iframe scroll bar on, a title shown, and EscClose off.
                MVCViewElementOpenPageInModalDialogBoxTrigger addItemButtonOpenmodaldialogboxtrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger();
                addItemButtonOpenmodaldialogboxtrigger.ModalDialogId = "AddExecutionPlanItem";
                addItemButtonOpenmodaldialogboxtrigger.DialogHeight = 300;
                addItemButtonOpenmodaldialogboxtrigger.DialogWidth = 500;
                addItemButtonOpenmodaldialogboxtrigger.ScrollBar = false;
                addItemButtonOpenmodaldialogboxtrigger.EscClose = false;
                addItemButtonOpenmodaldialogboxtrigger.ModalClose = true;
                addItemButtonOpenmodaldialogboxtrigger.ShowTitle = true;
                addItemButtonOpenmodaldialogboxtrigger.IframeScrollBar = true;
                addItemButtonOpenmodaldialogboxtrigger.AreaName = AREA_NAME;
                addItemButtonOpenmodaldialogboxtrigger.ControllerName = "ContractExecutionItemEdit";
                addItemButtonOpenmodaldialogboxtrigger.ActionName = "Index";
                // The contractModelKey argument takes Model.ContractModelKey as it is now; later
                // changes to the model do not reach this already-built trigger.
                addItemButtonOpenmodaldialogboxtrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument() {
                                Name = "contractModelKey", 
                                Value = this.Model.ContractModelKey}});
                // The callback URL is built once from the current ModelKey and targets the
                // OnItemAdded action of ContractExecutionPlanEdit in the same area.
                addItemButtonOpenmodaldialogboxtrigger.CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "ContractExecutionPlanEdit", "OnItemAdded");
                onClick.Add(addItemButtonOpenmodaldialogboxtrigger);
                // The key passed here is the same controller and action pair that the dialog
                // opens, ContractExecutionItemEdit.Index.
                this.GetServiceActionConfiguration(new string[] {
                            "ContractExecutionItemEdit.Index"}, this._btnAddItemButton);
            }
        }
        
        /// <summary>
        /// Instantiates AddExtraItemButton and its child elements. If already initialized, the flow is skipped. 
        /// </summary>
        public virtual void InitializeAddExtraItemButtonElement() {
            // Mirrors the add-item initializer. It differs in the element id, the visibility rule,
            // and the dialog action, which is Extra instead of Index.
            if ((this._btnAddExtraItemButton == null)) {
                // The caption is the same "Add Item" as the other add button, so users tell the
                // two apart only by which one is visible.
                StringValueWrapper helpTextText = new StringValueWrapper("Add Item");
                ContractExecutionPlanEditControllerGenerated scopeVariable = this;
                MVCViewButton tempBtnAddExtraItemButton = new MVCViewButton("ContractsManagement.Tendering.ContractExecutionPlanEdit.btnAddExtraItemButton");
                tempBtnAddExtraItemButton.Controller = this;
                tempBtnAddExtraItemButton.Id = "btnAddExtraItemButton";
                tempBtnAddExtraItemButton.CssClass = "pull-right btn btn-small btn-secondary";
                MVCViewButton isVisible = tempBtnAddExtraItemButton;
                isVisible.IsVisible = new DelegateValueWrapper<bool?>(delegate () {
                    // Visible only in ReceiveAddHoc or Confirm, the exact perspectives in which
                    // the Add Item button is hidden. Checked case by case, the two buttons are
                    // never visible together, and in View neither is shown.
                    return object.Equals(base.Model.CurrentPerspective, ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc) 
                                || object.Equals(base.Model.CurrentPerspective, ContractExecutionPlanEditPerspectiveEnum.Confirm);
                });
                // Shares the _divGridActions parent with the Add Item button, with the same rule:
                // that field must be set before this runs, or the parent is null.
                tempBtnAddExtraItemButton.ParentElement = this._divGridActions;
                tempBtnAddExtraItemButton.HelpText = helpTextText;
                tempBtnAddExtraItemButton.Title = helpTextText;
                tempBtnAddExtraItemButton.Text = helpTextText;
                scopeVariable._btnAddExtraItemButton = tempBtnAddExtraItemButton;
                // Same sentence-values handling as the Add Item button, taken only when Text is a
                // StringFormatValueWrapper.
                if ((this._btnAddExtraItemButton.Text is StringFormatValueWrapper)) {
                    List<object> formatText = new List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = this._btnAddExtraItemButton.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in stringFormatValueWrapper.Values) {
                        formatText.Add(new {
                            Title = string.Empty, 
                            Text = value.HasValue
                                ? value.Value
                                : string.Empty
                        });
                    }

                    this._btnAddExtraItemButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatText);
                }

                MVCViewElementTriggerCollection onClick = this._btnAddExtraItemButton.OnClick;
                MVCViewElementOpenPageInModalDialogBoxTrigger addExtraItemButtonOpenmodaldialogboxtrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger();
                // Uses the same ModalDialogId and dialog settings as the Add Item trigger, so both
                // buttons open the same dialog slot.
                addExtraItemButtonOpenmodaldialogboxtrigger.ModalDialogId = "AddExecutionPlanItem";
                addExtraItemButtonOpenmodaldialogboxtrigger.DialogHeight = 300;
                addExtraItemButtonOpenmodaldialogboxtrigger.DialogWidth = 500;
                addExtraItemButtonOpenmodaldialogboxtrigger.ScrollBar = false;
                addExtraItemButtonOpenmodaldialogboxtrigger.EscClose = false;
                addExtraItemButtonOpenmodaldialogboxtrigger.ModalClose = true;
                addExtraItemButtonOpenmodaldialogboxtrigger.ShowTitle = true;
                addExtraItemButtonOpenmodaldialogboxtrigger.IframeScrollBar = true;
                addExtraItemButtonOpenmodaldialogboxtrigger.AreaName = AREA_NAME;
                addExtraItemButtonOpenmodaldialogboxtrigger.ControllerName = "ContractExecutionItemEdit";
                // Extra is the only routing difference from the Add Item trigger; the argument and
                // the OnItemAdded callback are the same.
                addExtraItemButtonOpenmodaldialogboxtrigger.ActionName = "Extra";
                addExtraItemButtonOpenmodaldialogboxtrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument() {
                                Name = "contractModelKey", 
                                Value = this.Model.ContractModelKey}});
                addExtraItemButtonOpenmodaldialogboxtrigger.CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "ContractExecutionPlanEdit", "OnItemAdded");
                onClick.Add(addExtraItemButtonOpenmodaldialogboxtrigger);
                // The configuration key matches the Extra action that this trigger opens.
                this.GetServiceActionConfiguration(new string[] {
                            "ContractExecutionItemEdit.Extra"}, this._btnAddExtraItemButton);
            }
        }
        
        /// <summary>
        /// Instantiates CreatePlanFieldset_tblSectionTable_tr.row4 and its child elements. If already initialized, the flow is skipped. 
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRow4Element() {
            // Builds row 4 once; its only cell is created by the cell initializer called below.
            if ((this._fdsCreatePlanFieldsetTblSectionTableTrRow4 == null)) {
                ContractExecutionPlanEditControllerGenerated scopeVariable = this;
                // The row is placed under _fdsCreatePlanFieldsetTblSectionTable, which is read
                // when ParentElement is assigned.
                MVCViewTableRow tempFdsCreatePlanFieldsetTblSectionTableTrRow4 = new MVCViewTableRow(null);
                tempFdsCreatePlanFieldsetTblSectionTableTrRow4.Controller = this;
                tempFdsCreatePlanFieldsetTblSectionTableTrRow4.Id = "fdsCreatePlanFieldset_tblSectionTable_trRow4";
                tempFdsCreatePlanFieldsetTblSectionTableTrRow4.ParentElement = this._fdsCreatePlanFieldsetTblSectionTable;
                // The row is stored in its field before the cell initializer runs, so the cell's
                // ParentElement, read from this field, points to this row rather than null.
                scopeVariable._fdsCreatePlanFieldsetTblSectionTableTrRow4 = tempFdsCreatePlanFieldsetTblSectionTableTrRow4;
                // A fresh cell collection is created here; cell 1 is the only cell added to it.
                this._fdsCreatePlanFieldsetTblSectionTableTrRow4.Cells = new MVCViewTableCellCollection();
                // If cell 1 was already initialized, this call does nothing and the existing cell
                // instance is added.
                this.InitializeCreatePlanFieldsetSectionTableRow4Cell1Element();
                this._fdsCreatePlanFieldsetTblSectionTableTrRow4.Cells.Add(this._fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1);
            }
        }
        
        /// <summary>
        /// Instantiates CreatePlanFieldset_tblSectionTable_tr.row4.cell1 and its child elements. If already initialized, the flow is skipped. 
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRow4Cell1Element() {
            // Builds the single cell of row 4, which holds the three form action buttons.
            if ((this._fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1 == null)) {
                ContractExecutionPlanEditControllerGenerated scopeVariable = this;
                MVCViewTableCell tempFdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1 = new MVCViewTableCell(null);
                tempFdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.Controller = this;
                tempFdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.Id = "fdsCreatePlanFieldset_tblSectionTable_trRow4_tdCell1";
                tempFdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.CssClass = "Label";
                tempFdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRow4;
                // A ColumnSpan of 3 lets this one cell stretch across three columns of the section
                // table.
                tempFdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.ColumnSpan = new IntValueWrapper(3);
                // Stored before the button initializers run, because each button reads this field
                // as its ParentElement.
                scopeVariable._fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1 = tempFdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1;
                // The buttons are added to ChildElements in the order Save, Cancel, Edit, which is
                // the order they are listed in the cell.
                this._fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each button initializer skips work when its field is already set, so an existing
                // instance is added here unchanged.
                this.InitializeSaveButtonElement();
                this._fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.ChildElements.Add(this._btnSaveButton);
                this.InitializeCancelButtonElement();
                this._fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.ChildElements.Add(this._btnCancelButton);
                this.InitializeEditButtonElement();
                this._fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.ChildElements.Add(this._btnEditButton);
                // This assigns a new wrapper holding the same span of 3 that was set before the
                // cell was stored.
                this._fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.ColumnSpan = new IntValueWrapper(3);
            }
        }
        
        /// <summary>
        /// Instantiates SaveButton and its child elements. If already initialized, the flow is skipped. 
        /// </summary>
        public virtual void InitializeSaveButtonElement() {
            // Builds the Save button once. It is the only button here styled btn-main rather than
            // btn-secondary.
            if ((this._btnSaveButton == null)) {
                StringValueWrapper helpTextText = new StringValueWrapper("Save");
                ContractExecutionPlanEditControllerGenerated scopeVariable = this;
                MVCViewButton tempBtnSaveButton = new MVCViewButton("ContractsManagement.Tendering.ContractExecutionPlanEdit.btnSaveButton");
                tempBtnSaveButton.Controller = this;
                tempBtnSaveButton.Id = "btnSaveButton";
                tempBtnSaveButton.CssClass = "pull-right btn btn-small btn-main";
                MVCViewButton isVisible = tempBtnSaveButton;
                isVisible.IsVisible = new DelegateValueWrapper<bool?>(delegate () {
                    // Save is hidden only in the View perspective and shown in every other one,
                    // Confirm and ReceiveAddHoc included.
                    return !object.Equals(base.Model.CurrentPerspective, ContractExecutionPlanEditPerspectiveEnum.View);
                });
                tempBtnSaveButton.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1;
                tempBtnSaveButton.HelpText = helpTextText;
                tempBtnSaveButton.Title = helpTextText;
                tempBtnSaveButton.Text = helpTextText;
                scopeVariable._btnSaveButton = tempBtnSaveButton;
                // Same sentence-values handling as the other buttons, taken only when Text is a
                // StringFormatValueWrapper.
                if ((this._btnSaveButton.Text is StringFormatValueWrapper)) {
                    List<object> formatText = new List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = this._btnSaveButton.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in stringFormatValueWrapper.Values) {
                        formatText.Add(new {
                            Title = string.Empty, 
                            Text = value.HasValue
                                ? value.Value
                                : string.Empty
                        });
                    }

                    this._btnSaveButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatText);
                }

                // The click posts the form over Ajax to this controller's Confirm action, using
                // the instance AreaName and ControllerName rather than the AREA_NAME constant.
                // With BypassFormSubmit false the form is submitted, and BlockForm is set for the
                // request.
                this._btnSaveButton.OnClick.Add(new MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName, 
                            ControllerName = this.ControllerName, 
                            BypassFormSubmit = false, 
                            ActionName = "Confirm", 
                            UseAjax = true, 
                            BlockForm = true});
                // The key matches the Confirm action that the postback targets.
                this.GetServiceActionConfiguration(new string[] {
                            "ContractExecutionPlanEdit.Confirm"}, this._btnSaveButton);
            }
        }
        
        /// <summary>
        /// Instantiates CancelButton and its child elements. If already initialized, the flow is skipped. 
        /// </summary>
        public virtual void InitializeCancelButtonElement() {
            // Unlike the other buttons, Cancel gets no IsVisible delegate, so its visibility does
            // not depend on the perspective.
            if ((this._btnCancelButton == null)) {
                StringValueWrapper helpTextText = new StringValueWrapper("Cancel");
                ContractExecutionPlanEditControllerGenerated scopeVariable = this;
                MVCViewButton tempBtnCancelButton = new MVCViewButton("ContractsManagement.Tendering.ContractExecutionPlanEdit.btnCancelButton");
                tempBtnCancelButton.Controller = this;
                tempBtnCancelButton.Id = "btnCancelButton";
                tempBtnCancelButton.CssClass = "pull-right btn btn-small btn-secondary";
                tempBtnCancelButton.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1;
                tempBtnCancelButton.HelpText = helpTextText;
                tempBtnCancelButton.Title = helpTextText;
                tempBtnCancelButton.Text = helpTextText;
                scopeVariable._btnCancelButton = tempBtnCancelButton;
                // Same sentence-values handling as the other buttons, taken only when Text is a
                // StringFormatValueWrapper.
                if ((this._btnCancelButton.Text is StringFormatValueWrapper)) {
                    List<object> formatText = new List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = this._btnCancelButton.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in stringFormatValueWrapper.Values) {
                        formatText.Add(new {
                            Title = string.Empty, 
                            Text = value.HasValue
                                ? value.Value
                                : string.Empty
                        });
                    }

                    this._btnCancelButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatText);
                }

                MVCViewElementTriggerCollection onClick = this._btnCancelButton.OnClick;
                // A call-action trigger is used instead of a postback, so no form submission is
                // configured. It issues an Ajax GET to the Cancel action with the form blocked.
                MVCViewElementCallActionTrigger cancelButtonCallactiontrigger = new MVCViewElementCallActionTrigger();
                cancelButtonCallactiontrigger.AreaName = AREA_NAME;
                cancelButtonCallactiontrigger.ControllerName = "ContractExecutionPlanEdit";
                cancelButtonCallactiontrigger.ActionName = "Cancel";
                cancelButtonCallactiontrigger.UseAjax = true;
                cancelButtonCallactiontrigger.BlockForm = true;
                cancelButtonCallactiontrigger.Method = HttpVerbs.Get;
                onClick.Add(cancelButtonCallactiontrigger);
                // The key matches the ContractExecutionPlanEdit.Cancel action that the trigger
                // calls.
                this.GetServiceActionConfiguration(new string[] {
                            "ContractExecutionPlanEdit.Cancel"}, this._btnCancelButton);
            }
        }
    }
}
