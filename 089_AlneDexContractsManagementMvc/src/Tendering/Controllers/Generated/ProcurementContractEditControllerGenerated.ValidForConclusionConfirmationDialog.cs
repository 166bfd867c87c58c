/*
 * Builds the server-side view elements for the two action buttons of the contract total value
 * validation dialog and for the whole valid-for-conclusion confirmation modal, creating each
 * element at most once per controller instance. Every Initialize method checks its backing field
 * for null, creates the element, sets Controller, Id, CSS and ParentElement, stores it in the
 * field, then initializes and attaches its children before registering it by name through
 * AddViewElementInstance. The modal nests a content table, one row, one cell and two warning divs,
 * and its actions area holds a cancel and a confirm button. A child reads its parent's field as
 * ParentElement, so the parent field is assigned before any child initializer runs. A child
 * initialized first keeps a null ParentElement, because the later parent call finds the child's
 * field already set and does not rebuild it.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ReferenceData.Mvc.Client;
    using Newtonsoft.Json;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Content table of the valid-for-conclusion modal. It stays null until its initializer
        /// runs, and that null check is what turns repeated initializer calls into no-ops.
        /// </summary>
        protected MVCViewTable _mdboxValidForConclusionConfirmationDialogTblmodalContentTable;
        /// <summary>
        /// The content table's single row, which holds the warning cell.
        /// </summary>
        protected MVCViewTableRow _mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1;

        
        #region Dialog and its children initialization methods
        


        
        
        
        /// <summary>
        /// Cancel button of the contract total value validation dialog: clicking it closes the
        /// dialog on the client and posts the cancel action over AJAX.
        /// </summary>
        public virtual void InitializeContractTotalValueValidationCancelDialogModalElement()
        {
            // Guard that makes the method idempotent: a second call returns at once, so click
            // triggers are not added twice and the element is not registered twice.
            if (this._btnContractTotalValueValidationCancelDialogModal == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // "Cancel".
                StringValueWrapper tmpValueWrappedString_3 = new StringValueWrapper("Cancel");
                
                // _this refers to the same controller as this, so assigning the field through it
                // is the same as assigning through this.
                var _this = this;
                
                MVCViewButton btnContractTotalValueValidationCancelDialogModal_Instance;
                btnContractTotalValueValidationCancelDialogModal_Instance = new AlneDex.Mvc.Marketplace.ComponentsNS.Button("ContractsManagement.Tendering.ProcurementContractEdit" + "." + "btnContractTotalValueValidationCancelDialogModal");
                btnContractTotalValueValidationCancelDialogModal_Instance.Controller = this;
                btnContractTotalValueValidationCancelDialogModal_Instance.Id = "btnContractTotalValueValidationCancelDialogModal";
                btnContractTotalValueValidationCancelDialogModal_Instance.CssClass = "FenlalioBlueButton3 HeaderUnderline TextAlignCenter";
                // Takes whatever the validation dialog field holds at this moment. If that dialog
                // has not been initialized yet, the button's parent is null.
                btnContractTotalValueValidationCancelDialogModal_Instance.ParentElement = this._mdboxContractTotalValueValidationDialog;
                btnContractTotalValueValidationCancelDialogModal_Instance.HelpText = tmpValueWrappedString_3;
                btnContractTotalValueValidationCancelDialogModal_Instance.Title = tmpValueWrappedString_3;
                btnContractTotalValueValidationCancelDialogModal_Instance.Text = tmpValueWrappedString_3;				
                _this._btnContractTotalValueValidationCancelDialogModal = btnContractTotalValueValidationCancelDialogModal_Instance;
                // Runs only when Text is a format wrapper. Each format value becomes an entry with
                // an empty CustomFieldName, and a value without content is replaced by an empty
                // string. For example, two values where the second has none produce two entries,
                // the second with FieldValue "". The list is serialized into the
                // data-sentencevalues attribute.
                if (_btnContractTotalValueValidationCancelDialogModal.Text is StringFormatValueWrapper)
                {
                    var tmpArray = new List<object>();						
                    var tmpExpression = _btnContractTotalValueValidationCancelDialogModal.Text as StringFormatValueWrapper;
                    foreach (var tmpObject in tmpExpression.Values)
                    {
                        tmpArray.Add(new {CustomFieldName = string.Empty, FieldValue = tmpObject.HasValue ? tmpObject.Value : string.Empty});								
                    }
                    _btnContractTotalValueValidationCancelDialogModal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(tmpArray);						
                }
    
                // Triggers are added in this order: first a client call to CloseModalDialog with
                // the button itself as the first argument, then an AJAX postback that blocks the
                // form while the request runs.
                _btnContractTotalValueValidationCancelDialogModal.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalDialog", InsertThisLiteralAsFirstArgument = true });
                _btnContractTotalValueValidationCancelDialogModal.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "ContractTotalValueValidationCancelDialogModalAction", UseAjax = true, BlockForm = true }); 
                // Looks up the service action configuration by the cancel action's name and
                // applies it to this button.
                this.GetServiceActionConfiguration(new string[] { ServiceActions.ProcurementContractEdit_ContractTotalValueValidationCancelDialogModalAction.Name }, this._btnContractTotalValueValidationCancelDialogModal);
                
                // Registered under the name without the "btn" prefix. Lookups by name must use
                // this key.
                this.AddViewElementInstance("ContractTotalValueValidationCancelDialogModal", this._btnContractTotalValueValidationCancelDialogModal);
                
            }
        }
        
        /// <summary>
        /// Confirm button of the contract total value validation dialog: it closes the dialog and
        /// posts the confirm action together with the grid data it needs.
        /// </summary>
        public virtual void InitializeContractTotalValueValidationConfirmDialogModalElement()
        {
            if (this._btnContractTotalValueValidationConfirmDialogModal == null)
            {
                StringValueWrapper tmpValueWrappedString_4 = new StringValueWrapper("Confirm");
                
                var _this = this;
                
                MVCViewButton btnContractTotalValueValidationConfirmDialogModal_Instance;
                btnContractTotalValueValidationConfirmDialogModal_Instance = new AlneDex.Mvc.Marketplace.ComponentsNS.Button("ContractsManagement.Tendering.ProcurementContractEdit" + "." + "btnContractTotalValueValidationConfirmDialogModal");
                btnContractTotalValueValidationConfirmDialogModal_Instance.Controller = this;
                btnContractTotalValueValidationConfirmDialogModal_Instance.Id = "btnContractTotalValueValidationConfirmDialogModal";
                btnContractTotalValueValidationConfirmDialogModal_Instance.CssClass = "ModalDialogBlueButton TextAlignCenter";
                // The button is enabled only when DisclaimerAgreement has a value and that value
                // is true, so null gives disabled, false gives disabled and true gives enabled.
                // The value is read once, when the button is built.
                btnContractTotalValueValidationConfirmDialogModal_Instance.IsEnabled = this.Model.DisclaimerAgreement.HasValue ? this.Model.DisclaimerAgreement.Value.Equals(true) : false;
                btnContractTotalValueValidationConfirmDialogModal_Instance.ParentElement = this._mdboxContractTotalValueValidationDialog;
                btnContractTotalValueValidationConfirmDialogModal_Instance.HelpText = tmpValueWrappedString_4;
                btnContractTotalValueValidationConfirmDialogModal_Instance.Title = tmpValueWrappedString_4;
                btnContractTotalValueValidationConfirmDialogModal_Instance.Text = tmpValueWrappedString_4;				
                _this._btnContractTotalValueValidationConfirmDialogModal = btnContractTotalValueValidationConfirmDialogModal_Instance;
                if (_btnContractTotalValueValidationConfirmDialogModal.Text is StringFormatValueWrapper)
                {
                    var tmpArray = new List<object>();						
                    var tmpExpression = _btnContractTotalValueValidationConfirmDialogModal.Text as StringFormatValueWrapper;
                    foreach (var tmpObject in tmpExpression.Values)
                    {
                        tmpArray.Add(new {CustomFieldName = string.Empty, FieldValue = tmpObject.HasValue ? tmpObject.Value : string.Empty});								
                    }
                    _btnContractTotalValueValidationConfirmDialogModal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(tmpArray);						
                }
    
                _btnContractTotalValueValidationConfirmDialogModal.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalDialog", InsertThisLiteralAsFirstArgument = true });
                // The postback sends three arguments: the PriceListLineValues view models as JSON,
                // the model's ChangeDocStatePostbackArguments as they stand when the button is
                // built, and the BusinessItemValues view models as JSON.
                _btnContractTotalValueValidationConfirmDialogModal.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "ContractTotalValueValidationConfirm", UseAjax = true, BlockForm = true, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {new MVCViewArgument(){ Name = "viewModelsDataJSONStringPriceListLineValues", Value = new MVCViewGetViewModelsJSONArgumentValue(){ViewModelName = new StringValueWrapper("PriceListLineValues")}}, new MVCViewArgument(){ Name = "changeDocStatePostbackArguments", Value = this.Model.ChangeDocStatePostbackArguments}, new MVCViewArgument(){ Name = "viewModelsDataJSONStringBusinessItemValues", Value = new MVCViewGetViewModelsJSONArgumentValue(){ViewModelName = new StringValueWrapper("BusinessItemValues")}}})}); 
                // Applies the configuration of the ContractTotalValueValidationConfirm service
                // action, the same action the postback above calls.
                this.GetServiceActionConfiguration(new string[] { ServiceActions.ProcurementContractEdit_ContractTotalValueValidationConfirm.Name }, this._btnContractTotalValueValidationConfirmDialogModal);
                
                this.AddViewElementInstance("ContractTotalValueValidationConfirmDialogModal", this._btnContractTotalValueValidationConfirmDialogModal);
                
            }
        }
        
        /// <summary>
        /// Builds the valid-for-conclusion confirmation modal together with its actions area and
        /// content, and exposes the modal to the view.
        /// </summary>
        public virtual void InitializeValidForConclusionConfirmationDialogElement()
        {
            if (this._mdboxValidForConclusionConfirmationDialog == null)
            {
                // Empty text used for HelpText and Title. The heading the user sees comes from
                // DialogTitle.
                StringValueWrapper tmpValueWrappedString_5 = new StringValueWrapper("");
                
                var _this = this;
                
                MVCViewModalDialog mdboxValidForConclusionConfirmationDialog_Instance;
                mdboxValidForConclusionConfirmationDialog_Instance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewModalDialog("ContractsManagement.Tendering.ProcurementContractEdit" + "." + "mdboxValidForConclusionConfirmationDialog");
                mdboxValidForConclusionConfirmationDialog_Instance.Controller = this;
                mdboxValidForConclusionConfirmationDialog_Instance.Id = "mdboxValidForConclusionConfirmationDialog";
                mdboxValidForConclusionConfirmationDialog_Instance.CssClass = "bModal FenlalioModalDialogBox";
                mdboxValidForConclusionConfirmationDialog_Instance.HelpText = tmpValueWrappedString_5;
                mdboxValidForConclusionConfirmationDialog_Instance.Title = tmpValueWrappedString_5;				
                mdboxValidForConclusionConfirmationDialog_Instance.DialogTitle = new StringValueWrapper("Confirmation Message");
                mdboxValidForConclusionConfirmationDialog_Instance.AddTitle = BooleanValueWrapper.TRUE;
                // The header close button is on and the actions-area close button is off, so the
                // actions area holds only the explicit Cancel and Confirm buttons.
                mdboxValidForConclusionConfirmationDialog_Instance.AddTitleCloseButton = BooleanValueWrapper.TRUE;
                mdboxValidForConclusionConfirmationDialog_Instance.AddActionsArea = BooleanValueWrapper.TRUE;
                mdboxValidForConclusionConfirmationDialog_Instance.AddActionsAreaCloseBtn = BooleanValueWrapper.FALSE;
                // AutoOpen is off, so the modal appears only when something opens it explicitly.
                // Esc also closes it.
                mdboxValidForConclusionConfirmationDialog_Instance.AutoOpen = BooleanValueWrapper.FALSE;
                mdboxValidForConclusionConfirmationDialog_Instance.ScrollBar = BooleanValueWrapper.FALSE;
                mdboxValidForConclusionConfirmationDialog_Instance.EscClose = BooleanValueWrapper.TRUE;
                mdboxValidForConclusionConfirmationDialog_Instance.ModalClose = BooleanValueWrapper.TRUE;
                // Fixed size of 650 wide by 250 high, passed as integer wrappers.
                mdboxValidForConclusionConfirmationDialog_Instance.DialogHeight = new IntValueWrapper(250);
                mdboxValidForConclusionConfirmationDialog_Instance.DialogWidth = new IntValueWrapper(650);
				
                // Stored before the children are built, because the buttons and the content table
                // read this field as their ParentElement.
                _this._mdboxValidForConclusionConfirmationDialog = mdboxValidForConclusionConfirmationDialog_Instance;
                mdboxValidForConclusionConfirmationDialog_Instance.ActionsAreaElements = new MVCViewElementCollection<MVCViewElement>();
                // Cancel is added before Confirm, and the actions area keeps the order in which
                // elements are added.
                this.InitializeValidForConclusionConfirmationCancelButtonElement();
                this._mdboxValidForConclusionConfirmationDialog.ActionsAreaElements.Add(_btnValidForConclusionConfirmationCancelButton);
                this.InitializeValidForConclusionConfirmationConfirmButtonElement();
                this._mdboxValidForConclusionConfirmationDialog.ActionsAreaElements.Add(_btnValidForConclusionConfirmationConfirmButton);
                // The content table goes into ChildElements, which is separate from the actions
                // area filled above.
                mdboxValidForConclusionConfirmationDialog_Instance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeValidForConclusionConfirmationDialogmodalContentTableElement();
                this._mdboxValidForConclusionConfirmationDialog.ChildElements.Add(_mdboxValidForConclusionConfirmationDialogTblmodalContentTable);
                // Hidden inline until the modal is opened, which matches AutoOpen being off.
                mdboxValidForConclusionConfirmationDialog_Instance.Attributes["Style"] = "display:none";
                // Also placed in ViewData under its Id, so the view can reach the modal directly
                // as well as through the registered instances.
                this.ViewData["mdboxValidForConclusionConfirmationDialog"] = _mdboxValidForConclusionConfirmationDialog;
                this.AddViewElementInstance("ValidForConclusionConfirmationDialog", mdboxValidForConclusionConfirmationDialog_Instance);
                
            }
        }
        
        /// <summary>
        /// Builds the modal's content table and its single row.
        /// </summary>
        public virtual void InitializeValidForConclusionConfirmationDialogmodalContentTableElement()
        {
            if (this._mdboxValidForConclusionConfirmationDialogTblmodalContentTable == null)
            {
                
                var _this = this;
                
                MVCViewTable tblmodalContentTable_Instance;
                // Constructed with a null name, as are the row and cell below, unlike the modal
                // and buttons, which pass a qualified name.
                tblmodalContentTable_Instance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable((string)null);
                tblmodalContentTable_Instance.Controller = this;
                // Ids of the nested elements are prefixed with the modal's Id so that they stay
                // distinct from other content tables on the page.
                tblmodalContentTable_Instance.Id = "mdboxValidForConclusionConfirmationDialog_tblmodalContentTable";
				
                tblmodalContentTable_Instance.ParentElement = this._mdboxValidForConclusionConfirmationDialog;
                // Stored before the row is built, because the row uses this field as its parent.
                _this._mdboxValidForConclusionConfirmationDialogTblmodalContentTable = tblmodalContentTable_Instance;
                this._mdboxValidForConclusionConfirmationDialogTblmodalContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeValidForConclusionConfirmationDialogmodalContentTablerow1Element();
                this._mdboxValidForConclusionConfirmationDialogTblmodalContentTable.ChildElements.Add(_mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1);
                this.AddViewElementInstance("ValidForConclusionConfirmationDialogmodalContentTable", tblmodalContentTable_Instance);
                
            }
        }
        
        /// <summary>
        /// Builds the content table's only row, which holds a single cell.
        /// </summary>
        public virtual void InitializeValidForConclusionConfirmationDialogmodalContentTablerow1Element()
        {
            if (this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1 == null)
            {
                
                var _this = this;
                
                MVCViewTableRow trrow1_Instance;
                trrow1_Instance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow((string)null);
                trrow1_Instance.Controller = this;
                trrow1_Instance.Id = "mdboxValidForConclusionConfirmationDialog_tblmodalContentTable_trrow1";
				
                trrow1_Instance.ParentElement = this._mdboxValidForConclusionConfirmationDialogTblmodalContentTable;
                _this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1 = trrow1_Instance;
                // Rows hold their children in a Cells collection rather than in ChildElements, so
                // the cell is added there.
                _mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1.Cells = new MVCViewTableCellCollection();
                this.InitializeValidForConclusionConfirmationDialogmodalContentTablerow1cell1Element();
                _mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1.Cells.Add(this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1);
                this.AddViewElementInstance("ValidForConclusionConfirmationDialogmodalContentTablerow1", trrow1_Instance);
                
            }
        }
        
        /// <summary>
        /// Builds the warning cell and its two warning elements.
        /// </summary>
        public virtual void InitializeValidForConclusionConfirmationDialogmodalContentTablerow1cell1Element()
        {
            if (this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1 == null)
            {
                
                var _this = this;
                
                MVCViewTableCell tdcell1_Instance;
                tdcell1_Instance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null);
                tdcell1_Instance.Controller = this;
                tdcell1_Instance.Id = "mdboxValidForConclusionConfirmationDialog_tblmodalContentTable_trrow1_tdcell1";
                // bWarning styles the whole cell, which wraps both warnings.
                tdcell1_Instance.CssClass = "bWarning";
				
                tdcell1_Instance.ParentElement = this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1;
                _this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1 = tdcell1_Instance;
                this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The two warnings are initialized and added in order, so Warning1 renders before
                // Warning2. Each is attached right after its initializer runs, so the field it
                // reads is already set.
                this.InitializeValidForConclusionConfirmationDialogmodalContentTablerow1cell1Warning1Element();
				this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
                this.InitializeValidForConclusionConfirmationDialogmodalContentTablerow1cell1Warning2Element();
				this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2);
                this.AddViewElementInstance("ValidForConclusionConfirmationDialogmodalContentTablerow1cell1", tdcell1_Instance);
                
            }
        }
        #endregion
    }
}
