/*
 * Sends a supplier warranty through the tendering service and refreshes the contract edit page's
 * warranty view and bank-information links. SendWarrantyInternal looks up the chosen warranty in
 * the model, sends it, then swaps the model node for one built from the service's reply. When the
 * reply carries a sent date, it copies that date onto the contract and saves the contract. The
 * reinitialized grid, delivery-dates row and remove button are written straight to the response,
 * so the action itself returns an empty result.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Contracts;

    using AlneDex.ProcurementProcedureProfile.Engine;
    using AlneDex.ContractsManagement.Mvc.Helpers;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

    public partial class SalesContractEditController : SalesContractEditControllerGenerated
    {
        protected override ActionResult SendWarrantyInternal()
        {
            // The warranty is matched on its UniqueIdentifier against
            // SendWarrantyWarrantyIdentifier; no match leaves lastWarranty null and skips the
            // whole send.
            var lastWarranty = this.Model.SupplierWarrantiesList.Value.FirstOrDefault(o => o.Value.UniqueIdentifier.Value == this.SendWarrantyWarrantyIdentifier);
            if(lastWarranty != null && lastWarranty.HasValue)
            {
                // This action is recorded before the service call, so it is logged even when the
                // send fails.
                this.OnDocumentExecutedAction(ActionTypeName.SendWarranty);

                using(TenderingServiceClient client = new TenderingServiceClient())
                {
                    SendWarrantyRequestMessage request = new SendWarrantyRequestMessage(this.CurrentUserContext);
                    
                    request.SupplierWarrantyUniqueIdentifier = lastWarranty.Value.UniqueIdentifier.Value;                    

                    if (lastWarranty.HasValue && lastWarranty.Value.BaseState.HasValue)
                    {
                        // A display name is sent for creation only when the warranty is still in
                        // the SavedForSupplier state.
                        if (lastWarranty.Value.BaseState.Value == WarrantyStateDataContract.SavedForSupplier)
                        {
                            request.CreateDisplayName = this.CurrentUserContext.DisplayName;
                        }
                    }

                    SendWarrantyResponseMessage resp = client.SendWarranty(request);
                    if(resp != null && resp.Success)
                    {
                        var bmsList = this.Model.SupplierWarrantiesList.Value;
                        // Counts the leading nodes whose Id differs from the returned warranty,
                        // which gives the index of the matching node, or the list length if none
                        // matches. It is computed before the removal below. For example, in [A, B,
                        // C] with B matching, the position is 1. Removing B gives [A, C], and
                        // inserting at 1 puts the new node back between A and C.
                        var insertPosition = bmsList.TakeWhile(o => o.Value.Id.Value.Value != resp.UpdatedWarranty.Id).Count();

                        if(lastWarranty != null)
                        {
                            this.Model.SupplierWarrantiesList.Value.RemoveChildNode(lastWarranty);

                            SupplierWarrantiesModelValueNode supplierWarrantiesModelValueNode = new SupplierWarrantiesModelValueNode() { Value = new SupplierWarrantiesModel() };
                            // The new node is filled only from the service's UpdatedWarranty, so
                            // it shows the server-side state rather than the values edited on the
                            // page.
                            TenderingModelsAdapter.Transform(supplierWarrantiesModelValueNode.Value, resp.UpdatedWarranty);

                            this.Model.SupplierWarrantiesList.Value.InsertChildNode(insertPosition, supplierWarrantiesModelValueNode);

                            // Only purposes that have a value and are marked selected add to the
                            // total. For example, selected purposes of 100 and 50 plus an
                            // unselected one of 30 give 150.
                            decimal? totalWarrantyValue = supplierWarrantiesModelValueNode.Value.Purposes.Value.Where(o => o.HasValue && o.Value.Value.HasValue && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value.Value).Sum(o => o.Value.Value.Value);
                            if (totalWarrantyValue.HasValue)
                            {
                                supplierWarrantiesModelValueNode.Value.TotalValue.Value = totalWarrantyValue.Value;
                            }

                            // The contract is updated only if both its financial settings and the
                            // returned warranty's sent date are present.
                            if(this.Model.CurrentContract != null && this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && supplierWarrantiesModelValueNode.HasValue && supplierWarrantiesModelValueNode.Value.SentDate.HasValue)
                            {
                                this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesDeliveryDate.Value = supplierWarrantiesModelValueNode.Value.SentDate.Value;
                                this.OnDocumentExecutedAction(ActionTypeName.SendWarrantyDocumentExecuted);

                                // Saves the contract so the new warranties delivery date is
                                // stored. The remove button and the delivery-dates row are then
                                // rebuilt from the updated model.
                                this.SaveContract(false);

                                this.InitializeRemoveButtonElement();
                                this.InitializeWarranitesDeliveryDatesRowElement();
                            }
                        }

                        this.AddMessageToPanel(MessageType.Info, ContractsManagementSentences.TenderingMessages.WarrantySendMessage.Value);

                        this.RefreshSupplierWarrantiesGrid();

                        // The row and the button are rendered into the same response as the grid,
                        // so the client receives all three pieces of markup from this single
                        // request.
                        using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
                        {
                            this.WriteRow(writer, this._trWarranitesDeliveryDatesRow);

                            this._btnRemoveButton.Render(writer);
                        }
                    }
                }
            }

            // The markup has already been written through the HTML writers, so no view result is
            // needed. An empty result is also returned when the warranty is not found or the send
            // fails.
            return new EmptyResult();
        }

        private void RefreshSupplierWarrantiesGrid()
        {
            // The grid element is rebuilt from the current model before it is rendered, so the
            // rendered grid reflects the node that was just replaced.
            this.InitializeSupplierWarrantiesListElement();

            using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
            {
                this._grdSupplierWarrantiesList.Render(writer);
            }
        }

        private void RearrangeOrderSupplierWarranties()
        {
            // An absent or empty list is left as it is.
            if(this.Model.SupplierWarrantiesList.HasValue && this.Model.SupplierWarrantiesList.Value.Any())
            {
                // Sorts the warranty nodes by Id, highest first. The list is then replaced with a
                // new node collection holding them in that order.
                var resultList = this.Model.SupplierWarrantiesList.Value.OrderByDescending(o => o.Value.Id.Value).ToList();

                this.Model.SupplierWarrantiesList.Value = new NodeBase<SupplierWarrantiesModelValueNode>();
                this.Model.SupplierWarrantiesList.Value.AddRange(resultList);
            }
        }

        public override MVCViewLink InitializeAddInformationElement(MVCViewElement actionsColColumn, ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid)
        {
            // Starts from the link produced by the base class and only adjusts its text and
            // visibility.
            var result = base.InitializeAddInformationElement(actionsColColumn, item, rowIdxAwardedSupplierBankInformationGrid);

            // The contract's bank information is matched to the grid row by company code. If
            // nothing matches, the base link is returned unchanged.
            var contractSupplierBankInformation = this.Model.CurrentContract.Value.ContractSupplierBankInformation.Value.FirstOrDefault(itemBank => itemBank.Value.CompanyCode.Value == item.Value.CompanyCode.Value);

            if (contractSupplierBankInformation is null)
            {
                return result;
            }

            var contractSupplierBankInformationModel = contractSupplierBankInformation.Value;

            // If a bank name or an account number is already present, the link text changes to the
            // edit-information wording.
            if (!string.IsNullOrEmpty(contractSupplierBankInformationModel.BankName) || !string.IsNullOrEmpty(contractSupplierBankInformationModel.AccountNumber))
            {
                result.Text = new StringValueWrapper(ContractsManagementSentences.TenderingMessages.SupplierBankInformationEditInformation.Value);
            }

            // Once the contract is in the Contracted state, the link is hidden whatever its text.
            if ((SalesContractStateDataContract)this.Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Contracted)
            {
                result.IsVisible = new BooleanValueWrapper(false);
            }

            return result;
        }
    }
}
