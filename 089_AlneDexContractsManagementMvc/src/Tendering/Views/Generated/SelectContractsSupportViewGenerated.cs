/*
 * Sets the form and the container table fields of a contract-selection support view over
 * ProcurementContractEditModel from ViewData at page initialization, after the base OnInit.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class SelectContractsSupportViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {

        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm = ((MVCViewForm)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["frmMainForm"]));
            // The key omits the frmMainForm prefix carried by the field name; a missing entry
            // gives null.
            _frmMainFormTblContainerTable = ((MVCViewTable)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["tblContainerTable"]));
        }
    }
}
