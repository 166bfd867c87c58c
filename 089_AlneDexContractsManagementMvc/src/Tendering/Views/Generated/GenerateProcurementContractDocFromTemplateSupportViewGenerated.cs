/*
 * Pulls the form and the container table of the template-based document generation view over
 * ProcurementContractEditModel out of ViewData once the base page has initialized.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class GenerateProcurementContractDocFromTemplateSupportViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        protected MVCViewTable _frmMainFormTblContainerTable;

        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm = ((MVCViewForm)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["frmMainForm"]));
            // The key is tblContainerTable alone, since the frmMainForm prefix exists only in the
            // field name; an absent entry leaves the field null.
            _frmMainFormTblContainerTable = ((MVCViewTable)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["tblContainerTable"]));
        }
    }
}
