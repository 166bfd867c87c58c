/*
 * Typed over ProcurementContractModificationViewModel rather than the edit model. Once the base
 * page has initialized, it copies the form and main content table out of ViewData.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class ProcurementContractModificationEditContinueWithTaskAlertsSupportViewGenerated : MVCCommonViewPage<ProcurementContractModificationViewModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMainContent;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            // Same key as the procurement edit pages, so the element is found under tblMainContent
            // whichever model the page uses.
            _frmMainFormTblMainContent = (MVCViewTable) ViewData["tblMainContent"];
        }
    }
}
