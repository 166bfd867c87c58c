/*
 * Fills the edit model's Output for a procurement contract, or for one of its modifications, with
 * access flags, guarantee financial data, supplier warranties, associated contracts, a few flags
 * copied from the modification, and approval user names. HandleUserPermissions checks read, write
 * and create rights through ProcedureSecurityHelper against the current step's document, and
 * throws ProcedureSecurityException when viewing is denied. Several methods take a
 * modification-view flag. When it is set, they copy values from
 * Output.CurrentProcurementContractModification onto Output.CurrentContract, so both must already
 * be loaded. The methods share state only through Output, and HandleGuaranting may run a nested
 * transaction that creates a financial dossier.
 */
using AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.SupportData;
using System;
using System.Linq;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class InitProcurementContractEditModelBusinessTransaction : InitProcurementContractEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Starts all five flags as true, then narrows only those that belong to the current view.
        /// In contract view the modification view and write flags stay true, and in modification
        /// view the contract view and write flags stay true.
        /// </summary>
        private void HandleUserPermissions(ProcedureProfileInstance ppi, bool inModificationView, AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModification metamodelModification)
        {
            this.Output.HasAccessToViewContract = true;
            this.Output.HasAccessToWriteContract = true;
            this.Output.HasAccessToViewContractModification = true;
            this.Output.HasAccessToWriteContractModification = true;
            this.Output.HasAccessToCreateContractModification = true;


            //Contract Profile
            if (!inModificationView)
            {
                // The document name comes from the current step cast to StepMetaDataGenerated. A
                // current step of any other type makes this cast throw.
                this.Output.HasAccessToViewContract = ProcedureSecurityHelper.CanReadDocument(ppi, ((StepMetaDataGenerated)this.Output.CurrentStep).DocUniqueName, BusinessTransaction.CurrentContext);
                this.Output.HasAccessToWriteContract = ProcedureSecurityHelper.CanWriteDocument(ppi, ((StepMetaDataGenerated)this.Output.CurrentStep).DocUniqueName, BusinessTransaction.CurrentContext);
            }
            else //Contract Modification
            {
                this.Output.HasAccessToViewContractModification = ProcedureSecurityHelper.CanReadDocument(ppi, ((StepMetaDataGenerated)this.Output.CurrentStep).DocUniqueName, BusinessTransaction.CurrentContext);
                this.Output.HasAccessToWriteContractModification = ProcedureSecurityHelper.CanWriteDocument(ppi, ((StepMetaDataGenerated)this.Output.CurrentStep).DocUniqueName, BusinessTransaction.CurrentContext);
            }

            // A supplied modification metamodel is checked by its own unique name. Without one,
            // the catalog is searched for a suitable document instead.
            if (metamodelModification != null)
            {
                this.Output.HasAccessToCreateContractModification = ProcedureSecurityHelper.CanCreateDocument(ppi, metamodelModification.UniqueName, BusinessTransaction.CurrentContext);
            }
            else
            {
                // Takes the first catalog document whose type name contains the constant as a
                // substring, so longer type names that include it also match. If nothing matches,
                // the create flag keeps its default of true.
                var procurementContractModificationDoc = ppi.Catalog.MetaModel.Documents.FirstOrDefault(d => d.DocTypeName.Contains(PROCUREMENT_CONTRACT_MOD_UNIQUENAME));
                if (procurementContractModificationDoc != null)
                {
                    // Any exception here, including a failed cast of the found document, clears
                    // the create flag instead of propagating.
                    try
                    {
                        var modification = (AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModification)procurementContractModificationDoc;
                        this.Output.HasAccessToCreateContractModification = ProcedureSecurityHelper.CanCreateDocument(ppi, modification.UniqueName, BusinessTransaction.CurrentContext);
                    }
                    catch
                    {
                        this.Output.HasAccessToCreateContractModification = false;
                    }
                }
            }

            // Applies only in contract view. An existing contract that was not created manually
            // must come from an award that has a confirmation date, whatever the document
            // permissions say. A null ManualCreation counts as false.
            if (!inModificationView && Output.CurrentContract != null)
            {
                bool manualCreation = Output.CurrentContract.ManualCreation.HasValue && Output.CurrentContract.ManualCreation.Value;

                if (!manualCreation)
                {
                    bool awardWaitingFormalization = false;

                    if (!String.IsNullOrEmpty(Output.CurrentContract.AwardUniqueIdentifier))
                    {
                        var award = AlneDex.Entities.Marketplace.Tendering.Award.Repository.GetAwardByUniqueIdentifier(Output.CurrentContract.AwardUniqueIdentifier);
                        // If the lookup returns null, or the award has no ConfirmationDate, the
                        // flag stays false and the exception below is thrown. An empty
                        // AwardUniqueIdentifier skips the lookup and also leads to the exception.
                        awardWaitingFormalization = award != null && award.ConfirmationDate.HasValue;
                    }

                    if (!awardWaitingFormalization)
                    {
                        throw new ProcedureSecurityException(BusinessTransaction.CurrentContext.GetUserCode(), Output.CurrentContract.ProfileDocUniqueName, "View");
                    }
                }
            }

            // Only the view flag that matches the current view decides this check. The other
            // view's flag was left at true above.
            if ((!inModificationView && !this.Output.HasAccessToViewContract.Value)
                || (inModificationView && !this.Output.HasAccessToViewContractModification.Value))
            {
                // The exception names the document being viewed. That is the modification's
                // ProfileDocUniqueName in modification view, or the contract's otherwise, so that
                // object must be non-null here.
                if (inModificationView)
                    throw new ProcedureSecurityException(BusinessTransaction.CurrentContext.GetUserCode(), this.Output.CurrentProcurementContractModification.ProfileDocUniqueName, "View");
                else
                    throw new ProcedureSecurityException(BusinessTransaction.CurrentContext.GetUserCode(), this.Output.CurrentContract.ProfileDocUniqueName, "View");
            }
        }

        /// <summary>
        /// Acts only when the payment method resolves to an option whose ExternalID equals
        /// "GUARANTING" exactly, compared ordinally and case-sensitively. It loads the contract's
        /// linked dossier, or creates one, then sets the financial entity and the payment value.
        /// Output.CurrentContract must be non-null.
        /// </summary>
        private void HandleGuaranting()
        {
            if (!string.IsNullOrEmpty(this.Output.CurrentContract.PaymentMethod))
            {
                PaymentModeOptionDataContract paymentModeOption = SupportDataService.GetPaymentModeOptionByUniqueIdentifier(BusinessTransaction.CurrentContext, this.Output.CurrentContract.PaymentMethod);

                if (paymentModeOption != null && string.Equals("GUARANTING", paymentModeOption.ExternalID))
                {
                    if (this.Output.CurrentContract.FinancialDossierUniqueIdentifier != null)
                        this.Output.CurrentDossier = FinancialDossier.Repository.GetByUniqueIdentifier(this.Output.CurrentContract.FinancialDossierUniqueIdentifier);
                    else
                    {
                        // The nested transaction is disposed when the using block ends, whether it
                        // succeeds or returns early.
                        using (CreateFinancialDossierBusinessTransaction createFinancialDossierBT = new CreateFinancialDossierBusinessTransaction(BusinessTransaction.CurrentContext))
                        {
                            PaymentTermOptionDataContract paymentTermOption = SupportDataService.GetPaymentTermOptionByUniqueIdentifier(BusinessTransaction.CurrentContext, this.Output.CurrentContract.PaymentTerm);
                            // The deadline in days comes from the payment term option's Quantity,
                            // or 0 when the option is not found.
                            long numberDays = paymentTermOption != null ? Convert.ToInt64(paymentTermOption.Quantity) : 0L;

                            createFinancialDossierBT.Input = new CreateFinancialDossierBusinessTransactionInput
                            {
                                SupplierCompanyCode = this.Output.SupplierCode,
                                InvoicePaymentDeadlineDays = numberDays,
                                Contract = this.Output.CurrentContract,
                                CurrentStep = this.Output.CurrentStep
                            };

                            createFinancialDossierBT.Execute();

                            // On an error message, the method returns before setting
                            // CurrentDossier, FinancialEntity, PaymentValue or
                            // BuyerGuarantingContract. The contract is then left without a dossier
                            // identifier.
                            if (!String.IsNullOrEmpty(createFinancialDossierBT.Output.ErrorMessage))
                                return;

                            this.Output.CurrentDossier = createFinancialDossierBT.Output.FinancialDossier;
                            // With the identifier stored on the contract, a later call takes the
                            // load branch above instead of creating a second dossier.
                            this.Output.CurrentContract.FinancialDossierUniqueIdentifier = createFinancialDossierBT.Output.FinancialDossier.UniqueIdentifier;
                        }
                    }

                    // The buyer's owner code must resolve to a CompanyRef, because its Id is read
                    // unconditionally on the next line.
                    CompanyRef buyerCompanyRef = CompanyRef.Repository.GetCompanyRefByCode(this.Output.CurrentContract.Buyer.Owner.Code);
                    {
                        // Only the first guaranting contract of the buyer is used. When there is
                        // none, FinancialEntity is null.
                        BuyerGuarantingContract buyerGuarantingContract = BuyerGuarantingContract.Repository.GetByOwner(buyerCompanyRef.Id).FirstOrDefault();
                        this.Output.FinancialEntity = buyerGuarantingContract != null ? CompanyRef.Repository.GetById(buyerGuarantingContract.FinancialEntityId) : null;
                        // Adds VAT as a percentage of the contract value. For example,
                        // ContractValue 1000 with ValueAddedTax 23 gives 1000 + 1000 * (23 / 100)
                        // = 1230. The result is null when no dossier was loaded.
                        this.Output.PaymentValue = this.Output.CurrentDossier == null
                            ? (decimal?)null
                            : this.Output.CurrentDossier.ContractValue + (this.Output.CurrentDossier.ContractValue * (this.Output.CurrentDossier.ValueAddedTax / 100));
                        this.Output.BuyerGuarantingContract = buyerGuarantingContract;
                    }
                }
            }
        }

        /// <summary>
        /// Sets WarrantiesList to an empty list first, so Output holds an empty list whenever the
        /// contract or its financial settings are missing.
        /// </summary>
        private void HandleSupplierWarranties()
        {
            this.Output.WarrantiesList = new CustomList<SupplierWarranties>();
            if (Output.CurrentContract != null && Output.CurrentContract.FinancialSettings != null)
            {
                this.Output.WarrantiesList = SupplierWarranties.Repository.GetWarrantiesByContractUniqueIdentifierAndSide(Output.CurrentContract.UniqueIdentifier, true);

                foreach (var warranty in this.Output.WarrantiesList)
                {
                    // Resets the flag on every warranty, so one without purposes reads false
                    // rather than keeping a loaded value.
                    warranty.IsSeriousnessOfTheOffer = false;

                    if (warranty != null && warranty.Purposes != null && warranty.Purposes.Any())
                    {
                        // Is Seriousness Of The Offer
                        warranty.IsSeriousnessOfTheOffer = warranty.Purposes.Exists(purpose => purpose != null && purpose.WarrantyPurposeType == WarrantyPurposeTypeEnum.SeriousnessOfTheOffer);

                        // Adding Further End Date and Total Value
                        var orderPurpose = warranty.Purposes.OrderByDescending(purpose => purpose.EndDate);
                        // FurtherEndDate is the latest EndDate among all purposes, whether or not
                        // they are selected.
                        var selectedWarrantyPurpose = orderPurpose.FirstOrDefault();

                        if (selectedWarrantyPurpose != null)
                        {
                            warranty.FurtherEndDate = selectedWarrantyPurpose.EndDate;
                        }

                        // Sums only the selected purposes. For example, values 100 (selected), 50
                        // (not selected) and 30 (selected) give 130, and no selected purposes give
                        // 0.
                        warranty.TotalValue = warranty.Purposes.Where(purpose => purpose.IsSelected).Sum(purpose => purpose.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds AssociatedContracts as pairs of unique identifier and reference, keeping the
        /// order of the source list. Does nothing when there is no current contract.
        /// </summary>
        private void HandleAssociatedContracts(bool onModificationView)
        {
            if (this.Output.CurrentContract != null)
            {
                this.Output.AssociatedContracts = new CustomList<KeyValuePair>();

                if (onModificationView)
                {
                    // In modification view, the association flag and purpose are copied onto the
                    // contract first, so the contract shows the modification's values.
                    this.Output.CurrentContract.AssociatedToOtherContract = this.Output.CurrentProcurementContractModification.AssociatedToOtherContract;
                    this.Output.CurrentContract.AssociationPurpose = this.Output.CurrentProcurementContractModification.AssociationPurpose;

                    // The list is filled only when the modification's list is non-null and its
                    // flag is true. A null flag counts as false.
                    if (this.Output.CurrentProcurementContractModification.AssociatedContracts != null && this.Output.CurrentProcurementContractModification.AssociatedToOtherContract != null && this.Output.CurrentProcurementContractModification.AssociatedToOtherContract.Value)
                    {
                        this.Output.CurrentProcurementContractModification.AssociatedContracts.ForEach(contract => this.Output.AssociatedContracts.Add(new KeyValuePair { Key = contract.UniqueIdentifier, Value = contract.Reference }));
                    }
                }
                else
                {
                    if (this.Output.CurrentContract.AssociatedToOtherContract != null && this.Output.CurrentContract.AssociatedToOtherContract.Value)
                    {
                        // Contract view uses the contract's own association flag, again treating a
                        // null flag as false.
                        this.Output.CurrentContract.AssociatedContracts.ForEach(contract => this.Output.AssociatedContracts.Add(new KeyValuePair { Key = contract.UniqueIdentifier, Value = contract.Reference }));
                    }
                }
            }
        }

        /// <summary>
        /// In modification view, overwrites the contract's two decree-related flags with the
        /// modification's values. In contract view, the contract's own values stay as they are.
        /// </summary>
        private void HandleDecree248_2021(bool onModificationView)
        {
            if(this.Output.CurrentContract != null)
            {
                if (onModificationView)
                {
                    this.Output.CurrentContract.ComplyWithMinimalPurchaseFromSmallProducers = this.Output.CurrentProcurementContractModification.ComplyWithMinimalPurchaseFromSmallProducers;
                    this.Output.CurrentContract.HasItemsNotRelatedToTheArticle = this.Output.CurrentProcurementContractModification.HasItemsNotRelatedToTheArticle;
                }
            }
        }

        /// <summary>
        /// In modification view, replaces the contract's T302 flag with the modification's value.
        /// Otherwise the contract is left unchanged.
        /// </summary>
        private void HandleSentenceT302(bool onModificationView)
        {
            if (this.Output.CurrentContract != null)
            {
                if (onModificationView)
                {
                    this.Output.CurrentContract.ProcessAssociatedWithSentenceT302 = this.Output.CurrentProcurementContractModification.ProcessAssociatedWithSentenceT302;
                }
            }
        }

        /// <summary>
        /// In contract view, the approval record is loaded by the contract's unique identifier. In
        /// modification view, whatever CurrentContractUserApproval already holds is used.
        /// </summary>
        private void GetContractUserApprovalInfo(bool onModificationView)
        {
            if (!onModificationView)
            {
                this.Output.CurrentContractUserApproval = ContractUserApproval.Repository.GetByUniqueIdentifier(Output.CurrentContract.UniqueIdentifier);
            }

            //UserName
            if (this.Output.CurrentContractUserApproval != null)
            {
                // Display names are resolved only for non-null user codes, and each such code must
                // resolve to a UserRef, because DisplayName is read directly. A null code leaves
                // the matching name null.
                this.Output.CurrentContractUserApproval.SupplierUserName = this.Output.CurrentContractUserApproval.SupplierUserCode != null ? UserRef.Repository.GetUserRefByCode(this.Output.CurrentContractUserApproval.SupplierUserCode).DisplayName : null;
                this.Output.CurrentContractUserApproval.BuyerUserName = this.Output.CurrentContractUserApproval.BuyerUserCode != null ? UserRef.Repository.GetUserRefByCode(this.Output.CurrentContractUserApproval.BuyerUserCode).DisplayName : null;
            }
        }
    }
}
