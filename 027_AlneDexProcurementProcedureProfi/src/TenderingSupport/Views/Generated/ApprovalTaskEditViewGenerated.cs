/*
 * Generated base of the view page for ApprovalTaskEditModel. OnInit runs the base initialisation
 * and then InitControls. InitControls reads the approval form and its main table from ViewData
 * under "frmApprovalForm" and "tblMainTable" and casts them into protected fields for derived
 * views. A missing entry leaves its field null, and an entry of the wrong type throws at the cast.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcBase;


namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Views.Generated
{
    public abstract class ApprovalTaskEditViewGenerated : MVCCommonViewPage<AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.ApprovalTaskEditModel>
    {                      
		protected MVCViewForm _frmApprovalForm;
		protected MVCViewTable _frmApprovalFormTblMainTable;
        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            InitControls();
        } 
        
        protected virtual void InitControls()
        {
			this._frmApprovalForm = (MVCViewForm)ViewData["frmApprovalForm"];
			this._frmApprovalFormTblMainTable = (MVCViewTable)ViewData["tblMainTable"];
        }

    }
    
}
