/*
 * After base initialization, reads the form under "frmMainForm" and a table under "tblHeaderTable"
 * from ViewData into protected fields of the buyer delivery-conditions page.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Views.Generated {
    using System;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    
    
    public abstract class DeliveryConditionsQuestionBuyerViewGenerated : MVCCommonViewPage<DeliveryConditionsQuestionBuyerModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _tblRenderElement;
        
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        protected virtual void InitControls() {
            // The cast checks the stored type, so an entry of another element type throws
            // InvalidCastException during page initialization.
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            _tblRenderElement = ((MVCViewTable)(this.ViewData["tblHeaderTable"]));
        }
    }
}
