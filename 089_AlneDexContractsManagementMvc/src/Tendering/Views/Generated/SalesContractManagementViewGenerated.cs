/*
 * Binds a page typed over SalesContractManagementModel to its form and main table. Both are copied
 * from ViewData by key once the base page has initialized.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class SalesContractManagementViewGenerated : MVCCommonViewPage<SalesContractManagementModel>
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
            // The key matches the field name without its underscore.
            _tblMainTable = (MVCViewTable) ViewData["tblMainTable"];
        }
    }
}
