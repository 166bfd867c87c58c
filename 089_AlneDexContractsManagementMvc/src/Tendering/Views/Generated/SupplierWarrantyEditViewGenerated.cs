/*
 * Three abstract view pages over SupplierWarrantyEditModel. Each OnInit runs the base
 * initialization and then InitControls, which casts ViewData entries looked up by key into
 * protected fields. The edit page takes an approval div, the form and the warranty table, and the
 * two support pages each take the form and the tblMainContent table.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class SupplierWarrantyEditViewGenerated:MVCCommonViewPage<SupplierWarrantyEditModel>
    {        
        protected MVCViewDiv _divApprovalArea;
        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// Comes from the key tblWarranty; the field name and the key differ.
        /// </summary>
        protected MVCViewTable _tblWarrantyForm;
        
        protected override void OnInit(EventArgs e)
        {            
            base.OnInit(e);
                                                                
                    
            //  Initializing Form Controls                                   
            InitControls();
        }
        
        /// <summary>
        /// The three casts run in order. An entry of the wrong type throws InvalidCastException and
        /// leaves the fields after it unassigned.
        /// </summary>
        protected virtual void InitControls()
        {                                                               
            this._divApprovalArea = (MVCViewDiv)ViewData["divApprovalArea"];
            this._frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            this._tblWarrantyForm = (MVCViewTable)ViewData["tblWarranty"];
        }
    }
    

    /// <summary>
    /// Support page reading frmMainForm and tblMainContent, the same keys
    /// WarrantyPurposeUpdateSupportViewGenerated reads.
    /// </summary>
    public abstract class SupplierWarrantyEditContinueWithTaskAlertsSupportViewGenerated : MVCCommonViewPage<SupplierWarrantyEditModel>
    {

        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMainContent;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);



            //  Initializing Form Controls                                   
            InitControls();
        }

        protected virtual void InitControls()
        {
            this._frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            this._frmMainFormTblMainContent = (MVCViewTable)ViewData["tblMainContent"];
        }
    }

    public abstract class WarrantyPurposeUpdateSupportViewGenerated : MVCCommonViewPage<SupplierWarrantyEditModel>
    {

        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMainContent;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);



            //  Initializing Form Controls                                   
            InitControls();
        }

        /// <summary>
        /// This method is virtual: an override that skips it leaves both fields null unless the
        /// override sets them itself.
        /// </summary>
        protected virtual void InitControls()
        {
            this._frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            this._frmMainFormTblMainContent = (MVCViewTable)ViewData["tblMainContent"];
        }
    }
}
