/*
 * During initialization, binds the main form and the table under "tblContainer" from ViewData for
 * the supplier payment-mode page.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Views.Generated {
    using System;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    
    
    public abstract class PaymentModeQuestionSupplierViewGenerated : MVCCommonViewPage<PaymentModeQuestionSupplierModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _tblRenderElement;
        
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        protected virtual void InitControls() {
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            // The table key differs from the buyer page's "tblHeaderTable", so ViewData laid out
            // for the buyer page does not fill this field.
            _tblRenderElement = ((MVCViewTable)(this.ViewData["tblContainer"]));
        }
    }
}
