/*
 * Binds a page typed over SalesContractEditModel to its form and a table. Both are read from
 * ViewData during OnInit, right after base initialization.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class CancelWarrantySupportViewGenerated : MVCCommonViewPage<SalesContractEditModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblmodalContentTable;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// Virtual, so a derived page can look up more elements. An override that skips the base
        /// call leaves both fields null.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            _frmMainFormTblmodalContentTable = (MVCViewTable) ViewData["tblmodalContentTable"];
        }
    }
}
