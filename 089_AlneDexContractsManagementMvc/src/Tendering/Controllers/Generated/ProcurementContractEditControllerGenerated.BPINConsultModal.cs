/*
 * Builds two hidden modal dialogs for the procurement contract edit controller and keeps each
 * built element in a protected field of the partial class. The BPIN dialog hosts a content zone
 * that renders the GetBPINInformation action of another MVC instance, passing values from the
 * current model and user context. The confirmation dialog has two buttons in its actions area and
 * a body nested as table, row, cell and div, with two message spans inside the div. Each
 * initializer runs only while its field is null, stores the new element in its field before
 * building its children so they can use it as ParentElement, and registers it through
 * AddViewElementInstance.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using System;
    using System.Collections.Generic;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib;
    using AlneDex.ContractsManagement.Mvc;
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        
        
        /// <summary>
        /// Root of the BPIN dialog; stays null until InitializeBPINConsultModalElement runs, and
        /// the null check there means it is built at most once per controller instance.
        /// </summary>
        protected MVCViewModalDialog _mdboxBPINConsultModal;
        
        /// <summary>
        /// Content zone placed inside the BPIN dialog; its ParentElement is read from
        /// _mdboxBPINConsultModal when it is built.
        /// </summary>
        protected MVCViewContentZone _mdboxBPINConsultModalCtzBPINConsultMVC;
        
        /// <summary>
        /// Root of the confirmation dialog; the table, row, cell and div fields below form one
        /// chain of single children under it, each pointing back at the field above it.
        /// </summary>
        protected MVCViewModalDialog _mdboxConfirmUpdateAndNotifyModal;
        
        protected MVCViewTable _mdboxConfirmUpdateAndNotifyModalTblmodalContentTable;
        
        protected MVCViewTableRow _mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1;
        
        protected MVCViewTableCell _mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1;
        
        protected MVCViewDiv _mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1DivWarning1;
        
        /// <summary>
        /// The two spans are added to the warning div in this order, follow-up message first.
        /// </summary>
        protected MVCViewSpan _spnMessageFollowUpSpan;
        
        protected MVCViewSpan _spnMessageResponsibleForPaymentAuthorizationSpan;
        
        /// <summary>
        /// Both buttons go into the confirmation dialog's actions area, cancel before confirm.
        /// </summary>
        protected MVCViewButton _btnConfirmUpdateAndNotifyCancelButton;
        
        protected MVCViewButton _btnConfirmUpdateAndNotifyConfirmButton;
        
        /// <summary>
        /// Builds the BPIN dialog and its content zone, then publishes the dialog both in ViewData
        /// and in the controller's element registry; calling it again once the field is set does
        /// nothing.
        /// </summary>
        public virtual void InitializeBPINConsultModalElement()
        {
            if ((this._mdboxBPINConsultModal == null))
            {
                // A single wrapper instance is shared by HelpText and Title.
                StringValueWrapper emptyString = new StringValueWrapper("");
                ProcurementContractEditControllerGenerated currentController = this;
                // The constructor takes a fully qualified name while Id gets the short form; the
                // content zone's Id reuses that short form as its prefix.
                MVCViewModalDialog currentModalDialog = new MVCViewModalDialog("ContractsManagement.Tendering.ProcurementContractEdit.mdboxBPINConsultModal");
                currentModalDialog.Controller = this;
                currentModalDialog.Id = "mdboxBPINConsultModal";
                currentModalDialog.CssClass = "bModal VortalModalDialogBox Top35";
                currentModalDialog.HelpText = emptyString;
                currentModalDialog.Title = emptyString;
                currentModalDialog.DialogTitle = new StringValueWrapper("BPIN Information");
                // The dialog has a title bar with a close button but no actions area, so no button
                // row is rendered.
                currentModalDialog.AddTitle = BooleanValueWrapper.TRUE;
                currentModalDialog.AddTitleCloseButton = BooleanValueWrapper.TRUE;
                currentModalDialog.AddActionsArea = BooleanValueWrapper.FALSE;
                currentModalDialog.AddActionsAreaCloseBtn = BooleanValueWrapper.FALSE;
                currentModalDialog.AutoOpen = BooleanValueWrapper.FALSE;
                currentModalDialog.ScrollBar = BooleanValueWrapper.FALSE;
                currentModalDialog.EscClose = BooleanValueWrapper.TRUE;
                currentModalDialog.ModalClose = BooleanValueWrapper.TRUE;
                // Only the width is fixed here; unlike the confirmation dialog, no DialogHeight is
                // set.
                currentModalDialog.DialogWidth = new IntValueWrapper(650);
                // The field must be assigned before
                // InitializeBPINConsultModalBPINConsultMVCElement runs, because that method reads
                // it for ParentElement; reversing the order would leave the zone's parent null.
                currentController._mdboxBPINConsultModal = currentModalDialog;
                // The collection is created here because the Add call two lines down needs it to
                // exist.
                this._mdboxBPINConsultModal.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeBPINConsultModalBPINConsultMVCElement();
                this._mdboxBPINConsultModal.ChildElements.Add(this._mdboxBPINConsultModalCtzBPINConsultMVC);
                // AutoOpen is false and the element starts hidden by inline style, so it stays
                // invisible until opened.
                this._mdboxBPINConsultModal.Attributes["Style"] = "display:none";
                // The ViewData key matches the dialog's Id, while the registry name passed next
                // drops the prefix.
                base.ViewData["mdboxBPINConsultModal"] = this._mdboxBPINConsultModal;
                this.AddViewElementInstance("BPINConsultModal", this._mdboxBPINConsultModal);
            }
        }
        
        /// <summary>
        /// Builds the content zone that loads BPIN data into the dialog. Call it through
        /// InitializeBPINConsultModalElement: if this runs first on its own, its ParentElement is
        /// null, and the null check in it skips the rebuild when the dialog is later created.
        /// </summary>
        public virtual void InitializeBPINConsultModalBPINConsultMVCElement()
        {
            if ((this._mdboxBPINConsultModalCtzBPINConsultMVC == null))
            {
                ProcurementContractEditControllerGenerated currentController = this;
                MVCViewContentZone currentContentZone = new MVCViewContentZone(null);
                currentContentZone.Controller = this;
                currentContentZone.Id = "mdboxBPINConsultModal_ctzBPINConsultMVC";
                currentContentZone.ParentElement = this._mdboxBPINConsultModal;
                // Action mode means the zone takes its content from the action named by
                // MVCInstance and ActionName, not from child elements.
                currentContentZone.Mode = ContentZoneModeEnum.Action;
                currentContentZone.MVCInstance = "CommonLibrary.Common.BPINContractInformationResults";
                currentContentZone.ActionName = "GetBPINInformation";
                // Passes the model's BPIN code, year, model key and web-service flag, along with
                // this controller's area, its controller name, the action name
                // OnBPINInformationConsulted and the user's language and culture. Values are read
                // when the zone is first built.
                currentContentZone.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument() {
                                        Name = "existsCallBackAction", 
                                        Value = new BooleanValueWrapper(true)}, 
                                new MVCViewArgument() {
                                        Name = "bPINCode", 
                                        Value = base.Model.BPINCode}, 
                                new MVCViewArgument() {
                                        Name = "bPINYear", 
                                        Value = base.Model.BPINYear}, 
                                new MVCViewArgument() {
                                        Name = "parentAreaName", 
                                        Value = new StringValueWrapper(AREA_NAME)}, 
                                new MVCViewArgument() {
                                        Name = "parentControllerName", 
                                        Value = new StringValueWrapper("ProcurementContractEdit")}, 
                                new MVCViewArgument() {
                                        Name = "parentActionName", 
                                        Value = new StringValueWrapper("OnBPINInformationConsulted")}, 
                                new MVCViewArgument() {
                                        Name = "parentModelKey", 
                                        Value = base.Model.ModelKey}, 
                                new MVCViewArgument() {
                                        Name = "callBPINWebService", 
                                        Value = base.Model.CallBPINWebService}, 
                                new MVCViewArgument() {
                                        Name = "currentLanguage", 
                                        Value = new StringValueWrapper(AlneDex.ContractsManagement.Mvc.UserContext.UserContextProvider.UserContext.CurrentLanguage)}, 
                                new MVCViewArgument() {
                                        Name = "currentCulture", 
                                        Value = new StringValueWrapper(AlneDex.ContractsManagement.Mvc.UserContext.UserContextProvider.UserContext.CultureCode)}});
                // The field is set only after Arguments is filled, so the zone is stored fully
                // configured.
                currentController._mdboxBPINConsultModalCtzBPINConsultMVC = currentContentZone;
                // The key joins the last segment of MVCInstance with ActionName:
                // "CommonLibrary.Common.BPINContractInformationResults" gives
                // "BPINContractInformationResults", and adding ".GetBPINInformation" gives the
                // listed entry.
                this.GetServiceActionConfiguration(new List<string>() {
                            "BPINContractInformationResults.GetBPINInformation"}, this._mdboxBPINConsultModalCtzBPINConsultMVC);
                this.AddViewElementInstance("BPINConsultModalBPINConsultMVC", this._mdboxBPINConsultModalCtzBPINConsultMVC);
            }
        }
        
        /// <summary>
        /// Builds the confirmation dialog: actions area first, then the body, then it hides the
        /// dialog and publishes it the same way as the BPIN dialog.
        /// </summary>
        public virtual void InitializeConfirmUpdateAndNotifyModalElement()
        {
            if ((this._mdboxConfirmUpdateAndNotifyModal == null))
            {
                StringValueWrapper emptyString = new StringValueWrapper("");
                ProcurementContractEditControllerGenerated currentController = this;
                MVCViewModalDialog currentModalDialog = new MVCViewModalDialog("ContractsManagement.Tendering.ProcurementContractEdit.mdboxConfirmUpdateAndNotifyModal");
                currentModalDialog.Controller = this;
                currentModalDialog.Id = "mdboxConfirmUpdateAndNotifyModal";
                currentModalDialog.CssClass = "bModal VortalModalDialogBox";
                currentModalDialog.HelpText = emptyString;
                currentModalDialog.Title = emptyString;
                currentModalDialog.DialogTitle = new StringValueWrapper("Confirmation Message");
                currentModalDialog.AddTitle = BooleanValueWrapper.TRUE;
                currentModalDialog.AddTitleCloseButton = BooleanValueWrapper.TRUE;
                // Unlike the BPIN dialog, an actions area is rendered, but without its built-in
                // close button, so the two buttons added below fill it.
                currentModalDialog.AddActionsArea = BooleanValueWrapper.TRUE;
                currentModalDialog.AddActionsAreaCloseBtn = BooleanValueWrapper.FALSE;
                currentModalDialog.AutoOpen = BooleanValueWrapper.FALSE;
                currentModalDialog.ScrollBar = BooleanValueWrapper.FALSE;
                currentModalDialog.EscClose = BooleanValueWrapper.TRUE;
                currentModalDialog.ModalClose = BooleanValueWrapper.TRUE;
                // Fixed at 250 by 650; the warning div below caps its own height so long text
                // scrolls inside it.
                currentModalDialog.DialogHeight = new IntValueWrapper(250);
                currentModalDialog.DialogWidth = new IntValueWrapper(650);
                currentController._mdboxConfirmUpdateAndNotifyModal = currentModalDialog;
                // The actions area collection must exist before the button Add calls that follow.
                this._mdboxConfirmUpdateAndNotifyModal.ActionsAreaElements = new MVCViewElementCollection<MVCViewElement>();
                // Each button initializer runs just before its Add, so the field it fills is read
                // after it runs; the cancel button ends up first in the row.
                this.InitializeConfirmUpdateAndNotifyCancelButtonElement();
                this._mdboxConfirmUpdateAndNotifyModal.ActionsAreaElements.Add(this._btnConfirmUpdateAndNotifyCancelButton);
                this.InitializeConfirmUpdateAndNotifyConfirmButtonElement();
                this._mdboxConfirmUpdateAndNotifyModal.ActionsAreaElements.Add(this._btnConfirmUpdateAndNotifyConfirmButton);
                // The body gets a separate collection from the actions area; the table built next
                // is its only child.
                this._mdboxConfirmUpdateAndNotifyModal.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeConfirmUpdateAndNotifyModalmodalContentTableElement();
                this._mdboxConfirmUpdateAndNotifyModal.ChildElements.Add(this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTable);
                this._mdboxConfirmUpdateAndNotifyModal.Attributes["Style"] = "display:none";
                base.ViewData["mdboxConfirmUpdateAndNotifyModal"] = this._mdboxConfirmUpdateAndNotifyModal;
                this.AddViewElementInstance("ConfirmUpdateAndNotifyModal", this._mdboxConfirmUpdateAndNotifyModal);
            }
        }
        
        /// <summary>
        /// Creates the single table that forms the confirmation dialog's body, parented to the
        /// dialog field.
        /// </summary>
        public virtual void InitializeConfirmUpdateAndNotifyModalmodalContentTableElement()
        {
            if ((this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTable == null))
            {
                ProcurementContractEditControllerGenerated currentController = this;
                // Passing null to the constructor matches the other nested elements here, which
                // get their relationships through ParentElement and the child collections.
                MVCViewTable currentTable = new MVCViewTable(null);
                currentTable.Controller = this;
                currentTable.Id = "mdboxConfirmUpdateAndNotifyModal_tblmodalContentTable";
                currentTable.ParentElement = this._mdboxConfirmUpdateAndNotifyModal;
                // Stored before the row is built, because the row reads this field as its parent.
                currentController._mdboxConfirmUpdateAndNotifyModalTblmodalContentTable = currentTable;
                this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeConfirmUpdateAndNotifyModalmodalContentTablerow1Element();
                this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTable.ChildElements.Add(this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1);
                this.AddViewElementInstance("ConfirmUpdateAndNotifyModalmodalContentTable", this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTable);
            }
        }
        
        /// <summary>
        /// Creates the table's only row; a row holds its children in Cells, not ChildElements.
        /// </summary>
        public virtual void InitializeConfirmUpdateAndNotifyModalmodalContentTablerow1Element()
        {
            if ((this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1 == null))
            {
                ProcurementContractEditControllerGenerated currentController = this;
                MVCViewTableRow currentTableRow = new MVCViewTableRow(null);
                currentTableRow.Controller = this;
                currentTableRow.Id = "mdboxConfirmUpdateAndNotifyModal_tblmodalContentTable_trrow1";
                currentTableRow.ParentElement = this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTable;
                currentController._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1 = currentTableRow;
                // Cells uses its own collection type, and it must be created before the cell is
                // added.
                this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1.Cells = new MVCViewTableCellCollection();
                this.InitializeConfirmUpdateAndNotifyModalmodalContentTablerow1cell1Element();
                this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1.Cells.Add(this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1);
                this.AddViewElementInstance("ConfirmUpdateAndNotifyModalmodalContentTablerow1", this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1);
            }
        }
        
        /// <summary>
        /// Creates the row's only cell, styled with the bWarning class, which wraps the warning
        /// div.
        /// </summary>
        public virtual void InitializeConfirmUpdateAndNotifyModalmodalContentTablerow1cell1Element()
        {
            if ((this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1 == null))
            {
                ProcurementContractEditControllerGenerated currentController = this;
                MVCViewTableCell currentTableCell = new MVCViewTableCell(null);
                currentTableCell.Controller = this;
                currentTableCell.Id = "mdboxConfirmUpdateAndNotifyModal_tblmodalContentTable_trrow1_tdcell1";
                currentTableCell.CssClass = "bWarning";
                currentTableCell.ParentElement = this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1;
                // Assigned before the div initializer runs, since the div reads this field as its
                // parent.
                currentController._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1 = currentTableCell;
                this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeConfirmUpdateAndNotifyModalmodalContentTablerow1cell1Warning1Element();
                this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1DivWarning1);
                this.AddViewElementInstance("ConfirmUpdateAndNotifyModalmodalContentTablerow1cell1", this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1);
            }
        }
        
        /// <summary>
        /// Creates the div that holds the two message spans inside the warning cell.
        /// </summary>
        public virtual void InitializeConfirmUpdateAndNotifyModalmodalContentTablerow1cell1Warning1Element()
        {
            if ((this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1DivWarning1 == null))
            {
                ProcurementContractEditControllerGenerated currentController = this;
                MVCViewDiv currentDiv = new MVCViewDiv(null);
                currentDiv.Controller = this;
                currentDiv.Id = "mdboxConfirmUpdateAndNotifyModal_tblmodalContentTable_trrow1_tdcell1_divWarning1";
                currentDiv.ParentElement = this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1;
                currentController._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1DivWarning1 = currentDiv;
                // This style goes through AddAttributes with wrapped keys, unlike the dialogs'
                // Attributes["Style"]; the 75px height with overflow auto makes text longer than
                // that scroll inside the div.
                this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1DivWarning1.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow: auto; height: 75px; width:100%; position: relative");
                this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each span initializer runs just before its Add, which fixes the order: follow-up
                // message, then the payment-authorization message.
                this.InitializeMessageFollowUpSpanElement();
                this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements.Add(this._spnMessageFollowUpSpan);
                this.InitializeMessageResponsibleForPaymentAuthorizationSpanElement();
                this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements.Add(this._spnMessageResponsibleForPaymentAuthorizationSpan);
                this.AddViewElementInstance("ConfirmUpdateAndNotifyModalmodalContentTablerow1cell1Warning1", this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1DivWarning1);
            }
        }
    }
}
