/*
 * Fills the form and the bank-information fieldset fields of a support view over
 * ProcurementContractEditModel from ViewData during page initialization, after the base OnInit has
 * run.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class AddSupplierBankInformationSupportViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {

        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm = ((MVCViewForm)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["frmMainForm"]));
            // The key must match the name under which the element was stored in ViewData; an
            // unmatched key leaves the field null.
            _fdsAddSupplierBankInformationFieldset = ((MVCViewFieldSet)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["fdsAddSupplierBankInformationFieldset"]));
        }
    }
}
