/*
 * At initialization of the supplier matrix-choice page, binds the main form and two tables from
 * ViewData, the first from "tblTableContent" and the second from "tblTableContentBuyerSide".
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Views.Generated {
    using System;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    
    
    public abstract class MatrixChoiceQuestionSupplierViewGenerated : MVCCommonViewPage<MatrixChoiceQuestionSupplierModel> {
        
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _tblQuestionInnerContainer;
        
        protected MVCViewTable _tblQuestionInnerContainerBuyerSide;
        
        protected override void OnInit(System.EventArgs e) {
            base.OnInit(e);
            this.InitControls();
        }
        
        protected virtual void InitControls() {
            _frmMainForm = ((MVCViewForm)(this.ViewData["frmMainForm"]));
            // The two tables are read one after the other, so one can be null while the other is
            // set, and a wrong-typed entry here throws before the second table is read.
            _tblQuestionInnerContainer = ((MVCViewTable)(this.ViewData["tblTableContent"]));
            _tblQuestionInnerContainerBuyerSide = ((MVCViewTable)(this.ViewData["tblTableContentBuyerSide"]));
        }
    }
}
