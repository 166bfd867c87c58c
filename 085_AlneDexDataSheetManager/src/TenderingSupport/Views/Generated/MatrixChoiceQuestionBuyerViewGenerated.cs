/*
 * Three abstract page bases share the matrix-choice buyer model, and each binds the main form and
 * one table from ViewData to fields during initialization. The question page takes its table from
 * "tblForm", while both add-support pages take "tblTableEditChoice", so they expect the same
 * ViewData layout and differ only in class name.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Views.Generated {
    using System;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    
    
    public abstract class MatrixChoiceQuestionBuyerViewGenerated : MVCCommonViewPage<MatrixChoiceQuestionBuyerModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _tblRenderElement;
        
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        protected virtual void InitControls() {
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            // The render table is read from "tblForm", a key that no other page here uses.
            _tblRenderElement = ((MVCViewTable)(this.ViewData["tblForm"]));
        }
    }
    
    
    /// <summary>
    /// Uses the same model type and both keys as AddMatrixChoiceSupportViewGenerated, so ViewData
    /// filled for one of these pages fills the other's fields too.
    /// </summary>
    public abstract class AddMatrixQuestionSupportViewGenerated : MVCCommonViewPage<MatrixChoiceQuestionBuyerModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _frmMainFormTblTableEditChoice;
        
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        /// <summary>
        /// Overrides should call this first so both fields are set before their own bindings rely
        /// on them.
        /// </summary>
        protected virtual void InitControls() {
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            _frmMainFormTblTableEditChoice = ((MVCViewTable)(this.ViewData["tblTableEditChoice"]));
        }
    }
    
    
    public abstract class AddMatrixChoiceSupportViewGenerated : MVCCommonViewPage<MatrixChoiceQuestionBuyerModel> {
        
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
