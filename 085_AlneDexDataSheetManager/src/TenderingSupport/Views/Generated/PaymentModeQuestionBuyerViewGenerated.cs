/*
 * Once the base page is initialized, binds the form and the "tblHeaderTable" table from ViewData
 * to protected fields of the buyer payment-mode page.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Views.Generated {
    using System;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    
    
    public abstract class PaymentModeQuestionBuyerViewGenerated : MVCCommonViewPage<PaymentModeQuestionBuyerModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _tblRenderElement;
        
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        /// <summary>
        /// OnInit is the only caller shown, and overriding this changes or extends which elements
        /// the page binds.
        /// </summary>
        protected virtual void InitControls() {
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            _tblRenderElement = ((MVCViewTable)(this.ViewData["tblHeaderTable"]));
        }
    }
}
