/*
 * Sets the editability, required status and visibility of parts of the contract invoice edit form.
 * The inputs are the current step's region settings, the invoice's base state, which side the user
 * is on and the invoice write-access flag. Each private helper writes its result straight into
 * Model properties or into the controller's view element fields, without changing any field
 * values. The helpers do not read one another's results, so each can run on its own once
 * Model.CurrentInvoice and the related flags are loaded.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.BLTemplate.Mvc;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractInvoiceEditController : Generated.ContractInvoiceEditControllerGenerated
    {
        private void EnableDisableRegions()
        {
            // Both regions default to editable, and these values stay only when the current step
            // has no region list; otherwise each is recomputed below, and a missing region makes
            // it read-only.
            Model.BuyerInformationEditable.Value = true;
            Model.SupplierInformationEditable.Value = true;
            if (this.CurrentStep != null && this.CurrentStep.Regions != null && this.CurrentStep.Regions.Value != null)
            {
                var bStep = Model.CurrentStep.Value.Regions.Value.FirstOrDefault(
                    o => o.Value != null && o.Value.Name == RegionTypeName.BuyerInformation.ToString());
                // The whole && chain is the ternary's condition: the buyer region must exist with
                // DisableAllFields explicitly false and the write-access flag must be set, and
                // then that flag's own value decides; e.g. DisableAllFields false with write
                // access false gives false, and a null DisableAllFields gives false.
                Model.BuyerInformationEditable.Value = bStep != null && bStep.Value != null && bStep.Value.DisableAllFields != null && bStep.Value.DisableAllFields.Value.HasValue && !bStep.Value.DisableAllFields.Value.Value && Model.HasAccessToWriteInvoice.HasValue?Model.HasAccessToWriteInvoice.Value.Value:false;
                var sStep = Model.CurrentStep.Value.Regions.Value.FirstOrDefault(
                    o => o.Value != null && o.Value.Name == RegionTypeName.SupplierInformation.ToString());
                // Unlike the buyer region, supplier editability ignores write access and depends
                // only on DisableAllFields being explicitly false.
                Model.SupplierInformationEditable.Value = sStep != null && sStep.Value != null && sStep.Value.DisableAllFields != null && sStep.Value.DisableAllFields.Value.HasValue && !sStep.Value.DisableAllFields.Value.Value;
            }
        }

        private void RequiredAttribute()
        {
           // These two fields are marked required whatever the invoice state.
           Model.CurrentInvoice.Value.CUFECode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
           Model.CurrentInvoice.Value.OriginalDeliveryDate.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            // The electronic-invoicing choice is optional only while it is still unanswered and
            // the invoice is Submitted, Log, Rejected, Created or Incorrect; every other case,
            // including Draft, falls through and makes it required.
            if (Model.CurrentInvoice.HasValue && !Model.CurrentInvoice.Value.ObligedInvoiceElectronically.HasValue)
            {
                if (Model.CurrentInvoice.Value.BaseState.Value == InvoiceStateDataContract.Submitted || Model.CurrentInvoice.Value.BaseState.Value == InvoiceStateDataContract.Log ||Model.CurrentInvoice.Value.BaseState.Value == InvoiceStateDataContract.Rejected || Model.CurrentInvoice.Value.BaseState.Value == InvoiceStateDataContract.Created || Model.CurrentInvoice.Value.BaseState.Value== InvoiceStateDataContract.Incorrect  )
                {
                    Model.CurrentInvoice.Value.ObligedInvoiceElectronically.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => false);
                    // Returning here keeps the flag at false instead of letting the line below
                    // overwrite it.
                    return;
                }
            }

           Model.CurrentInvoice.Value.ObligedInvoiceElectronically.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
        }
        
        private void EditabiitySupplierObligedInvoiceElectronically()
        {
            if (Model.CurrentInvoice.HasValue)
            {
                // In these states the row is shown but the radio group is read-only; Draft shows
                // it editable, and any other state, such as Approved or Incorrect, leaves both
                // settings as they were.
                if (Model.CurrentInvoice.Value.BaseState.Value == InvoiceStateDataContract.Submitted || Model.CurrentInvoice.Value.BaseState.Value == InvoiceStateDataContract.Log || Model.CurrentInvoice.Value.BaseState.Value == InvoiceStateDataContract.Rejected || Model.CurrentInvoice.Value.BaseState.Value == InvoiceStateDataContract.Created)
                {
                    _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRow.IsVisible = new BooleanValueWrapper(true);
                    _rdbgSupplierObligedInvoiceElectronicallyValue.IsEnabled = false;
                }
                else if (Model.CurrentInvoice.Value.BaseState.Value == InvoiceStateDataContract.Draft)
                {
                    _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRow.IsVisible = new BooleanValueWrapper(true);
                    _rdbgSupplierObligedInvoiceElectronicallyValue.IsEnabled = true;
                }
            }
        }
        
        private void EditabiityCUFECodeValue()
        {
            if (Model.CurrentInvoice.HasValue && Model.CurrentInvoice.Value.CUFECode != null && Model.IsBuyerSide!=null && Model.IsBuyerSide.HasValue )
            {
                var isBuyerSide = Model.IsBuyerSide.Value;
                // Only the buyer side is handled; on the supplier side CUFECode.IsEnabled is left
                // unchanged.
                if (isBuyerSide.Value)
                {
                    // Enabled only when CUFEState is not true and the state is none of Submitted,
                    // Approved, Log, Created or Rejected; because the buyer side is already known
                    // here, the last clause reduces to not Rejected. For example, a Draft invoice
                    // with CUFEState false is editable, while a Rejected one is not.
                    Model.CurrentInvoice.Value.CUFECode.IsEnabled =(Model.CUFEState == null || !(Model.CUFEState.HasValue && Model.CUFEState.Value.Value)) && !(object.Equals(Model.CurrentInvoice.Value.BaseState.Value, InvoiceStateDataContract.Submitted) )&& !(object.Equals(Model.CurrentInvoice.Value.BaseState.Value, InvoiceStateDataContract.Approved)) && !(object.Equals(Model.CurrentInvoice.Value.BaseState.Value, InvoiceStateDataContract.Log)) &&!(object.Equals(Model.CurrentInvoice.Value.BaseState.Value, InvoiceStateDataContract.Created)) && (!(Model.IsBuyerSide != null && Model.IsBuyerSide.HasValue && Model.IsBuyerSide.Value.Value) || !(object.Equals(Model.CurrentInvoice.Value.BaseState.Value, InvoiceStateDataContract.Rejected)) );
                }
            }
        }
    }
}
