/*
 * Copies the main form and the "tblContainer" table from ViewData into protected fields when the
 * supplier payment-term page initializes.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Views.Generated {
    using System;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    
    
    public abstract class PaymentTermQuestionSupplierViewGenerated : MVCCommonViewPage<PaymentTermQuestionSupplierModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _tblRenderElement;
        
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        protected virtual void InitControls() {
            // A form entry of another element type throws InvalidCastException here, before the
            // table lookup runs.
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            _tblRenderElement = ((MVCViewTable)(this.ViewData["tblContainer"]));
        }
    }
}
