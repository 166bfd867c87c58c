/*
 * Fetches the main form and the "tblContainer" table from ViewData for the supplier bid-value page
 * once base initialization is done.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Views.Generated {
    using System;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    
    
    public abstract class BidValueQuestionSupplierViewGenerated : MVCCommonViewPage<AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionSupplierModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _tblQuestionInnerContainer;
        
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        protected virtual void InitControls() {
            // An explicit cast of a null entry succeeds, so the field just stays null and the
            // problem appears only where the field is used.
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            _tblQuestionInnerContainer = ((MVCViewTable)(this.ViewData["tblContainer"]));
        }
    }
}
