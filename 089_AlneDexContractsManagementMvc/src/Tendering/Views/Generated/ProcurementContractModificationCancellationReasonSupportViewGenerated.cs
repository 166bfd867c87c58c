/*
 * Binds the form, main table and button div of a modification cancellation reason support view
 * over ProcurementContractEditModel. After base OnInit has run, InitControls reads frmMainForm,
 * tblMain and divButtons from ViewData into protected fields that the rendering code uses.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class ProcurementContractModificationCancellationReasonSupportViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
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
            _frmMainForm = ((MVCViewForm)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["frmMainForm"]));
            _frmMainFormTblMain = ((MVCViewTable)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["tblMain"]));
            // A wrong element type under any of these keys throws InvalidCastException during
            // OnInit.
            _frmMainFormDivButtons = ((MVCViewDiv)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["divButtons"]));
        }
    }
}
