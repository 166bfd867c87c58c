/*
 * Holds the form and main table of a page typed over SalesContractManagementBulkActionModel. Both
 * are read from ViewData during OnInit.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class SalesContractManagementBulkActionViewGenerated : MVCCommonViewPage<SalesContractManagementBulkActionModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _tblMainTable;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// Runs only after base initialization. Until it does, both fields hold their default null.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            _tblMainTable = (MVCViewTable) ViewData["tblMainTable"];
        }
    }
}
