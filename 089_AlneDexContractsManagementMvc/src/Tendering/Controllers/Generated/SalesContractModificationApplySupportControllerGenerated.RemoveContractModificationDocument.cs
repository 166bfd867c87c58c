/*
 * Builds and caches the server-side view elements for the sales contract modification apply
 * dialog. It covers the add and remove buttons for the contract modification document, a break
 * line, and the Cancel/Confirm button row. Every Initialize…Element method follows one pattern. It
 * creates its element only while the backing field is null, sets the parent container from
 * whatever that container field holds at that moment, and attaches a click trigger. It then
 * registers the element under the same instance name its attribute declares. InitializeElements
 * starts the build from the base class and the main form, and CleanElements nulls every cached
 * field so that the next initialization builds a fresh tree. SetModelDefaultValues fills only
 * those model values that are still unset.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractModificationApplySupportControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region Elements

        #region ContractsManagement.Tendering.SalesContractModificationApply.RemoveContractModificationDocument

        /// <summary>
        /// Builds the Remove button for the contract modification document, which calls the
        /// RemoveContractModificationDocuments action of this controller over Ajax. The instance
        /// name registered here ("RemoveContractModificationDocument") differs from the action
        /// name, so lookups by instance name and routing by action name use different strings.
        /// </summary>
        [Fenlalio.CommonLibrary.MvcLib.ViewElements.ViewPageElement(InstanceName="RemoveContractModificationDocument")]
        public virtual void InitializeRemoveContractModificationDocumentElement()
        {
                          // The null check makes the method idempotent: a second call returns
                          // without touching the existing button, so properties and triggers are
                          // not added twice. Only CleanElements resets the field and allows a
                          // rebuild.
                          if (_btnRemoveContractModificationDocument == null)
                          {
                            // ParentElement copies the current value of
                            // _divContractDocumentActions. If that container has not been
                            // initialized before this call, the button keeps whatever value the
                            // field held then, so the container should be built first.
                            _btnRemoveContractModificationDocument = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.SalesContractModificationApply.btnRemoveContractModificationDocument")
                            {
                              Controller = this,
                              Id = "btnRemoveContractModificationDocument",
                              CssClass = "btn btn-secondary btn-sm pull-right",
                              ParentElement = _divContractDocumentActions,
                              HelpText = new StringValueWrapper("Remove"),
                              Title = new StringValueWrapper("Remove"),
                              Text = new StringValueWrapper("Remove")
                            };
            // This branch runs only when the button text is a format wrapper. The plain
            // StringValueWrapper assigned just above takes this path only if it is one.
            if(_btnRemoveContractModificationDocument.Text is StringFormatValueWrapper)
            {
              var sentenceValues = new List<object>();
              // The format values are copied into a list of anonymous objects, each with an empty
              // Name and the value's text, so the client side receives them as JSON.
              var wraper = (_btnRemoveContractModificationDocument.Text as StringFormatValueWrapper);
              foreach (var item in wraper.Values)
              {
                // A value without content becomes an empty string instead of being skipped, so
                // positions are preserved. For example, the values "A" and an unset one produce
                // [{Name:"",Value:"A"},{Name:"",Value:""}].
                sentenceValues.Add(new { Name = String.Empty, Value = item.HasValue ? item.Value : String.Empty });
              }
              // The list is serialized for use inside an HTML attribute and stored as
              // data-sentencevalues on the rendered button, where client script can read it.
              _btnRemoveContractModificationDocument.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);             
            }
                            
                            // The click trigger uses this controller's AREA_NAME and
                            // CONTROLLER_NAME constants and an HTTP GET. BlockForm keeps the form
                            // blocked while the Ajax request runs.
                            _btnRemoveContractModificationDocument.OnClick
                                                                  .Add(
                                                                        new MVCViewElementCallActionTrigger()
                                                                        {
                                                                          AreaName = AREA_NAME,
                                                                          ControllerName = CONTROLLER_NAME,
                                                                          ActionName = "RemoveContractModificationDocuments",
                                                                          UseAjax = true,
                                                                          BlockForm = true,
                                                                          Method = HttpVerbs.Get
                                                                        });                          
                            
            //we create a configuration validation
            this.GetServiceActionConfiguration(new string[] { "SalesContractModificationApplySupport.RemoveContractModificationDocuments" }, _btnRemoveContractModificationDocument);
          
                            // Registration under "RemoveContractModificationDocument" matches the
                            // InstanceName in the attribute above. Any code that looks the element
                            // up by name relies on these two strings staying identical.
                            AddViewElementInstance("RemoveContractModificationDocument", _btnRemoveContractModificationDocument);
                          }
                        }
        #endregion

        #region ContractsManagement.Tendering.SalesContractModificationApply.AddContractModificationDocument

        /// <summary>
        /// Builds the Add Document button, which opens the shared document upload popup. When the
        /// upload finishes, the popup calls back into this controller.
        /// </summary>
        [Fenlalio.CommonLibrary.MvcLib.ViewElements.ViewPageElement(InstanceName="AddContractModificationDocument")]
        public virtual void InitializeAddContractModificationDocumentElement()
        {
                          // As with the other elements, the button is created only once per
                          // element tree, and repeated calls leave the existing instance
                          // unchanged.
                          if (_btnAddContractModificationDocument == null)
                          {
                            // The button shares the _divContractDocumentActions parent and the CSS
                            // classes of the Remove button, so the two render side by side in the
                            // same action container.
                            _btnAddContractModificationDocument = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.SalesContractModificationApply.btnAddContractModificationDocument")
                            {
                              Controller = this,
                              Id = "btnAddContractModificationDocument",
                              CssClass = "btn btn-secondary btn-sm pull-right",
                              ParentElement = _divContractDocumentActions,
                              HelpText = new StringValueWrapper("Add Document"),
                              Title = new StringValueWrapper("Add Document"),
                              Text = new StringValueWrapper("Add Document")
                            };
            // Same sentence-values handling as the Remove button. It runs only for a
            // format-wrapper text, and unset values become empty strings in the
            // data-sentencevalues JSON.
            if(_btnAddContractModificationDocument.Text is StringFormatValueWrapper)
            {
              var sentenceValues = new List<object>();
              var wraper = (_btnAddContractModificationDocument.Text as StringFormatValueWrapper);
              foreach (var item in wraper.Values)
              {
                sentenceValues.Add(new { Name = String.Empty, Value = item.HasValue ? item.Value : String.Empty });
              }
              _btnAddContractModificationDocument.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);             
            }
                            
                            // The popup targets the SingleInclude action of
                            // DocumentAlternateUpload in the Documents area, sized 750 by 550,
                            // with scroll bars and resizing enabled. The callback URL is built
                            // from Model.ModelKey.Value and points at
                            // OnContractModificationDocumentUploaded on this controller. The model
                            // and its key must therefore be available when this element is
                            // initialized.
                            _btnAddContractModificationDocument.OnClick
                                                                  .Add(
                                                                        new MVCViewElementOpenPopupViewTrigger()
                                                                        {
                                                                          AreaName = "Documents",
                                                                          ControllerName = "DocumentAlternateUpload",
                                                                          ActionName = "SingleInclude",
                                                                          PopupWindowName = "Upload",
                                                                          PopupWidth = 750,
                                                                          PopupHeight = 550,
                                                                          ShowScrollBars = true,
                                                                          PopupResizable = true,
                                                                          CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, CONTROLLER_NAME, "OnContractModificationDocumentUploaded")
                                                                        });                          
                            
            //we create a configuration validation
            this.GetServiceActionConfiguration(new string[] { "DocumentAlternateUpload.SingleInclude" }, _btnAddContractModificationDocument);
          
                            // The configuration check above was made against
                            // "DocumentAlternateUpload.SingleInclude", the popup's own action, not
                            // against an action of this controller. The button is then registered
                            // under "AddContractModificationDocument".
                            AddViewElementInstance("AddContractModificationDocument", _btnAddContractModificationDocument);
                          }
                        }
        #endregion

        #region ContractsManagement.Tendering.SalesContractModificationApply.fdsSalesContractModificationApplyFieldset_tblMainContent_trRow1_tdCell1_brkContractDocumentBreak

        /// <summary>
        /// Creates the break line that sits inside the first cell of the main content row, after
        /// the contract document region.
        /// </summary>
        [Fenlalio.CommonLibrary.MvcLib.ViewElements.ViewPageElement(InstanceName="SalesContractModificationApplyFieldsetMainContentRow1Cell1ContractDocumentBreak")]
        public virtual void InitializeSalesContractModificationApplyFieldsetMainContentRow1Cell1ContractDocumentBreakElement()
        {
                          // The break has no trigger or text. Its only state is the cached
                          // instance, so the null check alone decides whether it is built.
                          if (_fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkContractDocumentBreak == null)
                          {
                            // The parent is the first cell of row 1 in the main content table,
                            // read from its field at this moment. That cell should already be
                            // initialized, or the break keeps a null parent.
                            _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkContractDocumentBreak = new MVCViewBreakline(null)
                            {
                              Controller = this,
                              Id = "fdsSalesContractModificationApplyFieldset_tblMainContent_trRow1_tdCell1_brkContractDocumentBreak",
                              ParentElement = _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1
                            };                          
                            // Registers the break under its long instance name, which must match
                            // the InstanceName declared in the attribute.
                            AddViewElementInstance("SalesContractModificationApplyFieldsetMainContentRow1Cell1ContractDocumentBreak", _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkContractDocumentBreak);
                          }
                        }
        #endregion

        #region ContractsManagement.Tendering.SalesContractModificationApply.divSalesContractModificationApplyDialogButtons

        /// <summary>
        /// Builds the container that holds the dialog's Cancel and Confirm buttons and fills it
        /// with both children, in that order.
        /// </summary>
        [Fenlalio.CommonLibrary.MvcLib.ViewElements.ViewPageElement(InstanceName="SalesContractModificationApplyDialogButtons")]
        public virtual void InitializeSalesContractModificationApplyDialogButtonsElement()
        {
                          // When the container already exists, the whole block is skipped,
                          // including the child setup. This means children are added only on the
                          // first build of the container.
                          if (_divSalesContractModificationApplyDialogButtons == null)
                          {
                            // The container is assigned to its field before any child is
                            // initialized. This order matters: each child reads
                            // _divSalesContractModificationApplyDialogButtons as its
                            // ParentElement, so building the children first would give them the
                            // old field value.
                            _divSalesContractModificationApplyDialogButtons = new MVCViewDiv(null)
                            {
                              Controller = this,
                              Id = "divSalesContractModificationApplyDialogButtons",
                              CssClass = "FenlalioButtonLine",
                              ParentElement = _fdsSalesContractModificationApplyFieldset
                            };
                                // A new, empty child collection is created here, so the
                                // container's children are exactly the two buttons added below.
                                _divSalesContractModificationApplyDialogButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                                                  
                                // Initializing before adding makes sure
                                // _btnCancelModificationApply is not null when it is put into the
                                // collection. If it was already built elsewhere, the existing
                                // instance is added as is.
                                InitializeCancelModificationApplyElement();
                                // Cancel is added first, so it comes before Confirm in the
                                // collection's order.
                                _divSalesContractModificationApplyDialogButtons
                                  .ChildElements
                                  .Add(_btnCancelModificationApply);
                                                          
                                // Same pattern for the Confirm button: initialize, or reuse an
                                // existing instance, and then append it as the second child.
                                InitializeConfirmModificationApplyElement();
                                _divSalesContractModificationApplyDialogButtons
                                  .ChildElements
                                  .Add(_btnConfirmModificationApply);
                            // The container is registered only after both children are attached.
                            // Anything that reads the registered instance therefore sees the
                            // complete button row.
                            AddViewElementInstance("SalesContractModificationApplyDialogButtons", _divSalesContractModificationApplyDialogButtons);
                          }
                        }
        #endregion

        #region ContractsManagement.Tendering.SalesContractModificationApply.LnkCancelModificationApply

        /// <summary>
        /// Builds the Cancel button of the dialog. It closes the modal on the client side and sends
        /// no request to the server.
        /// </summary>
        [Fenlalio.CommonLibrary.MvcLib.ViewElements.ViewPageElement(InstanceName="CancelModificationApply")]
        public virtual void InitializeCancelModificationApplyElement()
        {
                          // The button is created once and cached, and CleanElements clears it for
                          // a rebuild.
                          if (_btnCancelModificationApply == null)
                          {
                            // The parent is the dialog button container. When this runs from
                            // InitializeSalesContractModificationApplyDialogButtonsElement, that
                            // field has already been set.
                            _btnCancelModificationApply = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.SalesContractModificationApply.btnCancelModificationApply")
                            {
                              Controller = this,
                              Id = "btnCancelModificationApply",
                              CssClass = "FenlalioBlueButton HeaderUnderline",
                              ParentElement = _divSalesContractModificationApplyDialogButtons,
                              HelpText = new StringValueWrapper("Cancel"),
                              Title = new StringValueWrapper("Cancel"),
                              Text = new StringValueWrapper("Cancel")
                            };
            // Same handling as the other buttons: only a format-wrapper text has its values
            // written to data-sentencevalues, and unset values become empty strings.
            if(_btnCancelModificationApply.Text is StringFormatValueWrapper)
            {
              var sentenceValues = new List<object>();
              var wraper = (_btnCancelModificationApply.Text as StringFormatValueWrapper);
              foreach (var item in wraper.Values)
              {
                sentenceValues.Add(new { Name = String.Empty, Value = item.HasValue ? item.Value : String.Empty });
              }
              _btnCancelModificationApply.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);             
            }
                            
                            // The only trigger is a call to the client-side JavaScript function
                            // CloseModalSupportView, so that function must exist on the page that
                            // hosts the dialog.
                            _btnCancelModificationApply.OnClick
                                                                  .Add(
                                                                        new MVCViewElementJavascriptMethodCallTrigger()
                                                                        {
                                                                          MethodName = "CloseModalSupportView"
                                                                        });                          
                            // No service action configuration is requested for this button, unlike
                            // the others, because it does not call an action of this controller.
                            // It is registered under "CancelModificationApply".
                            AddViewElementInstance("CancelModificationApply", _btnCancelModificationApply);
                          }
                        }
        #endregion

        #region ContractsManagement.Tendering.SalesContractModificationApply.LnkConfirmModificationApply

        /// <summary>
        /// Builds the Confirm button, which submits the dialog's form to the
        /// ConfirmModificationApply action over Ajax.
        /// </summary>
        [Fenlalio.CommonLibrary.MvcLib.ViewElements.ViewPageElement(InstanceName="ConfirmModificationApply")]
        public virtual void InitializeConfirmModificationApplyElement()
        {
                          // The button is created once per element tree, and later calls are
                          // no-ops until CleanElements nulls the field.
                          if (_btnConfirmModificationApply == null)
                          {
                            // The button shares the dialog button container as its parent with
                            // Cancel, but uses its own CSS class for styling.
                            _btnConfirmModificationApply = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.SalesContractModificationApply.btnConfirmModificationApply")
                            {
                              Controller = this,
                              Id = "btnConfirmModificationApply",
                              CssClass = "ModalDialogBlueButton",
                              ParentElement = _divSalesContractModificationApplyDialogButtons,
                              HelpText = new StringValueWrapper("Confirm"),
                              Title = new StringValueWrapper("Confirm"),
                              Text = new StringValueWrapper("Confirm")
                            };
            // Sentence values are serialized only for a format-wrapper text, with the same
            // empty-string rule for unset values as the other buttons.
            if(_btnConfirmModificationApply.Text is StringFormatValueWrapper)
            {
              var sentenceValues = new List<object>();
              var wraper = (_btnConfirmModificationApply.Text as StringFormatValueWrapper);
              foreach (var item in wraper.Values)
              {
                sentenceValues.Add(new { Name = String.Empty, Value = item.HasValue ? item.Value : String.Empty });
              }
              _btnConfirmModificationApply.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);             
            }
                            
                            // Unlike the Remove and Add triggers, this postback reads the area and
                            // controller from the instance properties AreaName and ControllerName,
                            // not from the constants. With BypassFormSubmit set to false the form
                            // is submitted with the request, and BlockForm keeps it blocked during
                            // the Ajax call.
                            _btnConfirmModificationApply.OnClick
                                                                  .Add(
                                                                        new MVCViewElementPostBackTrigger()
                                                                        {
                                                                          AreaName = this.AreaName,
                                                                          ControllerName = this.ControllerName,
                                                                          BypassFormSubmit = false,
                                                                          ActionName = "ConfirmModificationApply",
                                                                          UseAjax = true,
                                                                          BlockForm = true
                                                                        });                          
                            
            //we create a configuration validation
            this.GetServiceActionConfiguration(new string[] { "SalesContractModificationApplySupport.ConfirmModificationApply" }, _btnConfirmModificationApply);
                            // The button is registered only after its configuration for
                            // "SalesContractModificationApplySupport.ConfirmModificationApply" has
                            // been requested.
                            AddViewElementInstance("ConfirmModificationApply", _btnConfirmModificationApply);
                          }
                        }
        #endregion

        /// <summary>
        /// Entry point for building the element tree. Its order is base setup, then the main form,
        /// then the post-build hook.
        /// </summary>
        public override void InitializeElements()
        {
          // The base class runs first, so that anything it prepares is in place before this
          // controller's elements are created.
          base.InitializeElements();
          
          // Building the main form is the start of this controller's tree. The Initialize…Element
          // methods in this file are reached from there, directly or through other elements.
          InitializeMainFormElement();
                
          // The hook runs last, so an override sees every element created and registered and can
          // adjust it.
          OnAfterInitializeElements();
        }
                        
        /// <summary>
        /// Resets the cached element fields to null. Because every Initialize…Element method builds
        /// only when its field is null, calling this before InitializeElements makes the next build
        /// create new elements instead of reusing the old ones.
        /// </summary>
        protected virtual void CleanElements()
        {
          // The main form is cleared first. The following assignments clear the fieldsets, tables,
          // rows, cells, labels, images, buttons, breaks and hidden fields in declaration order.
          this._frmMainForm = null;
                        
          // Declaration of SalesContractModificationApplyFieldset
          this._fdsSalesContractModificationApplyFieldset = null;
                        
          // Declaration of SalesContractModificationApplyFieldsetBrk_salesContractModificationApplyBreak
          this._fdsSalesContractModificationApplyFieldsetBrkSalesContractModificationApplyBreak = null;
                        
          // Declaration of SalesContractModificationApplyFieldsetDiv_contractModificationPanel
          this._fdsSalesContractModificationApplyFieldsetDivContractModificationPanel = null;
                        
          // Declaration of SalesContractModificationApplyFieldsetDiv_contractModificationPanelTbl_contractModificationPanel
          this._fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanel = null;
                        
          // Declaration of SalesContractModificationApplyFieldsetDiv_contractModificationPanelTbl_contractModificationPanelTr_contractModificationPanelRow1
          this._fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1 = null;
                        
          // Declaration of SalesContractModificationApplyFieldsetDiv_contractModificationPanelTbl_contractModificationPanelTr_contractModificationPanelRow1Td_contractModificationPanelRow1Cell1
          this._fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1TdContractModificationPanelRow1Cell1 = null;
                        
          // Declaration of imgWaningP2Gen
          this._imgWaningP2Gen = null;
                        
          // Declaration of SalesContractModificationApplyFieldsetDiv_contractModificationPanelTbl_contractModificationPanelTr_contractModificationPanelRow1Td_contractModificationPanelRow1Cell2
          this._fdsSalesContractModificationApplyFieldsetDivContractModificationPanelTblContractModificationPanelTrContractModificationPanelRow1TdContractModificationPanelRow1Cell2 = null;
                        
          // Declaration of spnContractModificationPanelGen
          this._spnContractModificationPanelGen = null;
                        
          // Declaration of SalesContractModificationApplyFieldsetBrk_contractModificationPanelBreak
          this._fdsSalesContractModificationApplyFieldsetBrkContractModificationPanelBreak = null;
                        
          // Declaration of SalesContractModificationApplyFieldsetTbl_mainContent
          this._fdsSalesContractModificationApplyFieldsetTblMainContent = null;
                        
          // Declaration of SalesContractModificationApplyFieldsetTbl_mainContentTr_row1
          this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1 = null;
                        
          // Declaration of SalesContractModificationApplyFieldsetTbl_mainContentTr_row1Td_cell1
          this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1 = null;
                        
          // Declaration of supplierBankInformationFieldsetRegionP2Gen
          this._fdsSupplierBankInformationFieldsetRegionP2Gen = null;
                        
          // Declaration of DivMissingInformation
          this._divDivMissingInformation = null;
                        
          // Declaration of imgMissingInformation
          this._imgMissingInformation = null;
                        
          // Declaration of DivMissingInformationLitSpacer2
          this._divDivMissingInformationLitSpacer2 = null;
                        
          // Declaration of lblMissingInformationText
          this._lblMissingInformationText = null;
                        
          // Declaration of supplierBankInformationFieldsetRegionP2GenBrk_div_separator
          this._fdsSupplierBankInformationFieldsetRegionP2GenBrkdivSeparator = null;
                        
          // Declaration of rdbgGroupedCompanyRadio
          this._rdbgGroupedCompanyRadio = null;
                        
          // Declaration of supplierBankInformationFieldsetRegionP2GenBrk_group_separator
          this._fdsSupplierBankInformationFieldsetRegionP2GenBrkGroupSeparator = null;
                        
          // Declaration of SalesContractModificationApplyFieldsetTbl_mainContentTr_row1Td_cell1Brk_supplierBankInformationBreak
          this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkSupplierBankInformationBreak = null;
                        
          // Declaration of financialSettingsProofsFieldsetRegionP2Gen
          this._fdsFinancialSettingsProofsFieldsetRegionP2Gen = null;
                        
          // Declaration of financialSettingsProofsFieldsetRegionP2GenTbl_financialSettingsProofsTable
          this._fdsFinancialSettingsProofsFieldsetRegionP2GenTblFinancialSettingsProofsTable = null;
                        
          // Declaration of trRowProofOfDepositContract
          this._trRowProofOfDepositContract = null;
                        
          // Declaration of trRowProofOfDepositContract_tdCell1
          this._trRowProofOfDepositContractTdCell1 = null;
                        
          // Declaration of lblProofOfDepositContractLabel
          this._lblProofOfDepositContractLabel = null;
                        
          // Declaration of trRowProofOfDepositContract_tdCell2
          this._trRowProofOfDepositContractTdCell2 = null;
                        
          // Declaration of rdbgProofOfDepositContractRadio
          this._rdbgProofOfDepositContractRadio = null;
                        
          // Declaration of trRowProofOfDepositContract_tdProofOfDepositContractCell3
          this._trRowProofOfDepositContractTdProofOfDepositContractCell3 = null;
                        
          // Declaration of trRowProofOfDepositDocuments
          this._trRowProofOfDepositDocuments = null;
                        
          // Declaration of trRowProofOfDepositDocuments_tdCell1
          this._trRowProofOfDepositDocumentsTdCell1 = null;
                        
          // Declaration of trRowProofOfDepositDocumentsActions
          this._trRowProofOfDepositDocumentsActions = null;
                        
          // Declaration of trRowProofOfDepositDocumentsActions_tdCell1
          this._trRowProofOfDepositDocumentsActionsTdCell1 = null;
                        
          // Declaration of divProofOfDepositDocumentsActions
          this._divDivProofOfDepositDocumentsActions = null;
                        
          // Declaration of btnProofOfDocsRemoveModification
          this._btnProofOfDocsRemoveModification = null;
                        
          // Declaration of btnProofOfDocsUploadModification
          this._btnProofOfDocsUploadModification = null;
                        
          // Declaration of SalesContractModificationApplyFieldsetTbl_mainContentTr_row1Td_cell1Brk_financialSettingsProofsBreak
          this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkFinancialSettingsProofsBreak = null;
                        
          // Declaration of financialSettingsWarrantiesFieldsetRegionP2Gen
          this._fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen = null;
                        
          // Declaration of divSupplierWarrantiesGridInformation
          this._divSupplierWarrantiesGridInformation = null;
                        
          // Declaration of imgMessageImage
          this._imgMessageImage = null;
                        
          // Declaration of spnSupplierWarrantiesGridInformationSpn
          this._spnSupplierWarrantiesGridInformationSpn = null;
                        
          // Declaration of hdnWarrantiesHidden
          this._hdnWarrantiesHidden = null;
                        
          // Declaration of lblSupplierWarrantiesLabel
          this._lblSupplierWarrantiesLabel = null;
                        
          // Declaration of divSupplierWarrantiesListDiv
          this._divSupplierWarrantiesListDiv = null;
                        
          // Declaration of tblSupplierWarrantiesListModificationTable
          this._tblSupplierWarrantiesListModificationTable = null;
                        
          // Declaration of tblSupplierWarrantiesListModificationTableTrRow1
          this._tblSupplierWarrantiesListModificationTableTrRow1 = null;
                        
          // Declaration of tblSupplierWarrantiesListModificationTableTrRow1Td_cell1
          this._tblSupplierWarrantiesListModificationTableTrRow1TdCell1 = null;
                        
          // Declaration of divActionsDiv
          this._divActionsDiv = null;
                        
          // Declaration of btnAddSupplierWarrantyModification
          this._btnAddSupplierWarrantyModification = null;
                        
          // Declaration of btnDeleteWarrantyModification
          this._btnDeleteWarrantyModification = null;
                        
          // Declaration of SalesContractModificationApplyFieldsetTbl_mainContentTr_row1Td_cell1Brk_financialSettingsWarrantiesBreak
          this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkFinancialSettingsWarrantiesBreak = null;
                        
          // Declaration of attestationDocumentsFieldsetRegionP2Gen
          this._fdsAttestationDocumentsFieldsetRegionP2Gen = null;
                        
          // Declaration of hdnReplyEnvelopesHidden
          this._hdnReplyEnvelopesHidden = null;
                        
          // Declaration of attestationDocumentsFieldsetRegionP2GenDiv_modificationReplyEnvelopeInclude
          this._fdsAttestationDocumentsFieldsetRegionP2GenDivModificationReplyEnvelopeInclude = null;
                        
          // Declaration of spnNoDocsLabel
          this._spnNoDocsLabel = null;
                        
          // Declaration of SalesContractModificationApplyFieldsetTbl_mainContentTr_row1Td_cell1Brk_attestationDocumentsBreak
          this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkAttestationDocumentsBreak = null;
                        
          // Declaration of contractDocumentFieldsetRegionP2Gen
          this._fdsContractDocumentFieldsetRegionP2Gen = null;
                        
          // Declaration of divContractDocumentActions
          this._divContractDocumentActions = null;
                        
          // Declaration of btnRemoveContractModificationDocument
          this._btnRemoveContractModificationDocument = null;
                        
          // Declaration of btnAddContractModificationDocument
          this._btnAddContractModificationDocument = null;
                        
          // Declaration of SalesContractModificationApplyFieldsetTbl_mainContentTr_row1Td_cell1Brk_contractDocumentBreak
          this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkContractDocumentBreak = null;
                        
          // Declaration of divSalesContractModificationApplyDialogButtons
          this._divSalesContractModificationApplyDialogButtons = null;
                        
          // Declaration of btnCancelModificationApply
          this._btnCancelModificationApply = null;
                        
          // Declaration of btnConfirmModificationApply
          this._btnConfirmModificationApply = null;
          // The grid fields come last. Clearing them lets the grids be created again on the next
          // build, just like the other elements.
          this._grdAwardedSupplierBankInformationGrid = null;
          this._grdProofOfDepositDocumentsModificationGrid = null;
          this._grdSupplierWarrantiesModificationList = null;
          this._grdContractDocument = null;
        }
        #endregion
      
        /// <inheritdoc />
        protected override void SetModelDefaultValues()
        {

          // Defaults are applied only to values that are not yet set, so values the model already
          // carries are kept. For example, an unset BusinessItemConfigName becomes "GlobalItem",
          // while an existing name is left unchanged.
          if (!Model.BusinessItemConfigName.HasValue)
            {
              // "GlobalItem" is the configuration name used when none has been supplied.
              Model.BusinessItemConfigName.Value = "GlobalItem";
            }
          // HasAuxFiles defaults to false only when it has no value. An explicit true or false
          // stays as it is.
          if (!Model.HasAuxFiles.HasValue)
            {
              // Without auxiliary files being flagged, the model starts with false here.
              Model.HasAuxFiles.Value = false;
            }
          // TaskOwnersValidation defaults to false only when unset, so a value that was set
          // earlier is preserved.
          if (!Model.TaskOwnersValidation.HasValue)
            {
              Model.TaskOwnersValidation.Value = false;
            }
          // AllowDocumentSelection is the one flag here that defaults to true. If it is unset it
          // becomes true, and if it was already set to false it stays false.
          if (!Model.AllowDocumentSelection.HasValue)
            {
              Model.AllowDocumentSelection.Value = true;
            }
        }
    }
}
