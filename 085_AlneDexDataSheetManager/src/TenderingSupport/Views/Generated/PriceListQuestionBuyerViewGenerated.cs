/*
 * Two page bases share the price-list buyer model, and both bind the form from "frmMainForm" and
 * one table from ViewData during initialization. The question page reads "tblHeaderTable" and the
 * requirement-edit support page reads "tblContainerTable", so each expects a different table key.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Views.Generated {
    using System;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    
    
    public abstract class PriceListQuestionBuyerViewGenerated : MVCCommonViewPage<PriceListQuestionBuyerModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _tblRenderElement;
        
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        protected virtual void InitControls() {
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            _tblRenderElement = ((MVCViewTable)(this.ViewData["tblHeaderTable"]));
        }
    }
    
    
    /// <summary>
    /// Uses the question page's model type but binds a different table entry, so the same model can
    /// back both pages.
    /// </summary>
    public abstract class PriceListRequirementEditSupportViewGenerated : MVCCommonViewPage<PriceListQuestionBuyerModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _frmMainFormTblContainerTable;
        
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        /// <summary>
        /// A wrong element type throws InvalidCastException at initialization, while a null entry
        /// just leaves the field null.
        /// </summary>
        protected virtual void InitControls() {
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            _frmMainFormTblContainerTable = ((MVCViewTable)(this.ViewData["tblContainerTable"]));
        }
    }
}
