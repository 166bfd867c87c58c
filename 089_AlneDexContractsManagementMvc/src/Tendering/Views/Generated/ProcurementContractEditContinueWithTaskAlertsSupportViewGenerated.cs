/*
 * Sets the form and main content table fields of the task-alerts continue view over
 * ProcurementContractEditModel from ViewData at page initialization, after the base OnInit call.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class ProcurementContractEditContinueWithTaskAlertsSupportViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {

        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm = ((MVCViewForm)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["frmMainForm"]));
            // Looks up tblMainContent; an entry that is not an MVCViewTable makes the cast throw
            // and stops initialization.
            _frmMainFormTblMainContent = ((MVCViewTable)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["tblMainContent"]));
        }
    }
}
