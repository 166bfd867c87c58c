/*
 * Pulls the main form and a container table out of ViewData when the supplier bid-value-by-bidder
 * page initializes, and keeps them in fields for the markup.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Views.Generated {
    using System;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    
    
    public abstract class BidValueByBidderQuestionSupplierViewGenerated : MVCCommonViewPage<AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _tblQuestionInnerContainer;
        
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        protected virtual void InitControls() {
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            // The field is filled from the "tblContainer" key, not a key matching its name, and a
            // non-table object stored there throws InvalidCastException.
            _tblQuestionInnerContainer = ((MVCViewTable)(this.ViewData["tblContainer"]));
        }
    }
}
