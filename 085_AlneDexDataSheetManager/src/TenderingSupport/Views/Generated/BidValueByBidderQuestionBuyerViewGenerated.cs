/*
 * Exposes the form and header table that the controller stores in ViewData as protected fields for
 * the buyer's bid-value-by-bidder page, filled while the page initializes.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Views.Generated {
    using System;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    
    
    public abstract class BidValueByBidderQuestionBuyerViewGenerated : MVCCommonViewPage<AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _tblRenderElement;
        
        /// <summary>
        /// Base initialization runs first, and the fields stay null until InitControls returns, so
        /// nothing may read them earlier.
        /// </summary>
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        protected virtual void InitControls() {
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            _tblRenderElement = ((MVCViewTable)(this.ViewData["tblHeaderTable"]));
        }
    }
}
