/*
 * Reads the form and container table of a ProcurementContractEditModel page out of ViewData into
 * fields, once OnInit has let the base page initialize.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class CompanyMembersSelectUserSupportViewGenerated : MVCCommonViewPage<ProcurementContractEditModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblContainerTable;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            // If the entry under tblContainerTable holds some type other than MVCViewTable, this
            // cast throws InvalidCastException and the exception leaves OnInit.
            _frmMainFormTblContainerTable = (MVCViewTable) ViewData["tblContainerTable"];
        }
    }
}
