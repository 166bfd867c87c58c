/*
 * Reads the form and the modal content table of a warranty-cancellation confirmation view over
 * ProcurementContractEditModel out of ViewData during page initialization, running base OnInit
 * first.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class ConfirmCancelWarrantySupportViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// Filled from the ViewData key tblmodalContentTable, without the frmMainForm prefix that
        /// the field name carries.
        /// </summary>
        protected MVCViewTable _frmMainFormTblmodalContentTable;

        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm = ((MVCViewForm)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["frmMainForm"]));
            _frmMainFormTblmodalContentTable = ((MVCViewTable)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["tblmodalContentTable"]));
        }
    }
}
