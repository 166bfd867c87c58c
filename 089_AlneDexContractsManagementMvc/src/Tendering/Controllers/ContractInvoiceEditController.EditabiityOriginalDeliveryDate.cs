/*
 * Manages the CUFE check on an invoice being edited. It reads whether CUFE validation is switched
 * on in general configuration, applies a CUFE status web-service result to the model, clears the
 * CUFE fields, and decides whether the buyer may edit the original delivery date. The methods
 * share state through Model.CUFEState and the current invoice's CUFE code, supplier-validation
 * flag and original delivery date nodes. The editability rule reads CUFEState, so it reflects a
 * validation only after the response has been applied.
 */
using System;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractInvoiceEditController :ContractInvoiceEditControllerGenerated
{
    /// <summary>
    /// Acts only for a buyer whose invoice has a delivery-date node; otherwise IsEnabled is left as
    /// it was.
    /// </summary>
    private void EditabiityOriginalDeliveryDate()
    {
        if (Model.CurrentInvoice.HasValue && Model.CurrentInvoice.Value.OriginalDeliveryDate != null &&
            Model.IsBuyerSide != null && Model.IsBuyerSide.HasValue)
        {
            bool isBuyer = (bool) Model.IsBuyerSide.Value;
            if (isBuyer)
            {
                DateTimeValueNode OriginalDeliveryDate = Model.CurrentInvoice.Value.OriginalDeliveryDate;

                // The date is enabled only when CUFEState is true and the invoice is not Approved,
                // Paid, Rejected or Cancelled. The buyer flag is already true here, so the last
                // clause reduces to the state not being Returned, and a Returned invoice stays
                // locked too. A null CUFEState disables the field.
                OriginalDeliveryDate.IsEnabled = (Model.CUFEState != null && Model.CUFEState.HasValue && (bool) Model.CUFEState.Value) &&
                                                 (Model.CurrentInvoice.Value.BaseState.Value != InvoiceStateDataContract.Approved &&
                                                  Model.CurrentInvoice.Value.BaseState.Value != InvoiceStateDataContract.Paid &&
                                                  Model.CurrentInvoice.Value.BaseState.Value != InvoiceStateDataContract.Rejected &&
                                                  Model.CurrentInvoice.Value.BaseState.Value != InvoiceStateDataContract.Cancelled)
                                                 &&
                                                 (!((Model.IsBuyerSide != null && Model.IsBuyerSide.HasValue)
                                                  && (bool) Model.IsBuyerSide.Value) ||
                                                  Model.CurrentInvoice.Value.BaseState.Value !=
                                                  InvoiceStateDataContract.Returned);
            }
        }
    }
    /// <summary>
    /// Opens a directory service client for one lookup of the ValidateCUFE setting, and the using
    /// block disposes it on both return paths.
    /// </summary>
    private bool CUFECodeValueInGeneralConfiguration()
    {
        using (var directoryServiceClient = new DirectoryServiceClient())
        {
            var getGeneralConfigurationValueByDescriptionRequestMessage =
                new GetGeneralConfigurationValueByDescriptionRequestMessage(CurrentUserContext);

            getGeneralConfigurationValueByDescriptionRequestMessage.Description =
                ConfigurationParamDescEn.ValidateCUFE.ToString();

            GetGeneralConfigurationValueByDescriptionResponseMessage
                getGeneralConfigurationValueByDescriptionResponseMessage =
                    directoryServiceClient.GetGeneralConfigurationValueByDescription(
                        getGeneralConfigurationValueByDescriptionRequestMessage);

            // A null value falls through to true, so validation counts as on when the setting
            // gives nothing back. Convert.ToBoolean may throw on text that is not a boolean.
            if (getGeneralConfigurationValueByDescriptionResponseMessage.Value != null)
            {
                return Convert.ToBoolean(getGeneralConfigurationValueByDescriptionResponseMessage.Value);
            }


            return true;
        }
    }

    /// <summary>
    /// Maps the web-service result onto a three-state CUFEState: null for a connection error, true
    /// for a successful call with a valid invoice, and false otherwise.
    /// </summary>
    private void CUFEValidationAfterCallWebService(GetCUFEStatusResponseMessage resp)
    {
        bool success = resp.Success;
        bool validInvoice = resp.ValidInvoice;
        bool connectionError = resp.ConnectionError;
        string message = resp.Message;
        DateTime originalDeliveryDate = resp.OriginalDeliveryDate;

        // Returns early, so a connection error neither marks the invoice invalid nor overwrites
        // the delivery date.
        if (connectionError)
        {
            Model.CUFEState.Value = null;
            AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, message);
            return;
        }


        if (success)
        {
            if (validInvoice)
            {
                Model.CUFEState.Value = true;
                // The date returned by the service replaces the invoice's date only when the check
                // passes.
                Model.CurrentInvoice.Value.OriginalDeliveryDate.Value = originalDeliveryDate;

                if (Model.IsBuyerSide != null && Model.IsBuyerSide.HasValue)
                {
                    // The supplier side (IsBuyerSide false) stores true and the buyer side stores
                    // false. The flag is left untouched when the side is unknown.
                    Model.CurrentInvoice.Value.CUFEValidatedBySupplier.Value = !Model.IsBuyerSide.Value;
                }
            }
            else
            {
                // An invalid invoice from a successful call sets false without adding a panel
                // message, unlike the failure branch.
                Model.CUFEState.Value = false;
            }
        }
        else
        {
            Model.CUFEState.Value = false;
            AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, message);
        }
    }
    
    /// <summary>
    /// Nulls the CUFE fields after checking each node for null, and resets CUFEState to unknown,
    /// which the editability rule treats as not validated.
    /// </summary>
    private void ClearCUFEValues()
    {
        if (Model.CurrentInvoice != null && Model.CurrentInvoice.HasValue) 
        {
            if (Model.CurrentInvoice.Value.CUFECode != null)
            {
                Model.CurrentInvoice.Value.CUFECode.Value = null;
            }

            if (Model.CurrentInvoice.Value.CUFEValidatedBySupplier != null)
            {
                Model.CurrentInvoice.Value.CUFEValidatedBySupplier.Value = null;
            }

            if (Model.CurrentInvoice.Value.OriginalDeliveryDate != null)
            {
                Model.CurrentInvoice.Value.OriginalDeliveryDate.Value = null;
            }

            if (Model.CurrentInvoice.Value.CUFECode != null)
            {
                Model.CurrentInvoice.Value.CUFECode.Value = null;
            }
        }

        if (Model.CUFEState != null)
        {
            Model.CUFEState.Value = null;
        }
    }
    

}
}
