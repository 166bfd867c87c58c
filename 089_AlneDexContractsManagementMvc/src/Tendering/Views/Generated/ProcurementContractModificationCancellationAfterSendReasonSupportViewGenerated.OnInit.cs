/*
 * Gives a page typed over ProcurementContractEditModel handles to its form and modal content
 * table. OnInit initializes the base page, then InitControls reads both elements from ViewData.
 * Both are plain reads by key, with no checks beyond the casts.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.CommonBusiness.Mvc.Util;
using Fenlalio.CommonLibrary.MvcLib.ActiveElements.ActiveElementsLib;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Commands;
using AlneDex.ContractsManagement.Mvc.Common.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class ProcurementContractModificationCancellationAfterSendReasonSupportViewGenerated : MVCCommonViewPage<ProcurementContractEditModel>
    {
        protected MVCViewTable _frmMainFormTblModalContent;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            // The key is tblModalContent, without the Table suffix that the cancel and confirm
            // pages use.
            _frmMainFormTblModalContent = (MVCViewTable) ViewData["tblModalContent"];
        }
    }
}
