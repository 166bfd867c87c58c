/*
 * During initialization of the supplier delivery-execution page, binds the main form and the table
 * stored under "tblContainer" to protected fields.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Views.Generated {
    using System;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    
    
    public abstract class DeliveryExecutionQuestionSupplierViewGenerated : MVCCommonViewPage<DeliveryExecutionQuestionSupplierModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _tblRenderElement;
        
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        /// <summary>
        /// A derived view that overrides this without calling the base version leaves both fields
        /// unassigned, since nothing else in these classes sets them.
        /// </summary>
        protected virtual void InitControls() {
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            _tblRenderElement = ((MVCViewTable)(this.ViewData["tblContainer"]));
        }
    }
}
