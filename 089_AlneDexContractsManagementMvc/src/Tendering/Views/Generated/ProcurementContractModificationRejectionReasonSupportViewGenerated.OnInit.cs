/*
 * Gives a page typed over ProcurementContractEditModel handles to its form and modal content
 * table. Both are read from ViewData once OnInit has let the base page initialize.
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
    public abstract partial class ProcurementContractModificationRejectionReasonSupportViewGenerated : MVCCommonViewPage<ProcurementContractEditModel>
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
            // The key tblModalContent is shared with the two cancellation reason pages, and the
            // field name adds the form prefix.
            _frmMainFormTblModalContent = (MVCViewTable) ViewData["tblModalContent"];
        }
    }
}
