/*
 * Gives a page typed over ProcurementContractEditModel direct handles to its form and fieldset.
 * Each element is copied out of ViewData when the page initializes.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class AddSupplierBankInformationSupportViewGenerated : MVCCommonViewPage<ProcurementContractEditModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewFieldSet _fdsAddSupplierBankInformationFieldset;

        protected override void OnInit(EventArgs e)
        {
            // Base initialization comes first. Both fields keep their default null until
            // InitControls below has returned.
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
