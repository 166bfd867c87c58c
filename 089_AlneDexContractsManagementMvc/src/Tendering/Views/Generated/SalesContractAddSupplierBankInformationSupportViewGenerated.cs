/*
 * Binds a page typed over SalesContractEditModel to its form and bank information fieldset. Both
 * come from ViewData after base initialization in OnInit.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class SalesContractAddSupplierBankInformationSupportViewGenerated : MVCCommonViewPage<SalesContractEditModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewFieldSet _fdsAddSupplierBankInformationFieldset;

        protected override void OnInit(EventArgs e)
        {
            // The base page must initialize before InitControls reads ViewData. Until then, both
            // fields are null to any derived code.
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            _fdsAddSupplierBankInformationFieldset = (MVCViewFieldSet) ViewData["fdsAddSupplierBankInformationFieldset"];
        }
    }
}
