/*
 * For a page typed over SalesContractEditModel, copies the form and modal content table out of
 * ViewData once the base page has initialized.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class SalesContractRejectionModalSupportViewGenerated : MVCCommonViewPage<SalesContractEditModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblmodalContentTable;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            // The key uses a lowercase m, like the cancel warranty page and unlike
            // tblModalContentTable on the procurement pages.
            _frmMainFormTblmodalContentTable = (MVCViewTable) ViewData["tblmodalContentTable"];
        }
    }
}
