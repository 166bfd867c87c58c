/*
 * Two page bases share the multiple-choice buyer edit model, and each casts ViewData entries into
 * a form field and a table field during initialization. The edit page reads its table from
 * "tblTable1", and the add-choice support page reads from "tblTableEditChoice", the same key the
 * matrix add-support pages use.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Views.Generated {
    using System;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    
    
    public abstract class MultipleChoiceQuestionBuyerEditViewGenerated : MVCCommonViewPage<MultipleChoiceQuestionBuyerEditModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _tblRenderElement;
        
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        protected virtual void InitControls() {
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            _tblRenderElement = ((MVCViewTable)(this.ViewData["tblTable1"]));
        }
    }
    
    
    /// <summary>
    /// Shares the edit page's model type, so the same model data can back both pages while each
    /// binds a different table entry.
    /// </summary>
    public abstract class AddChoiceSupportViewGenerated : MVCCommonViewPage<MultipleChoiceQuestionBuyerEditModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _frmMainFormTblTableEditChoice;
        
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        protected virtual void InitControls() {
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            _frmMainFormTblTableEditChoice = ((MVCViewTable)(this.ViewData["tblTableEditChoice"]));
        }
    }
}
