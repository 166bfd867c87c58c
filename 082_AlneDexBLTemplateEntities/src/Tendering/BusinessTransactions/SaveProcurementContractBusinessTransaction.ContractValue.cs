/*
 * Recomputes a procurement contract's value when the contract was created manually, and keeps a
 * guaranting financial dossier in step with the contract's payment mode. The value is summed from
 * the price-list questions in the contract's data sheet. Guaranting uses a value-changed flag to
 * decide whether to update, persist, link or delete the dossier. Other methods scale amortization
 * plans by the contract value, reserve the dossier's plafond on the buyer's guaranting contract,
 * and sync associated contracts. That last step refills the contractsToAddRelation and
 * contractsToRemoveRelation fields on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.ReferenceData.Entities;
using AlneDex.BLTemplate.Entities.Financial.BusinessTransactions;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using AlneDex.Entities.Marketplace.Guaranting;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class SaveProcurementContractBusinessTransaction : SaveProcurementContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Computes the contract value.
        /// </summary>
        /// <returns>A Boolean</returns>
        private bool ContractValue()
        {
            // Captured before any recomputation so the return value can report a change; when the
            // contract is not manual, the value is untouched and the method returns false.
            decimal? oldContractValue = Input.Contract.ContractValue;

            // Only ManualCreation == true recomputes; null or false skips the whole block.
            if (Input.Contract.ManualCreation != null && Input.Contract.ManualCreation.HasValue &&
                Input.Contract.ManualCreation.Value)
            {
                decimal contractValue = 0;
                // The total covers every Question outline in every data sheet division of the
                // stored contract data; other outline types add nothing.
                var contractData = ContractData.Repository.GetById(Input.Contract.Data.Id);
                foreach (BusinessItemOutlineContainer dataSheetDivision in contractData.DataSheetDivisions)
                {
                    foreach (var outline in dataSheetDivision.Outlines)
                    {
                        if (outline.Type.Value == OutlineTypeEnum.Question)
                        {
                            PriceListQuestion priceListQuestion = null;
                            // Only these two question types are converted; any other type leaves
                            // priceListQuestion null and contributes nothing.
                            switch (outline.BusinessItem.GetQuestionType())
                            {
                                case BusinessItemPimTypeEnum.Buyer_Repository:
                                    priceListQuestion =
                                        PriceListQuestion.BuyerRepository
                                            .ConvertFromBusinessItemWithoutLines(outline.BusinessItem);
                                    // Repeats the outer ManualCreation test, so inside this block
                                    // it always holds.
                                    if (Input.Contract.ManualCreation != null &&
                                        Input.Contract.ManualCreation.HasValue && Input.Contract.ManualCreation.Value)
                                    {
                                        // Takes the first total-line value whose property type is
                                        // AdjudicQuant. A value with a null NumericValue adds
                                        // nothing.
                                        var totalValue =
                                            priceListQuestion.TotalLine.Values.FirstOrDefault(bilv =>
                                                bilv.PropertyType != null && bilv.PropertyType.HasValue &&
                                                bilv.PropertyType == BusinessItemLineValuePropertyTypeEnum.AdjudicQuant);
                                        if (totalValue != null && totalValue.NumericValue != null &&
                                            totalValue.NumericValue.HasValue)
                                        {
                                            // This amount is added on top of the CountToTotal
                                            // amount below; e.g. AdjudicQuant 10 and question
                                            // total 200 with CountToTotal true give 210.
                                            contractValue += totalValue.NumericValue.Value;
                                        }
                                    }

                                    break;
                                case BusinessItemPimTypeEnum.Price_List_Validation:
                                    // The 'as' cast yields null when the converted question is not
                                    // a PriceListQuestion, and the check below then skips it.
                                    priceListQuestion =
                                        PimHelper.ConvertToQuestionBuyerSide(outline.BusinessItem) as PriceListQuestion;
                                    break;
                            }

                            // A question counts toward the total only when CountToTotal is
                            // explicitly true.
                            if (priceListQuestion != null && priceListQuestion.CountToTotal != null &&
                                priceListQuestion.CountToTotal.HasValue && priceListQuestion.CountToTotal.Value)
                            {
                                contractValue += priceListQuestion.GetQuestionTotalValue();
                            }
                        }
                    }
                }

                // Overwrites the value even when nothing was summed, so a contract with no
                // qualifying questions gets 0.
                Input.Contract.ContractValue = contractValue;
                if (Input.Contract.ManualCreation != null && Input.Contract.ManualCreation.HasValue &&
                    Input.Contract.ManualCreation.Value)
                {
                    // The initial value is reset to the same recomputed total.
                    Input.Contract.InitialContractValue = contractValue;
                }
            }

            // Nullable comparison, so an old null against a new 0 counts as changed.
            return oldContractValue != Input.Contract.ContractValue;
        }

        private void Guaranting(bool updatedContractValue, string paymentModeOptionExternalID)
        {
            bool guarantingPayment = false;

            // Guaranting mode needs a payment method and an external ID exactly equal to
            // "GUARANTING", compared ordinally and case-sensitively.
            if (Input.Contract.PaymentMethod != null &&
                string.Equals("GUARANTING", paymentModeOptionExternalID))
            {
                guarantingPayment = true;


                //Pedido de garantia no BC

                if (Input.FinancialDossier != null)
                {
                    // The dossier is updated only when the contract value changed or the dossier's
                    // stored value differs. It also needs the contract to be linked already, so a
                    // dossier that is not yet linked is not updated here.
                    if (updatedContractValue || Input.FinancialDossier.ContractValue != Input.Contract.ContractValue)
                    {
                        if (!string.IsNullOrEmpty(Input.Contract.FinancialDossierUniqueIdentifier))
                        {
                            // The inner transaction runs in the current context, and its output
                            // dossier replaces Input.FinancialDossier before the persist below.
                            using (var internalTransaction = new UpdateFinancialDossierBusinessTransaction(BusinessTransaction.CurrentContext))
                            {
                                internalTransaction.Input =
                                    new UpdateFinancialDossierBusinessTransactionInput
                                    {
                                        SupplierCompanyCode = Input.SupplierCompanyCode,
                                        Contract = Input.Contract,
                                        FinancialDossier = Input.FinancialDossier,
                                        InvoicePaymentDeadlineDays =
                                            Convert.ToInt64(GetDaysFromPaymentDeadLine())
                                    };
                                internalTransaction.Execute();
                                Input.FinancialDossier = internalTransaction.Output.UpdatedFinancialDossier;
                            }
                        }
                    }
                    // Persisted on every guaranting save where a dossier is present, whether or
                    // not it was updated.
                    Input.FinancialDossier.Persist();
                    //Se já veio com dossier, não faz nada 
                    if (string.IsNullOrEmpty(Input.Contract.FinancialDossierUniqueIdentifier))
                    {
                        // Only a contract without a link takes the dossier's identifier; an
                        // existing link is kept.
                        Input.Contract.FinancialDossierUniqueIdentifier = Input.FinancialDossier.UniqueIdentifier;
                    }
                }
                else
                {
                    // The contract refers to a dossier but none was supplied, so the save stops
                    // with an exception.
                    if (!string.IsNullOrEmpty(Input.Contract.FinancialDossierUniqueIdentifier))
                    {
                        throw new NullReferenceException("FinancialDossierUniqueIdentifier");
                    }
                }
            }

            // Leaving guaranting mode while still linked deletes the dossier and clears the link;
            // a linked contract with no dossier supplied throws.
            if (!guarantingPayment && !string.IsNullOrEmpty(Input.Contract.FinancialDossierUniqueIdentifier))
            {
                if (Input.FinancialDossier != null)
                {
                    Input.FinancialDossier.Delete();
                    Input.FinancialDossier = null;
                    Input.Contract.FinancialDossierUniqueIdentifier = null;
                }
                else
                {
                    throw new NullReferenceException("FinancialDossier");
                }
            }
        }

        /// <summary>
        /// If a contract value is inserted, we need to update the expected total value of each amortization plan.
        /// </summary>
        public void UpdateExpectedTotalValue()
        {
            // PaymentPlanValue is treated as a percentage: a 50000 contract and a 25 plan give an
            // ExpectedTotalValue of 12500.
            foreach (var amPlan in Input.Contract.FinancialSettings.AmortizationPlan)
            {
                // Plans with a null or non-positive percentage, or a contract value that is null
                // or not positive, keep their previous ExpectedTotalValue.
                if (Input.Contract.ContractValue != null && amPlan.PaymentPlanValue != null &&
                    amPlan.PaymentPlanValue > 0
                    && Input.Contract.ContractValue > 0)
                {
                    amPlan.ExpectedTotalValue = Input.Contract.ContractValue * amPlan.PaymentPlanValue / 100;
                }
            }
        }

        /// <summary>
        /// Looks up the payment term option by the contract's PaymentTerm identifier and returns
        /// its Quantity as the day count. It returns null when no term is set or the lookup finds
        /// nothing.
        /// </summary>
        private decimal? GetDaysFromPaymentDeadLine()
        {
            decimal? valueToReturn = null;

            if (!String.IsNullOrEmpty(Input.Contract.PaymentTerm))
            {
                PaymentTermOptionDataContract PaymentTermSupportData =
                    SupportDataService.GetPaymentTermOptionByUniqueIdentifier(BusinessTransaction.CurrentContext,
                        Input.Contract.PaymentTerm);
                if (PaymentTermSupportData != null)
                {
                    valueToReturn = PaymentTermSupportData.Quantity;
                }
            }

            return valueToReturn;
        }

        public void ActivateGuarantingFinancialDossier(ProcurementContract procurementContract)
        {
            // Resolves the buyer's owning company by code, then takes its first buyer guaranting
            // contract; one is expected to exist for this owner.
            CompanyRef CompanyRef =
                CompanyRef.Repository.GetCompanyRefByCode(((Party) procurementContract.Buyer).Owner.Code);

            BuyerGuarantingContract BuyerGC =
                BuyerGuarantingContract.Repository.GetByOwner(CompanyRef.Id).FirstOrDefault();
            // Aumentar numero plafond reservado
            BuyerGC.Balance.ReservedPlafondAmount += Input.FinancialDossier.Balance.ReservedPlafondAmount;

            // Only the balance is persisted here, not the guaranting contract itself.
            BuyerGC.Balance.Persist();

            // The dossier becomes active and is no longer marked as waiting for its first
            // activation.
            Input.FinancialDossier.ActivationState = BaseStateEnum.Active;
            Input.FinancialDossier.WaitingFirstActivation = false;

            Input.FinancialDossier.Persist();

            // Records the reservation amount that was just added to the buyer balance.
            GuarantingRecord gr = LogGuarantingReserve(Input.FinancialDossier);
            gr.Persist();
            // The contract is changed here but not persisted; saving it is left to the caller.
            procurementContract.GuarantingFinancialEntityCode = BuyerGC.FinancialEntity.Code;
        }

        /// <summary>
        /// Builds an unsaved Reservation record carrying the dossier identifier and its reserved
        /// plafond amount; the caller persists it.
        /// </summary>
        private GuarantingRecord LogGuarantingReserve(FinancialDossier dossier)
        {
            var toReturn = new GuarantingRecord
            {
                FinancialDossierUniqueIdentifier = dossier.UniqueIdentifier,
                Amount = dossier.Balance.ReservedPlafondAmount,
                Type = GuarantingRecordTypeEnum.Reservation
            };

            return toReturn;
        }

        private void HandleRelatedProcurementContracts()
        {
            // Both lists are recreated on each call, so they describe only the changes made in
            // this save.
            contractsToRemoveRelation = new List<ProcurementContract>();
            contractsToAddRelation = new List<ProcurementContract>();

            // A null flag counts as not ignoring; only an explicit true skips the relation sync.
            if (!Input.IgnoreRelatedProcurementContractUpdate.HasValue ||
                !Input.IgnoreRelatedProcurementContractUpdate.Value)
            {
                if (Input.SelectedRelatedProcurementContractUniqueIdentifiers != null &&
                    Input.SelectedRelatedProcurementContractUniqueIdentifiers.Any())
                {
                    //Add the new relations to the aggregation list. 
                    foreach (var uniqueIdentifier in Input.SelectedRelatedProcurementContractUniqueIdentifiers)
                    {
                        // Only identifiers not already associated are loaded and added. A
                        // duplicate identifier in the selection is found on its second pass and is
                        // not added twice.
                        if (!Input.Contract.AssociatedContracts.Any(x => x.UniqueIdentifier == uniqueIdentifier))
                        {
                            var contractToAdd =
                                ProcurementContract.Repository.GetByUniqueIdentifier(
                                    uniqueIdentifier);
                            contractsToAddRelation.Add(contractToAdd);
                            Input.Contract.AssociatedContracts.Add(
                                contractToAdd);
                        }
                    }

                    //Remove the related procurement contracts relation that were removed
                    foreach (var contract in
                        Input.Contract.AssociatedContracts.ToList())
                    {
                        // Any associated contract missing from the selection is unlinked and
                        // recorded for removal.
                        if (!Input.SelectedRelatedProcurementContractUniqueIdentifiers.Any(x =>
                            x == contract.UniqueIdentifier))
                        {
                            Input.Contract.AssociatedContracts.Remove(
                                contract);
                            contractsToRemoveRelation.Add(contract);
                        }
                    }
                }
                else if (Input.Contract.AssociatedContracts != null && Input.Contract.AssociatedContracts.Any())
                {
                    contractsToRemoveRelation.AddRange(Input.Contract.AssociatedContracts.ToList());
                    Input.Contract.AssociatedContracts.Clear();
                }
            }
        }
    }
}
