/*
 * At initialization, casts two ViewData entries to a form and a table and stores them for the
 * buyer bid-value page's markup.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Views.Generated {
    using System;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    
    
    public abstract class BidValueQuestionBuyerViewGenerated : MVCCommonViewPage<AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _tblRenderElement;
        
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        /// <summary>
        /// A derived view can override this to bind more elements, and the override should call
        /// this version to keep both fields set.
        /// </summary>
        protected virtual void InitControls() {
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            _tblRenderElement = ((MVCViewTable)(this.ViewData["tblHeaderTable"]));
        }
    }
}
