/*
 * Binds the form, main table and button div of a modification cancellation reason view over
 * ProcurementContractEditModel. OnInit completes the base page setup, and then InitControls copies
 * the three ViewData entries into protected fields.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class ProcurementContractModificationCancellationAfterSendReasonSupportViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMain;
        protected MVCViewDiv _frmMainFormDivButtons;

        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            // All three keys are read from the same ViewData; a missing one leaves its field null
            // rather than failing here.
            _frmMainForm = ((MVCViewForm)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["frmMainForm"]));
            _frmMainFormTblMain = ((MVCViewTable)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["tblMain"]));
            _frmMainFormDivButtons = ((MVCViewDiv)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["divButtons"]));
        }
    }
}
