/*
 * Copies the form and one table of a ProcurementContractEditModel page from ViewData into
 * protected fields. This happens as soon as base page initialization finishes.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class CancelProcurementContractSupportViewGenerated : MVCCommonViewPage<ProcurementContractEditModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblModalContentTable;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            // The field name carries a frmMainForm prefix but the ViewData key does not, so the
            // table is read from tblModalContentTable.
            _frmMainFormTblModalContentTable = (MVCViewTable) ViewData["tblModalContentTable"];
        }
    }
}
