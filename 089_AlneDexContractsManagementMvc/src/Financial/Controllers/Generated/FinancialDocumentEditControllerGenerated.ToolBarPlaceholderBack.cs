/*
 * Builds, once per controller instance, the toolbar controls in the third row of the financial
 * document edit form: Confirm, Reject and Save buttons, a Close button for popups, and a Back
 * link. Each initializer runs only while its backing field is null. It configures the element,
 * stores it in that field, and then attaches a click behaviour through that field. Visibility
 * rules are delegates, so they read the Model when the element is rendered, not when it is built.
 * Every element takes the toolbar placeholder field as its parent at build time, so that
 * placeholder should already be set or the parent is stored as null.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Collections.Generic;
using System.Web.Mvc;
using System.ComponentModel.Design;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{ 
    public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditModel>
    { 
        
         
      
         
      
         
      
         
      
         
      
         
      
       
         
        /// <summary>
        /// Builds the Confirm button. It shares its visibility rule and trigger style with the
        /// Reject button below, so the two always appear and disappear together.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderTopConfirmButtonElement()
        { 
           
             MVCViewElementCallActionTrigger __interimRefVar72 = null; 
                      
             // Guard that makes a second call do nothing: the first button instance stays in the
             // field, with its single click trigger.
             if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopConfirmButton == null)
            { 
                
                // One wrapper instance serves as both HelpText and Text, so the tooltip and the
                // label always show the same value.
                StringValueWrapper _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopConfirmButtonTextExpressionWrapper0 = new StringValueWrapper(@"Confirm");
                MVCViewButton __interimRefVar105 = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentEdit.btnTopConfirmButton"); 
                        __interimRefVar105.Controller = this; 
                
                __interimRefVar105.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceholder_btnTopConfirmButton"; 
                
                __interimRefVar105.CssClass = "btn btn-sm btn-main"; 
                
                // Visible only when three conditions all hold: the view is in the
                // ViewFinancialDocument perspective, the current document's state is Created, and
                // the supplier's code is not the current user's company code. A supplier that is
                // missing or has no code counts as "not the company". Example: perspective View,
                // state Created, supplier code equal to CurrentCompanyCode gives false and the
                // button is hidden; the same with no supplier gives true. The CurrentDocument and
                // State values are read without HasValue checks.
                __interimRefVar105.IsVisible = new DelegateValueWrapper<bool?>(() => (System.Object.Equals(this.Model.CurrentPerspective,FinancialDocumentEditPerspectiveEnum.ViewFinancialDocument))&&(System.Object.Equals(this.Model.CurrentDocument.Value.State.Value,FinancialDocumentStateDataContract.Created))&&(this.Model.Supplier.HasValue == false || this.Model.Supplier.Value.Code.HasValue == false || !System.Object.Equals(this.Model.Supplier.Value.Code.Value,UserContext.CurrentUserContext.CurrentCompanyCode)));
                
                __interimRefVar105.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder; 
                
                __interimRefVar105.HelpText = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopConfirmButtonTextExpressionWrapper0;
                
                __interimRefVar105.Text = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopConfirmButtonTextExpressionWrapper0; 
                
                // The field is assigned before the attribute and trigger steps, which reach the
                // button through the field rather than the local.
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopConfirmButton = __interimRefVar105; 
                
                 
                
                // Runs only when the label is a StringFormatValueWrapper. Each of its value nodes
                // becomes an object with an empty SentenceRef and the node's value, or an empty
                // string when the node has none. Example: nodes "5" and no-value serialize as
                // [{SentenceRef:"",Value:"5"},{SentenceRef:"",Value:""}] into the
                // data-sentencevalues attribute.
                if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopConfirmButton.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceTranslationNode = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopConfirmButton.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> sentenceValueNode in sentenceTranslationNode.Values)
                    {
                        sentenceValues.Add(new { SentenceRef = String.Empty, Value = sentenceValueNode.HasValue ? sentenceValueNode.Value : String.Empty });
                    }

                    _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopConfirmButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
                 
                 
                
                // A click calls the Confirm action of the FinancialDocumentEdit controller in
                // AREA_NAME as an Ajax GET. BlockForm is set, so the form is blocked while the
                // request runs.
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopConfirmButton.OnClick.Add(__interimRefVar72 = new MVCViewElementCallActionTrigger() 
                { 
                    AreaName=AREA_NAME, ControllerName="FinancialDocumentEdit", 
                    ActionName="Confirm"
                    , UseAjax=true
                    , BlockForm = true
                     ,Method = HttpVerbs.Get
                }); 
                
                // Passes the service action key for Confirm together with the finished button. The
                // call comes after the trigger is added, so the button it receives is fully
                // configured.
                GetServiceActionConfiguration(new string[]{"FinancialDocumentEdit.Confirm"}, _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopConfirmButton);
                
                 
                 
            }
        }
        
         
         
         
        /// <summary>
        /// Builds the Reject button. It mirrors Confirm: same guard, CSS, visibility rule and
        /// sentence-values handling. Only the label, resource key, element Id and target action
        /// differ.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderTopRejectButtonElement()
        { 
           
             MVCViewElementCallActionTrigger __interimRefVar73 = null; 
                      
             if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopRejectButton == null)
            { 
                
                StringValueWrapper _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopRejectButtonTextExpressionWrapper0 = new StringValueWrapper(@"Reject");
                MVCViewButton __interimRefVar106 = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentEdit.btnTopRejectButton"); 
                        __interimRefVar106.Controller = this; 
                
                __interimRefVar106.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceholder_btnTopRejectButton"; 
                
                __interimRefVar106.CssClass = "btn btn-sm btn-main"; 
                
                // Same three-part rule as Confirm. The Reject and Confirm buttons therefore show
                // only in the View perspective, only for Created documents, and only when the
                // supplier is absent, has no code, or is another company.
                __interimRefVar106.IsVisible = new DelegateValueWrapper<bool?>(() => (System.Object.Equals(this.Model.CurrentPerspective,FinancialDocumentEditPerspectiveEnum.ViewFinancialDocument))&&(System.Object.Equals(this.Model.CurrentDocument.Value.State.Value,FinancialDocumentStateDataContract.Created))&&(this.Model.Supplier.HasValue == false || this.Model.Supplier.Value.Code.HasValue == false || !System.Object.Equals(this.Model.Supplier.Value.Code.Value,UserContext.CurrentUserContext.CurrentCompanyCode)));
                
                __interimRefVar106.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder; 
                
                __interimRefVar106.HelpText = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopRejectButtonTextExpressionWrapper0;
                
                __interimRefVar106.Text = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopRejectButtonTextExpressionWrapper0; 
                
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopRejectButton = __interimRefVar106; 
                
                 
                
                if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopRejectButton.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceTranslationNode = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopRejectButton.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> sentenceValueNode in sentenceTranslationNode.Values)
                    {
                        sentenceValues.Add(new { SentenceRef = String.Empty, Value = sentenceValueNode.HasValue ? sentenceValueNode.Value : String.Empty });
                    }

                    _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopRejectButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
                 
                 
                
                // A click calls the Reject action as an Ajax GET that blocks the form while it
                // runs.
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopRejectButton.OnClick.Add(__interimRefVar73 = new MVCViewElementCallActionTrigger() 
                { 
                    AreaName=AREA_NAME, ControllerName="FinancialDocumentEdit", 
                    ActionName="Reject"
                    , UseAjax=true
                    , BlockForm = true
                     ,Method = HttpVerbs.Get
                }); 
                
                GetServiceActionConfiguration(new string[]{"FinancialDocumentEdit.Reject"}, _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopRejectButton);
                
                 
                 
            }
        }
        
         
         
         
        /// <summary>
        /// Builds the Save button. Unlike Confirm and Reject, it takes its label, help text and
        /// tooltip from the perspective placeholder helpers under the key "Save" instead of a fixed
        /// string. It has no sentence-values step.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderTopUpdateButtonElement()
        { 
           
             if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopUpdateButton == null)
            { 
                
                  MVCViewButton __interimRefVar107 = new MVCViewButton(); 
                  __interimRefVar107.Controller = this; 
                
                __interimRefVar107.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceholder_btnTopUpdateButton"; 
                
                __interimRefVar107.CssClass = "btn btn-sm btn-main"; 
                
                // Shown in the UpdateFinancialDocument and CreateFinancialDocument perspectives
                // and hidden in every other perspective, including View, where Confirm and Reject
                // appear instead.
                __interimRefVar107.IsVisible = new DelegateValueWrapper<bool?>(() => (System.Object.Equals(this.Model.CurrentPerspective,FinancialDocumentEditPerspectiveEnum.UpdateFinancialDocument)||System.Object.Equals(this.Model.CurrentPerspective,FinancialDocumentEditPerspectiveEnum.CreateFinancialDocument)));
                
                __interimRefVar107.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder; 
                
                __interimRefVar107.HelpText = InitializePerspectivePlaceholderHelpText("Save"); 
                
                __interimRefVar107.Title = InitializePerspectivePlaceholderToolTip("Save"); 
                
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopUpdateButton = __interimRefVar107; 
                
                #region Perspective Placeholders Initialization 
                
                // The button itself is passed to the helper along with the key, and the helper's
                // return value becomes the button's Text.
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopUpdateButton.Text = InitializePerspectivePlaceholderValue("Save", _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopUpdateButton);
                
                InitializePerspectivePlaceholderValue("Save", _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopUpdateButton);
                
                 
                #endregion 
                
                // A postback trigger with BypassFormSubmit false, so the form's fields are
                // submitted to the Save action as an Ajax request. The area and controller come
                // from this controller's own properties, not fixed strings.
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopUpdateButton.OnClick.Add(new MVCViewElementPostBackTrigger() { 
                    AreaName=this.AreaName, ControllerName=this.ControllerName, 
                    BypassFormSubmit=false
                    , ActionName="Save"
                    , UseAjax=true
                    , BlockForm = true
                    }); 
                // Registers the button under the "FinancialDocumentEdit.Save" key, in the same way
                // as the other server-bound buttons.
                GetServiceActionConfiguration(new string[]{"FinancialDocumentEdit.Save"}, _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopUpdateButton);
                
                 
                 
            }
        }
        
         
         
         
        /// <summary>
        /// Builds the Close button used when the view is shown in a modal. It has no server action,
        /// and unlike the other buttons it sets no CSS class and makes no service action
        /// configuration call.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderClosePopUpElement()
        { 
           
             if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp == null)
            { 
                
                StringValueWrapper _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUpTextExpressionWrapper0 = new StringValueWrapper(@"Close");
                MVCViewButton __interimRefVar108 = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentEdit.frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp"); 
                        __interimRefVar108.Controller = this; 
                
                __interimRefVar108.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceholder_btnClosePopUp"; 
                
                // Visible when the model's popup flag is true or the controller is a support
                // controller. The flag is read through two Value levels with no HasValue check.
                __interimRefVar108.IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.DisplayViewAsPopup.Value.Value || IsSupportController));
                
                __interimRefVar108.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder; 
                
                __interimRefVar108.HelpText = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUpTextExpressionWrapper0;
                
                __interimRefVar108.Text = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUpTextExpressionWrapper0; 
                
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp = __interimRefVar108; 
                
                 
                
                // The same sentence-values serialization as the other elements; it applies only if
                // the label is a StringFormatValueWrapper.
                if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceTranslationNode = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> sentenceValueNode in sentenceTranslationNode.Values)
                    {
                        sentenceValues.Add(new { SentenceRef = String.Empty, Value = sentenceValueNode.HasValue ? sentenceValueNode.Value : String.Empty });
                    }

                    _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
                 
                 
                
                // A click runs the client-side JavaScript method CloseModalSupportView, so no
                // request reaches the server.
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { 
                    MethodName="CloseModalSupportView"
                    }); 
                 
            }
        }
        
         
         
         
        /// <summary>
        /// Builds the Back link. No IsVisible rule is set here, and it has no service action
        /// configuration call.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderBackElement()
        { 
           
             MVCViewElementRedirectToRefererTrigger __interimRefVar74 = null; 
                      
             if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack == null)
            { 
                
                MVCViewLink __interimRefVar109 = new MVCViewLink(); 
                __interimRefVar109.Controller = this; 
                
                __interimRefVar109.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceholder_lnkBack"; 
                
                __interimRefVar109.CssClass = "LinkBack"; 
                
                __interimRefVar109.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder; 
                
                // The label is a StringBuilderValueWrapper holding a single "Back" node, rather
                // than the plain StringValueWrapper the buttons use.
                __interimRefVar109.Text = (new StringBuilderValueWrapper() { 
                    Values = new Fenlalio.CommonLibrary.Collections.CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                        new StringValueWrapper("Back")
                        })
                    }); 
                
                // Fixed to false, so the referer page opens in the same window.
                __interimRefVar109.OpenInNewWindow = new DelegateValueWrapper<bool>(()=>false); 
                
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack = __interimRefVar109; 
                
                 
                
                // The same sentence-values step as the buttons, kept for the case where Text is a
                // StringFormatValueWrapper.
                if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceTranslationNode = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> sentenceValueNode in sentenceTranslationNode.Values)
                    {
                        sentenceValues.Add(new { SentenceRef = String.Empty, Value = sentenceValueNode.HasValue ? sentenceValueNode.Value : String.Empty });
                    }

                    _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
                 
                 
                
                // A click redirects to the referer. The Referer delegate reads
                // Model.PreviousContextUrl when the trigger evaluates it, so a URL set on the
                // model after this element is built is still used.
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack.OnClick.Add(__interimRefVar74 = new MVCViewElementRedirectToRefererTrigger() { 
                        Controller = this, 
                        Referer = new Func<Fenlalio.CommonLibrary.MvcLib.Expressions.UrlValueWrapper>(()=>Model.PreviousContextUrl)
                        }); 
                 
            }
        }
        
        /// <summary>
        /// Order of element setup: the base class's elements first, then the main form tree, then
        /// the OnAfterInitializeElements hook. Code placed in the hook can therefore rely on the
        /// form's elements already being built.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            
             OnAfterInitializeElements();
        } 
    }
}
