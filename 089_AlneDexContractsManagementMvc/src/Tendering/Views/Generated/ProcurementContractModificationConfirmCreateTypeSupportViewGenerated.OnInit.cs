/*
 * Gives a page typed over ProcurementContractEditModel its form and one table element, read from
 * ViewData by key. OnInit runs base initialization first and then fills the fields.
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
    public abstract partial class ProcurementContractModificationConfirmCreateTypeSupportViewGenerated : MVCCommonViewPage<ProcurementContractEditModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _fdsContractType;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            // The entry under fdsContractType is cast to MVCViewTable, not MVCViewFieldSet.
            // ViewData must hold a table under that key, or initialization throws.
            _fdsContractType = (MVCViewTable) ViewData["fdsContractType"];
        }
    }
}
