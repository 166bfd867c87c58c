/*
 * For a page typed over ProcurementContractEditModel, copies the form and modal content table from
 * ViewData into fields. This runs during OnInit, after the base page has initialized. Derived code
 * sees null in both fields before then.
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
    public abstract partial class ProcurementContractModificationCancellationReasonSupportViewGenerated : MVCCommonViewPage<ProcurementContractEditModel>
    {
        protected MVCViewTable _frmMainFormTblModalContent;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// Each OnInit reassigns both fields from ViewData, replacing any value set earlier, for
        /// example by a constructor.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            _frmMainFormTblModalContent = (MVCViewTable) ViewData["tblModalContent"];
        }
    }
}
