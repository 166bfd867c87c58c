/*
 * Binds the main form and a table to fields for the supplier delivery-conditions page, and unlike
 * the buyer page it takes the table from "tblContainer".
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Views.Generated {
    using System;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    
    
    public abstract class DeliveryConditionsQuestionSupplierViewGenerated : MVCCommonViewPage<DeliveryConditionsQuestionSupplierModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _tblRenderElement;
        
        /// <summary>
        /// Binding here means it happens after the base page has initialized and before later page
        /// stages, such as rendering, use the fields.
        /// </summary>
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        protected virtual void InitControls() {
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            _tblRenderElement = ((MVCViewTable)(this.ViewData["tblContainer"]));
        }
    }
}
