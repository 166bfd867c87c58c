/*
 * At initialization, reads the form and the "tblHeaderTable" table out of ViewData into fields
 * that the buyer payment-term page's markup renders.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Views.Generated {
    using System;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    
    
    public abstract class PaymentTermQuestionBuyerViewGenerated : MVCCommonViewPage<PaymentTermQuestionBuyerModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _tblRenderElement;
        
        protected override void OnInit(System.EventArgs e) {
            // Base initialization runs before the lookups, so the fields are still unset while it
            // executes.
            base.OnInit(e);
            this.InitControls();
        }
        
        protected virtual void InitControls() {
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            _tblRenderElement = ((MVCViewTable)(this.ViewData["tblHeaderTable"]));
        }
    }
}
