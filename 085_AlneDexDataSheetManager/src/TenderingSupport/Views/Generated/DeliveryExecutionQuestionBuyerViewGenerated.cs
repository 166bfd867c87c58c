/*
 * When the buyer delivery-execution page initializes, fetches the form and the "tblHeaderTable"
 * table from ViewData and keeps them in protected fields for the markup.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Views.Generated {
    using System;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    
    
    public abstract class DeliveryExecutionQuestionBuyerViewGenerated : MVCCommonViewPage<DeliveryExecutionQuestionBuyerModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _tblRenderElement;
        
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        /// <summary>
        /// Each lookup is a direct cast, so a null entry gives a null field and a wrong type throws
        /// at initialization.
        /// </summary>
        protected virtual void InitControls() {
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            _tblRenderElement = ((MVCViewTable)(this.ViewData["tblHeaderTable"]));
        }
    }
}
