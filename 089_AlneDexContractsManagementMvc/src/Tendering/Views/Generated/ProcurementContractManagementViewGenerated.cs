/*
 * Holds the form and main table of a page typed over ProcurementContractManagementModel. Both are
 * pulled from ViewData by key during OnInit.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class ProcurementContractManagementViewGenerated : MVCCommonViewPage<ProcurementContractManagementModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _tblMainTable;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// Virtual hook. An override must call base.InitControls or make its own lookups, or these
        /// two fields are not assigned.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            _tblMainTable = (MVCViewTable) ViewData["tblMainTable"];
        }
    }
}
