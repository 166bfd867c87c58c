/*
 * Gives a page typed over SalesContractEditModel handles to its form and modification apply
 * fieldset. OnInit initializes the base page, then InitControls reads both from ViewData.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class SalesContractModificationApplySupportViewGenerated : MVCCommonViewPage<SalesContractEditModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewFieldSet _fdsSalesContractModificationApplyFieldset;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            // An entry under this key that is not an MVCViewFieldSet makes the cast throw
            // InvalidCastException during OnInit.
            _fdsSalesContractModificationApplyFieldset = (MVCViewFieldSet) ViewData["fdsSalesContractModificationApplyFieldset"];
        }
    }
}
