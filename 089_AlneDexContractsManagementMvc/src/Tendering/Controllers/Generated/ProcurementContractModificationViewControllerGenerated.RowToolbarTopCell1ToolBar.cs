/*
 * Builds part of the element tree for the procurement contract modification view: a top toolbar
 * with a Back link on the left and a Close button on the right, plus the General Info fieldset,
 * its main form table and the first cell of that table's first row. Each Initialize method creates
 * its element only while its backing field is null, sets Controller, Id, parent and texts, stores
 * the element in the field, then calls its child initializers and adds each child to a collection.
 * The parent is stored before its children are built, so each child can read the parent's field as
 * its ParentElement. Visibility and the selected toolbar item are wrapped in lambdas, so they read
 * the Model when the wrapper is evaluated rather than while the tree is built.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractModificationViewControllerGenerated
    {
        #region Elements

        /// <summary>
        /// Initializes the TrRowToolbarTopCell1ToolBar element.
        /// </summary>
        public virtual void InitializeRowToolbarTopCell1ToolBarElement()
        {
            // The null check makes the method idempotent: a second call keeps the existing toolbar
            // and neither rebuilds nor re-adds its children.
            if (_trRowToolbarTopTdCell1TbToolBar == null)
            {
                MVCViewToolBarWidget<ToolBarEnum> varTrRowToolbarTopTdCell1TbToolBar;
                varTrRowToolbarTopTdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>(""); 
                varTrRowToolbarTopTdCell1TbToolBar.Controller = this; 
                varTrRowToolbarTopTdCell1TbToolBar.Id = "trRowToolbarTop_tdCell1_tbToolBar";
                // The toolbar is hidden only when the model's IsInModal value equals true; false,
                // or any other value not equal to true, leaves it visible.
                varTrRowToolbarTopTdCell1TbToolBar.IsVisible = new DelegateValueWrapper<bool?>(()=> this.Model.IsInModal.Value == true.ToNullBool() ? false : true);
                // The cell field is read as it stands now, so the cell is expected to be
                // initialized before this runs; otherwise the toolbar's parent stays null.
                varTrRowToolbarTopTdCell1TbToolBar.ParentElement = _trRowToolbarTopTdCell1;
                varTrRowToolbarTopTdCell1TbToolBar.DefaultSelected = ProcurementContractModificationViewControllerGenerated.ToolBarEnum.Back;
                // DefaultSelected fixes Back as the fallback item, while this delegate asks
                // GetToolBarSelectedItem each time the selection is read.
                varTrRowToolbarTopTdCell1TbToolBar.Selected = ()=> this.GetToolBarSelectedItem();
                varTrRowToolbarTopTdCell1TbToolBar.ReleaseName = "ContractsManagement";
                // The folder name is ignored and the label is returned unchanged, so toolbar
                // folder labels are shown as given, without translation.
                varTrRowToolbarTopTdCell1TbToolBar.TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel);
                // The field is assigned before the child initializers run because the Back link
                // and Close button use it as their ParentElement.
                _trRowToolbarTopTdCell1TbToolBar = varTrRowToolbarTopTdCell1TbToolBar;
                _trRowToolbarTopTdCell1TbToolBar.LeftElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                // If the Back link field is already set, the initializer skips its work and the
                // existing link is what gets added here.
                InitializeRowToolbarTopCell1ToolBarBackElement();
                _trRowToolbarTopTdCell1TbToolBar.LeftElements.Add(_trRowToolbarTopTdCell1TbToolBarLnkBack);  
                // This script hides the Back link when the browser history holds a single entry;
                // the jQuery selector must match the Id set on the link.
                _trRowToolbarTopTdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement(null)
                {
                    Content = "<script> if(history.length == 1) $('#trRowToolbarTop_tdCell1_tbToolBar_lnkBack').hide(); </script>",
                });
                _trRowToolbarTopTdCell1TbToolBar.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                // The Close button goes into RightElements, separate from the Back link in
                // LeftElements.
                InitializeRowToolbarTopCell1ToolBarClosePopUpElement();
                _trRowToolbarTopTdCell1TbToolBar.RightElements.Add(_trRowToolbarTopTdCell1TbToolBarBtnClosePopUp);
                // The hook runs after both side collections and the script are filled, so it
                // receives the complete toolbar.
                OnPageToolBarInitialize(_trRowToolbarTopTdCell1TbToolBar);
            }
        }

        /// <summary>
        /// Initializes the TrRowToolbarTopCell1TbToolBarBtnClosePopUp element.
        /// </summary>
        public virtual void InitializeRowToolbarTopCell1ToolBarClosePopUpElement()
        {
            if (_trRowToolbarTopTdCell1TbToolBarBtnClosePopUp == null)
            {
                StringValueWrapper varTranslatedText1;
                MVCViewButton varTrRowToolbarTopTdCell1TbToolBarBtnClosePopUp;
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                varTranslatedText1 = new StringValueWrapper("Close"); 
                varTrRowToolbarTopTdCell1TbToolBarBtnClosePopUp = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractModificationView.trRowToolbarTop_tdCell1_tbToolBar_btnClosePopUp");
                varTrRowToolbarTopTdCell1TbToolBarBtnClosePopUp.Controller = this; 
                varTrRowToolbarTopTdCell1TbToolBarBtnClosePopUp.Id = "trRowToolbarTop_tdCell1_tbToolBar_btnClosePopUp";
                // The button is visible when the model asks for a popup display or when this
                // controller acts as a support controller; either condition alone is enough.
                varTrRowToolbarTopTdCell1TbToolBarBtnClosePopUp.IsVisible = new DelegateValueWrapper<bool?>(()=>(this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController));
                // This reads the toolbar field set in the toolbar initializer before it calls this
                // method.
                varTrRowToolbarTopTdCell1TbToolBarBtnClosePopUp.ParentElement = _trRowToolbarTopTdCell1TbToolBar;
                varTrRowToolbarTopTdCell1TbToolBarBtnClosePopUp.HelpText = varTranslatedText1;
                varTrRowToolbarTopTdCell1TbToolBarBtnClosePopUp.Title = varTranslatedText1;
                varTrRowToolbarTopTdCell1TbToolBarBtnClosePopUp.Text = varTranslatedText1;
                _trRowToolbarTopTdCell1TbToolBarBtnClosePopUp = varTrRowToolbarTopTdCell1TbToolBarBtnClosePopUp;
                
                // This block runs only when Text is a StringFormatValueWrapper; with the plain
                // StringValueWrapper assigned above, no attribute is written.
                if (_trRowToolbarTopTdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    // Serialize translated text values
                    var textValues = new List<object>();
                    foreach(var varValue in ((StringFormatValueWrapper)_trRowToolbarTopTdCell1TbToolBarBtnClosePopUp.Text).Values)
                    {
                        // A value without content becomes an empty string, so the list keeps one
                        // entry per format value in the same order.
                        var addValue = varValue.HasValue ? varValue.Value : string.Empty;
                        textValues.Add(new { Text = string.Empty, SentenceCode = addValue });
                    }
                    // The collected entries, each with empty Text and the value as SentenceCode,
                    // are serialized into the data-sentencevalues HTML attribute.
                    _trRowToolbarTopTdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValues);
                }
                // Clicking calls the client-side JavaScript function CloseModalSupportView; no
                // server action is attached.
                _trRowToolbarTopTdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger { MethodName = "CloseModalSupportView"}); 
            }
        }

        /// <summary>
        /// Initializes the TrRowToolbarTopCell1TbToolBarLnkBack element.
        /// </summary>
        public virtual void InitializeRowToolbarTopCell1ToolBarBackElement()
        {
            if (_trRowToolbarTopTdCell1TbToolBarLnkBack == null)
            {
                StringValueWrapper varTranslatedText2;
                MVCViewLink varTrRowToolbarTopTdCell1TbToolBarLnkBack;
                // As with the Close button, one wrapper feeds HelpText, Title and Text.
                varTranslatedText2 = new StringValueWrapper("Back"); 
                varTrRowToolbarTopTdCell1TbToolBarLnkBack = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractModificationView.nullCancel");
                varTrRowToolbarTopTdCell1TbToolBarLnkBack.Controller = this; 
                // This Id is what the history script on the toolbar selects to hide the link.
                varTrRowToolbarTopTdCell1TbToolBarLnkBack.Id = "trRowToolbarTop_tdCell1_tbToolBar_lnkBack";
                varTrRowToolbarTopTdCell1TbToolBarLnkBack.CssClass = "LinkBack";
                varTrRowToolbarTopTdCell1TbToolBarLnkBack.ParentElement = _trRowToolbarTopTdCell1TbToolBar;
                varTrRowToolbarTopTdCell1TbToolBarLnkBack.HelpText = varTranslatedText2;
                varTrRowToolbarTopTdCell1TbToolBarLnkBack.Title = varTranslatedText2;
                varTrRowToolbarTopTdCell1TbToolBarLnkBack.Text = varTranslatedText2;
                // The link always opens in the same window, because the delegate returns false.
                varTrRowToolbarTopTdCell1TbToolBarLnkBack.OpenInNewWindow = new DelegateValueWrapper<bool>(()=>false);
                _trRowToolbarTopTdCell1TbToolBarLnkBack = varTrRowToolbarTopTdCell1TbToolBarLnkBack;
                
                if (_trRowToolbarTopTdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
                {
                    // Serialize translated text values
                    var textValues = new List<object>();
                    foreach(var varValue in ((StringFormatValueWrapper)_trRowToolbarTopTdCell1TbToolBarLnkBack.Text).Values)
                    {
                        var addValue = varValue.HasValue ? varValue.Value : string.Empty;
                        textValues.Add(new { Text = string.Empty, SentenceCode = addValue });
                    }
                    _trRowToolbarTopTdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValues);
                }
                // A click redirects to the model's PreviousContextUrl, read when the trigger runs,
                // and falls back to the View action of ProcurementContractEdit. The
                // docUniqueIdentifier argument, in contrast, is read from CurrentModification
                // while this element is built, so the model must already be loaded then, and the
                // value stays fixed for this element.
                _trRowToolbarTopTdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger {Controller = this, Referer = ()=>this.Model.PreviousContextUrl, FallBackAction = new MVCViewElementRedirectToActionTrigger {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName  = "ProcurementContractEdit",
                    ActionName  = "View",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument {
                        Name = "docUniqueIdentifier",
                        Value =  this.Model.CurrentModification.Value.ProcurementContractUniqueIdentifier,
                    }),
                }});
                // The key passed here names the same controller and action as the fallback
                // redirect, paired with the Back link.
                GetServiceActionConfiguration(new List<string> {"ProcurementContractEdit.View"}, _trRowToolbarTopTdCell1TbToolBarLnkBack);
            }
        }

        /// <summary>
        /// Initializes the FdsGeneralInfoFieldset element.
        /// </summary>
        public virtual void InitializeGeneralInfoFieldsetElement()
        {
            // Same lazy pattern: the fieldset is built once and then reused.
            if (_fdsGeneralInfoFieldset == null)
            {
                StringValueWrapper varTranslatedText3;
                MVCViewFieldSet varFdsGeneralInfoFieldset;
                varTranslatedText3 = new StringValueWrapper("General Info"); 
                varFdsGeneralInfoFieldset = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractModificationView.fdsGeneralInfoFieldset");
                varFdsGeneralInfoFieldset.Controller = this; 
                varFdsGeneralInfoFieldset.Id = "fdsGeneralInfoFieldset";
                // The main form field is read as it stands, so the form should exist before this
                // is called or the fieldset gets a null parent.
                varFdsGeneralInfoFieldset.ParentElement = _frmMainForm;
                varFdsGeneralInfoFieldset.HelpText = varTranslatedText3;
                varFdsGeneralInfoFieldset.Title = varTranslatedText3;
                // Legend, Title and HelpText share the "General Info" wrapper.
                varFdsGeneralInfoFieldset.Legend = varTranslatedText3;
                // The sentence code gets its own key with a ScreenElementHelpText suffix, separate
                // from the code passed to the constructor.
                varFdsGeneralInfoFieldset.SentenceCode = "ContractsManagement.Tendering.ProcurementContractModificationView.fdsGeneralInfoFieldset.ScreenElementHelpText";
                _fdsGeneralInfoFieldset = varFdsGeneralInfoFieldset;
                _fdsGeneralInfoFieldset.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The table initializer reads _fdsGeneralInfoFieldset as its parent, which is why
                // the fieldset field was assigned just before.
                InitializeMainTableElement();
                _fdsGeneralInfoFieldset.ChildElements.Add(_tblMainTable);
            }
        }

        /// <summary>
        /// Initializes the TblMainTable element.
        /// </summary>
        public virtual void InitializeMainTableElement()
        {
            // Builds the Form-styled table that holds one row per general-info field.
            if (_tblMainTable == null)
            {
                MVCViewTable varTblMainTable;
                varTblMainTable = new MVCViewTable(null);
                varTblMainTable.Controller = this; 
                varTblMainTable.Id = "tblMainTable";
                varTblMainTable.CssClass = "Form";
                varTblMainTable.ParentElement = _fdsGeneralInfoFieldset;
                _tblMainTable = varTblMainTable;
                _tblMainTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Each row is initialized and then added immediately, so ChildElements holds the
                // rows in exactly this call order: unique identifier, contract identifier, state,
                // cancel reason, type, supplier acknowledge, state date, purpose.
                InitializeUniqueIdentifierRowElement();
                _tblMainTable.ChildElements.Add(_trUniqueIdentifierRow);
                InitializeContractUniqueIdentifierRowElement();
                _tblMainTable.ChildElements.Add(_trContractUniqueIdentifierRow);
                InitializeStateRowElement();
                _tblMainTable.ChildElements.Add(_trStateRow);
                InitializeCancelReasonRowElement();
                _tblMainTable.ChildElements.Add(_trCancelReasonRow);
                InitializeTypeRowElement();
                _tblMainTable.ChildElements.Add(_trTypeRow);
                InitializeSupplierAcknowledgeRowElement();
                _tblMainTable.ChildElements.Add(_trSupplierAcknowledgeRow);
                InitializeStateDateRowElement();
                _tblMainTable.ChildElements.Add(_trStateDateRow);
                InitializePurposeRowElement();
                _tblMainTable.ChildElements.Add(_trPurposeRow);
            }
        }

        /// <summary>
        /// Initializes the TrUniqueIdentifierRow element.
        /// </summary>
        public virtual void InitializeUniqueIdentifierRowElement()
        {
            // Each row here is a three-cell layout; the row field is set before its cells so they
            // can read it as their parent.
            if (_trUniqueIdentifierRow == null)
            {
                MVCViewTableRow varTrUniqueIdentifierRow;
                varTrUniqueIdentifierRow = new MVCViewTableRow(null);
                varTrUniqueIdentifierRow.Controller = this; 
                varTrUniqueIdentifierRow.Id = "trUniqueIdentifierRow";
                varTrUniqueIdentifierRow.ParentElement = _tblMainTable;
                _trUniqueIdentifierRow = varTrUniqueIdentifierRow;
                _trUniqueIdentifierRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The three cells are added in order, so Cells index 0 holds the first cell
                // initialized here and index 2 the third.
                InitializeUniqueIdentifierRowCell1Element();
                _trUniqueIdentifierRow.Cells.Add(_trUniqueIdentifierRowTdCell1);
                InitializeUniqueIdentifierRowCell2Element();
                _trUniqueIdentifierRow.Cells.Add(_trUniqueIdentifierRowTdCell2);
                InitializeUniqueIdentifierRowCell3Element();
                _trUniqueIdentifierRow.Cells.Add(_trUniqueIdentifierRowTdCell3);
            }
        }

        /// <summary>
        /// Initializes the TrUniqueIdentifierRowCell1 element.
        /// </summary>
        public virtual void InitializeUniqueIdentifierRowCell1Element()
        {
            // The first cell carries the Label CSS class and holds only the unique identifier
            // label.
            if (_trUniqueIdentifierRowTdCell1 == null)
            {
                MVCViewTableCell varTrUniqueIdentifierRowTdCell1;
                varTrUniqueIdentifierRowTdCell1 = new MVCViewTableCell(null);
                varTrUniqueIdentifierRowTdCell1.Controller = this; 
                varTrUniqueIdentifierRowTdCell1.Id = "trUniqueIdentifierRow_tdCell1";
                varTrUniqueIdentifierRowTdCell1.CssClass = "Label";
                varTrUniqueIdentifierRowTdCell1.ParentElement = _trUniqueIdentifierRow;
                // The cell is stored before its child is built so the label initializer can read
                // it as its parent.
                _trUniqueIdentifierRowTdCell1 = varTrUniqueIdentifierRowTdCell1;
                

                _trUniqueIdentifierRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The label element is created through its own initializer and added as this
                // cell's only child.
                InitializeUniqueIdentifierLabelElement();
                _trUniqueIdentifierRowTdCell1.ChildElements.Add(_lblUniqueIdentifierLabel);
            }
        }
        #endregion
    }
}
