/*
 * Binds a page typed over ProcurementContractManagementBulkActionModel to its form and main table.
 * Both are copied from ViewData once base initialization is done.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class ProcurementContractManagementBulkActionViewGenerated : MVCCommonViewPage<ProcurementContractManagementBulkActionModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _tblMainTable;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            // Unlike the edit pages, this table field matches its key directly: _tblMainTable
            // reads tblMainTable.
            _tblMainTable = (MVCViewTable) ViewData["tblMainTable"];
        }
    }
}
