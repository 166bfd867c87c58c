/*
 * Builds, on first use, part of the view element tree for the standalone sales contract edit
 * screen. It covers a button row under the contract document table, a div holding three document
 * buttons, a line break in the document step and the supplier signatures fieldset. Each Initialize
 * method creates its field only while it is null, then calls its children's initializers and adds
 * them to its child collection, so calling an outer method builds its whole subtree once. A
 * child's ParentElement is read from the parent's field when the child is constructed, so each
 * parent assigns its own field before calling its children's initializers. Visibility rules are
 * delegates that read the Model each time they run, not when the element is built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Documents;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Archive.Client;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class StandaloneSalesContractEditControllerGenerated:ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
            /// <summary>
            /// Creates the row once and links it to _tblContractDocumentTable as that field stands
            /// at this moment, so the table field should already be set when this runs.
            /// </summary>
            public virtual void InitializeContractDocumentTableDocButtonRowElement()
            {
                // The null check makes repeated calls no-ops, so several callers can ask for the
                // row without creating a second instance or adding the cell twice.
                if(_tblContractDocumentTableTrDocButtonRow == null)
                {
                    _tblContractDocumentTableTrDocButtonRow = new MVCViewTableRow() { Controller = this, Id="tblContractDocumentTable_trDocButtonRow", ParentElement=_tblContractDocumentTable};        
                                #region Element		
                    ///
                    /// Cells	
                    ///
                    _tblContractDocumentTableTrDocButtonRow.Cells = new MVCViewTableCellCollection();
                    // Called only after the row field is assigned, so the cell's ParentElement
                    // picks up the new row rather than null.
                    InitializeContractDocumentTableDocButtonRowDocButtonCellElement();
                    _tblContractDocumentTableTrDocButtonRow.Cells.Add(_tblContractDocumentTableTrDocButtonRowTdDocButtonCell);
                    #endregion Element		
                }
            } 

            public virtual void InitializeContractDocumentTableDocButtonRowDocButtonCellElement()
            {
                if(_tblContractDocumentTableTrDocButtonRowTdDocButtonCell == null)
                {
                    // The cell spans three columns, so the single button cell stretches across a
                    // three-column document table row.
                    _tblContractDocumentTableTrDocButtonRowTdDocButtonCell = new MVCViewTableCell() { Controller = this, Id="tblContractDocumentTable_trDocButtonRow_tdDocButtonCell", ParentElement=_tblContractDocumentTableTrDocButtonRow, ColumnSpan = new IntValueWrapper(3)};        
                                #region Element		
                    ///
                    /// ChildElements	
                    ///
                    _tblContractDocumentTableTrDocButtonRowTdDocButtonCell.ChildElements = new MVCViewElementCollection();
                    // The div is built after the cell field is set, giving the div this cell as
                    // its parent.
                    InitializeRemoveDocButtonElement();
                    _tblContractDocumentTableTrDocButtonRowTdDocButtonCell.ChildElements.Add(_divRemoveDocButton);
                    _tblContractDocumentTableTrDocButtonRowTdDocButtonCell.ColumnSpan=new IntValueWrapper(3);
                    #endregion Element		
                }
            } 

            public virtual void InitializeRemoveDocButtonElement()
            {
                if(_divRemoveDocButton == null)
                {
                    // The div carries the CssClass VortalButtonLine and acts as the container for
                    // all three document buttons.
                    _divRemoveDocButton = new MVCViewDiv() { Controller = this, Id="divRemoveDocButton", CssClass="VortalButtonLine", ParentElement=_tblContractDocumentTableTrDocButtonRowTdDocButtonCell};        
                                #region Element		
                    ///
                    /// ChildElements	
                    ///
                    _divRemoveDocButton.ChildElements = new MVCViewElementCollection();
                    // Buttons are added in the order generate, upload, remove, and each
                    // initializer reads _divRemoveDocButton as its parent, which is already
                    // assigned here.
                    InitializeGenerateContractDocumentElement();
                    _divRemoveDocButton.ChildElements.Add(_btnGenerateContractDocument);
                    InitializeUploadContractDocumentElement();
                    _divRemoveDocButton.ChildElements.Add(_btnUploadContractDocument);
                    InitializeRemoveDocElement();
                    _divRemoveDocButton.ChildElements.Add(_btnRemoveDoc);
                    #endregion Element		
                }
            } 

            public virtual void InitializeGenerateContractDocumentElement()
            {
                if(_btnGenerateContractDocument == null)
                {
                    // One wrapper instance serves as help text, title and caption, so all three
                    // show the same text.
                    var localization = new StringValueWrapper("Create from template");
                    // The visibility delegate hides the button whenever the current perspective is
                    // View; because it is a delegate, switching perspective changes visibility
                    // without rebuilding the element.
                    _btnGenerateContractDocument = new MVCViewButton(){ Controller = this, Id="btnGenerateContractDocument", IsVisible=new DelegateValueWrapper<bool?>(()=>{ return !this.Model.CurrentPerspective.Equals(StandaloneSalesContractEditPerspectiveEnum.View);}), ParentElement=_divRemoveDocButton, HelpText=localization, Title=localization, Text=localization};        
                                #region Element		
                    ///
                    /// OnClick	
                    ///
                    if(_btnGenerateContractDocument.Text is StringFormatValueWrapper)
                    {
                        // Runs only when Text is a StringFormatValueWrapper; each format value
                        // becomes an entry with an empty DescriptionElementId, and a value whose
                        // HasValue is false is sent as an empty string.
                        var _btnGenerateContractDocument_Sentence_Values = new List<object>();
                        var _stringValue = _btnGenerateContractDocument.Text as StringFormatValueWrapper;
                        foreach(var value in _stringValue.Values)
                        {
                            _btnGenerateContractDocument_Sentence_Values.Add(new { DescriptionElementId = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
                        }
                        // The collected values are serialized into the data-sentencevalues HTML
                        // attribute, so the page receives them with the button markup.
                        _btnGenerateContractDocument.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_btnGenerateContractDocument_Sentence_Values); 
                    }
                    // Clicking opens the Create action of
                    // GenerateSalesContractDocFromTemplateSupport in this area as a 700 by 550
                    // resizable support window with scroll bars.
                    _btnGenerateContractDocument.OnClick.Add(new MVCViewElementOpenSupportViewTrigger() {AreaName = AREA_NAME, ControllerName  = "GenerateSalesContractDocFromTemplateSupport", ActionName="Create", PopupWidth=700,PopupHeight=550,ShowScrollBars=true,PopupResizable=true,SupportViewWindowName = "GenerateSalesContractDocFromTemplate"});
                    // Receives the same controller and action names as the trigger, joined by a
                    // dot, together with the button.
                    GetServiceActionConfiguration("GenerateSalesContractDocFromTemplateSupport.Create",_btnGenerateContractDocument);
                    #endregion Element		
                }
            } 

            public virtual void InitializeUploadContractDocumentElement()
            {
                if(_btnUploadContractDocument == null)
                {
                    var localization = new StringValueWrapper("Add Documents");
                    // Shown only outside View and only when the current contract already has a
                    // Reference; for example, in Edit with no reference set, the delegate returns
                    // false and the button stays hidden.
                    _btnUploadContractDocument = new MVCViewButton(){ Controller = this, Id="btnUploadContractDocument", IsVisible=new DelegateValueWrapper<bool?>(()=>{ return !this.Model.CurrentPerspective.Equals(StandaloneSalesContractEditPerspectiveEnum.View) && this.Model.CurrentContract.Value.Reference.HasValue;}), ParentElement=_divRemoveDocButton, HelpText=localization, Title=localization, Text=localization};        
                                #region Element		
                    ///
                    /// OnClick	
                    ///
                    if(_btnUploadContractDocument.Text is StringFormatValueWrapper)
                    {
                        var _btnUploadContractDocument_Sentence_Values = new List<object>();
                        var _stringValue = _btnUploadContractDocument.Text as StringFormatValueWrapper;
                        foreach(var value in _stringValue.Values)
                        {
                            _btnUploadContractDocument_Sentence_Values.Add(new { DescriptionElementId = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
                        }
                        _btnUploadContractDocument.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_btnUploadContractDocument_Sentence_Values); 
                    }
                    // The upload popup belongs to the Documents area, and its callback URL is
                    // built once here from ModelKey.Value, so ModelKey must hold a value at
                    // initialization; the URL targets OnContractDocumentUploaded on this
                    // controller.
                    _btnUploadContractDocument.OnClick.Add(new MVCViewElementOpenPopupViewTrigger() {AreaName = "Documents", ControllerName  = "DocumentAlternateUpload", ActionName="SingleInclude", PopupWindowName = "Upload", PopupWidth=750,PopupHeight=550,ShowScrollBars=true,PopupResizable=true, CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "StandaloneSalesContractEdit", "OnContractDocumentUploaded")});
                    GetServiceActionConfiguration("DocumentAlternateUpload.SingleInclude",_btnUploadContractDocument);
                    #endregion Element		
                }
            } 

            public virtual void InitializeRemoveDocElement()
            {
                if(_btnRemoveDoc == null)
                {
                    var localization = new StringValueWrapper("Remove Selected");
                    // Like the generate button, removal is hidden only in the View perspective and
                    // does not depend on the contract reference.
                    _btnRemoveDoc = new MVCViewButton(){ Controller = this, Id="btnRemoveDoc", IsVisible=new DelegateValueWrapper<bool?>(()=>{ return !this.Model.CurrentPerspective.Equals(StandaloneSalesContractEditPerspectiveEnum.View);}), ParentElement=_divRemoveDocButton, HelpText=localization, Title=localization, Text=localization};        
                                #region Element		
                    ///
                    /// OnClick	
                    ///
                    if(_btnRemoveDoc.Text is StringFormatValueWrapper)
                    {
                        var _btnRemoveDoc_Sentence_Values = new List<object>();
                        var _stringValue = _btnRemoveDoc.Text as StringFormatValueWrapper;
                        foreach(var value in _stringValue.Values)
                        {
                            _btnRemoveDoc_Sentence_Values.Add(new { DescriptionElementId = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
                        }
                        _btnRemoveDoc.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_btnRemoveDoc_Sentence_Values); 
                    }
                    // Posts RemoveDoc by Ajax while blocking the form, sending the selected rows
                    // of grdContractDocument, with multi-selection allowed, under the argument
                    // name grdContractDocumentSelection.
                    _btnRemoveDoc.OnClick.Add(new MVCViewElementCallActionTrigger(){AreaName=AREA_NAME,ControllerName="StandaloneSalesContractEdit",ActionName="RemoveDoc", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection(new MVCViewArgument(){Name="grdContractDocumentSelection", Value = new MVCViewSelectionArgumentValue(){GridId="grdContractDocument", MultiSelection = true}})});
                    GetServiceActionConfiguration("StandaloneSalesContractEdit.RemoveDoc",_btnRemoveDoc);
                    #endregion Element		
                }
            } 

            /// <summary>
            /// Creates the line break that follows the document area within the contract document
            /// step; the break has no child elements.
            /// </summary>
            public virtual void InitializeContractDocumentStepContractDocumentBreakElement()
            {
                if(_stpContractDocumentStepBrkContractDocumentBreak == null)
                {
                    // The parent is _stpContractDocumentStep as it stands when this runs, so the
                    // step should be initialized first.
                    _stpContractDocumentStepBrkContractDocumentBreak = new MVCViewBreakline() { Controller = this, Id="stpContractDocumentStep_brkContractDocumentBreak", ParentElement=_stpContractDocumentStep};        
                }
            } 

            public virtual void InitializeContractSignaturesSectionElement()
            {
                if(_fdsContractSignaturesSection == null)
                {
                    var localization = new StringValueWrapper("Supplier Company Signatures");
                    // The fieldset uses its sentence code for its help text and is visible only
                    // while ContractSupplierSignatures holds at least one item; Count() walks the
                    // sequence on every evaluation, and with zero signatures the whole section is
                    // hidden.
                    _fdsContractSignaturesSection = new MVCViewFieldSet("ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsContractSignaturesSection"){ Controller = this, Id="fdsContractSignaturesSection", IsVisible=new DelegateValueWrapper<bool?>(()=>{ return this.Model.ContractSupplierSignatures.Value.Count()>0;}), ParentElement=_stpContractDocumentStep, HelpText=localization, Title=localization, Legend=localization, SentenceCode="ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsContractSignaturesSection.ScreenElementHelpText"};        
                                #region Element		
                    ///
                    /// ChildElements	
                    ///
                    _fdsContractSignaturesSection.ChildElements = new MVCViewElementCollection();
                    // The signatures area is built after the fieldset field is set, so the area's
                    // ParentElement can point at this fieldset.
                    InitializeContractSupplierSignaturesAreaElement();
                    _fdsContractSignaturesSection.ChildElements.Add(_divContractSupplierSignaturesArea);
                    #endregion Element		
                }
            } 
    }
}
