/*
 * After base initialization, fetches the form and the "tblContainer" table from ViewData into
 * protected fields for the supplier multiple-choice edit page's markup.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Views.Generated {
    using System;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    
    
    public abstract class MultipleChoiceQuestionSupplierEditViewGenerated : MVCCommonViewPage<MultipleChoiceQuestionSupplierEditModel> {
        
        protected MVCViewForm _frmMainForm;
        
        /// <summary>
        /// Holds the table stored under "tblContainer", and it is null until InitControls has run
        /// or if that entry is null.
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainer;
        
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        protected virtual void InitControls() {
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            _frmMainFormTblContainer = ((MVCViewTable)(this.ViewData["tblContainer"]));
        }
    }
}
