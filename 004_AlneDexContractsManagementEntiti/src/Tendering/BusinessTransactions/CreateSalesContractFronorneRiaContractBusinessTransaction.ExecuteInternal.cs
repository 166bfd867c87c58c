/*
 * Builds or refreshes the supplier-side sales contract and its supplier procedure profile instance
 * (PPI) from the procurement contract in Input, then writes everything in one transaction. A first
 * phase chooses a path from the direct-order flag, the parent identifier, a related-PPI lookup,
 * any existing sales contract and the cession flag. Each path leaves entitiesToPersist holding a
 * contract and a supplier PPI, and sets isNewProfile. The contract then gets approval users,
 * document setup, base state and proposal flags. Inside a TransactionScope the related entities
 * are saved before the contract and the buyTendering event is raised. After commit, manually
 * created contracts have their final documents copied to the archive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Archive.Client;
using AlneDex.ReferenceData.Entities.Client;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction that creates a sales contract from a procurement contract.
    /// </summary>
    public partial class CreateSalesContractFronorneRiaContractBusinessTransaction : CreateSalesContractFronorneRiaContractBusinessTransactionGenerated
    {
        #region Methods

        protected override void ExecuteInternal()
        {
            // Output is assigned before the null check, so a caller gets a non-null output even
            // when there is no procurement contract and nothing else runs.
            Output = new CreateSalesContractFronorneRiaContractBusinessTransactionOuput();
            if (Input.ProcurementContract == null) return;

            // entitiesToPersist carries the contract, the supplier PPI and every collection
            // written in the transaction below; the build phase fills it and the persist phase
            // only reads it.
            var entitiesToPersist = new EntitiesToPersist();
            // ManualCreation and ContractCession are compared with == true, so a null value counts
            // as false, the same as an explicit false.
            var isNewSalesContract = Input.ProcurementContract.ManualCreation == true;
            var isCession = Input.ProcurementContract.ContractCession == true;
            // Starts true and is cleared only on the two update paths; it decides whether the
            // large first block inside the transaction runs.
            var isNewProfile = true;

            // Looks up any sales contract already made for this procurement contract and supplier;
            // a null result means none exists yet, and several branches below test for that.
            entitiesToPersist.Contract = SalesContract.Repository.GetSalesContractForProcurementContract(Input.ProcurementContract.UniqueIdentifier,
                                                                                                           Input.ProcurementContract.SupplierCompanyCode,
                                                                                                           null);

            // A direct order with no parent identifier always gets a brand-new supplier PPI here,
            // whether or not a sales contract was found above.
            if(Input.ProcurementContract.IsDirectOrder && String.IsNullOrEmpty(Input.ProcurementContract.ParentUniqueIdentifier)) //se acabou de ser registado e nao tem parent, no caso do parent ja existe PPI
            {
                //Na criacao manual ou com cessao de posição contratual, tem que criar um contrato antes do PPI pois 
                // comeca no IDD do IPU e ele necessita do contrato para ter document groups
                if (isNewSalesContract || isCession && entitiesToPersist.Contract == null)
                {
                    // Because && binds before ||, this runs for every manual creation, but for a
                    // cession only when no sales contract was found.
                    entitiesToPersist.Contract = InitializeSalesContractInstance(entitiesToPersist.Contract);
                }

                // The new PPI takes the next value of the PPISalesContractId counter as its id and
                // the catalog name and version from the procurement contract; CatalogVersion must
                // hold a value or the .Value access fails.
                entitiesToPersist.SupplierPPI = ProcedureProfileInstance.GetNewInstance(
                                                                        Counter.NextValue(CounterName.PPISalesContractId),
                                                                        Input.ProcurementContract.CatalogName,
                                                                        Input.ProcurementContract.CatalogVersion.Value,
                                                                        null,
                                                                        entitiesToPersist.Contract,
                                                                        Input.ProcurementContract.SupplierCompanyCode);

                // The contract passed to GetNewInstance above is rebuilt here from the whole
                // entitiesToPersist, so the PPI must be created first.
                entitiesToPersist.Contract = CreateSalesContractInstance(entitiesToPersist, isNewSalesContract, isCession);
                // Links the contract to the new profile; done after CreateSalesContractInstance so
                // the link is set on the contract that method returns.
                entitiesToPersist.Contract.PPI = entitiesToPersist.SupplierPPI.UniqueIdentifier;
            }
            else
            {
                // For a direct order that has a parent, or for any other contract, looks for a
                // supplier PPI already paired with the buyer PPI of the procurement contract for
                // this supplier.
                var relatedPPIResultSet = RelatedPPI.Repository.GetSupplierPPIFromBuyerPPI(new GetSupplierPPIFromBuyerPPIQueryParameters()
                {
                    BuyerPPIUniqueIdentifier = Input.ProcurementContract.PPI,
                    SupplierCompanyCode = Input.ProcurementContract.SupplierCompanyCode
                });

                // A non-null result set means a supplier PPI exists and is reused; otherwise the
                // branches below either make a new one or reuse the contract's own PPI.
                if (relatedPPIResultSet != null) //ja tem related ppi
                {
                    // The existing supplier PPI is loaded by the identifier from the related-PPI
                    // result rather than from the contract.
                    entitiesToPersist.SupplierPPI = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(relatedPPIResultSet.SupplierPPIUniqueIdentifier);

                    // e ao contrato que ve o profile não existe, ou existe e é cessão de posição contratual
                    if (entitiesToPersist.Contract == null || (entitiesToPersist.Contract != null && isCession)) 
                    {
                        // isNewProfile stays true on this path even though the PPI was loaded, so
                        // the first persist block, including SupplierPPI.Persist, runs for it as
                        // well.
                        entitiesToPersist.Contract = CreateSalesContractInstance(entitiesToPersist, isNewSalesContract, isCession);
                    }
                    else
                    {
                        // An existing contract that is not a cession is updated in place, and
                        // clearing isNewProfile skips the first persist block in the transaction.
                        isNewProfile = false;
                        entitiesToPersist.Contract = UpdateSalesContractInstance(entitiesToPersist);
                    }
                }
                //Se nao existe related ppi
                else if (entitiesToPersist.Contract == null || (entitiesToPersist.Contract != null && isCession)) // e o contrato 
                {
                    //Na criacao manual ou com cessao de posição contratual, tem que criar um contrato antes do PPI pois 
                    // comeca no IDD do IPU e ele necessita do contrato para ter document groups
                    if (isNewSalesContract || isCession && entitiesToPersist.Contract == null)
                    {
                        // Same precedence as the direct-order branch: every manual creation
                        // initializes a contract, a cession only when none was found.
                        entitiesToPersist.Contract = InitializeSalesContractInstance(entitiesToPersist.Contract);
                    }

                    // With no related PPI, a new supplier PPI is made exactly as in the
                    // direct-order branch, using the next counter value and the procurement
                    // contract's catalog.
                    entitiesToPersist.SupplierPPI = ProcedureProfileInstance.GetNewInstance(
                                                                Counter.NextValue(CounterName.PPISalesContractId),
                                                                Input.ProcurementContract.CatalogName,
                                                                Input.ProcurementContract.CatalogVersion.Value,
                                                                null,
                                                                entitiesToPersist.Contract,
                                                                Input.ProcurementContract.SupplierCompanyCode);

                    entitiesToPersist.Contract = CreateSalesContractInstance(entitiesToPersist, isNewSalesContract, isCession);
                    // Replaces any PPI link carried over from a contract found for a cession with
                    // the identifier of the profile just created.
                    entitiesToPersist.Contract.PPI = entitiesToPersist.SupplierPPI.UniqueIdentifier;
                }
                else
                {
                    isNewProfile = false;
                    // Reached only when a contract exists, it is not a cession and no related PPI
                    // was found, so the profile is loaded through the PPI identifier stored on the
                    // contract.
                    entitiesToPersist.SupplierPPI = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(entitiesToPersist.Contract.PPI);
                    entitiesToPersist.Contract = UpdateSalesContractInstance(entitiesToPersist);
                }
            }

            // Approval users are copied from the procurement contract on every path, new or
            // updated.
            entitiesToPersist.Contract.UpdateBuyerApprovalUsers(Input.ProcurementContract.ApprovalUsers);

            if (isCession)
            {
                // A cession applies the receiveCession action to the contract's document, while
                // every other case goes through the standard document setup.
                entitiesToPersist.SupplierPPI.ChangeDocumentAccordingToAction(entitiesToPersist.Contract, ActionNameEnum.receiveCession);
            }
            else
            {
                ProcedureProfileHelper.SetUpDocument(entitiesToPersist.Contract, entitiesToPersist.SupplierPPI);
            }
            // Runs after the document step so the base state is computed from the profile document
            // name and state that step leaves on the contract.
            entitiesToPersist.Contract.BaseState = ProcedureProfileHelper.GetBaseState<SalesContractStateEnum>(entitiesToPersist.Contract.ProfileDocUniqueName, entitiesToPersist.Contract.State,
                                                                                    entitiesToPersist.SupplierPPI);

            // Object initialization
            if (Input.ProcurementContract.Type != null)
                entitiesToPersist.Contract.Type = (SalesContractTypeEnum)(int)Input.ProcurementContract.Type.Value;

            // Only a true value is copied; null or false leaves whatever the contract already had,
            // so an update never clears the flag.
            if (Input.ProcurementContract.IsCounterProposal != null && Input.ProcurementContract.IsCounterProposal.Value == true)
                entitiesToPersist.Contract.IsCounterProposal = Input.ProcurementContract.IsCounterProposal.Value;

            // External proposal takes precedence: ProposalFromNegotiation is copied only when
            // IsExternalProposal is not true, and again only a true value is copied.
            if (Input.ProcurementContract.IsExternalProposal != null && Input.ProcurementContract.IsExternalProposal.Value == true)
                entitiesToPersist.Contract.IsExternalProposal = Input.ProcurementContract.IsExternalProposal.Value;
            else if (Input.ProcurementContract.ProposalFromNegotiation != null && Input.ProcurementContract.ProposalFromNegotiation.Value == true)
                entitiesToPersist.Contract.ProposalFromNegotiation = Input.ProcurementContract.ProposalFromNegotiation.Value;

            // Runs before the transaction; whatever it leaves in
            // SupplierGuarantingContractToPersist is saved only in the new-profile block.
            UpdateSupplierGuarantingContract(entitiesToPersist, Input.ProcurementContract);

            // All saves below share one ambient scope, so they commit together or none do.
            var transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions);
            try
            {

                if (isNewProfile)
                {
                    // The PPI is persisted first so the entities saved after it can refer to a
                    // stored profile.
                    entitiesToPersist.SupplierPPI.Persist();

                    if (entitiesToPersist.LocationToPersist != null)
                    {
                        // The location is saved through the community service, and the client is
                        // disposed by the using block whether or not the call fails.
                        using (var communityClient = new CommonServiceClient())
                        {
                            SaveLocationRequestMessage saveMessage = new SaveLocationRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                            saveMessage.LocationToUpdate = entitiesToPersist.LocationToPersist;
                            SaveLocationResponseMessage respMessage = communityClient.SaveLocation(saveMessage);

                            if (respMessage != null && respMessage.UpdateLocation != null)
                            {
                                // The local location is replaced only when the service returns
                                // one, so the operation below takes the identifier of the location
                                // as the service saved it.
                                entitiesToPersist.LocationToPersist = respMessage.UpdateLocation;
                            }
                        }
                    }

                    if (entitiesToPersist.OperationToPersist != null)
                    {
                     
                        // Depends on the location step above: an operation with no location gets
                        // an empty identifier instead of null.
                        entitiesToPersist.OperationToPersist.LocationUniqueIdentifier = entitiesToPersist.LocationToPersist != null ? entitiesToPersist.LocationToPersist.UniqueIdentifier : "";
                      
                        entitiesToPersist.OperationToPersist.Persist();
                      
                        // The contract takes the operation's Id only after Persist, so it holds
                        // the Id of the stored operation.
                        entitiesToPersist.Contract.OperationId = entitiesToPersist.OperationToPersist.Id;
                    }

                    if (entitiesToPersist.BuyerAccountToPersist != null)
                    {
                        entitiesToPersist.BuyerAccountToPersist.Persist();
                        // The chained assignment makes the billing account and the account the
                        // same persisted object.
                        entitiesToPersist.Contract.BillingAccount = entitiesToPersist.Contract.Account = entitiesToPersist.BuyerAccountToPersist;
                    }

                    if (entitiesToPersist.ContractInvoicesToPersist != null && entitiesToPersist.ContractInvoicesToPersist.Count > 0)
                    {
                        foreach (var invoice in entitiesToPersist.ContractInvoicesToPersist)
                        {
                            // Each invoice's attachment lists are emptied before any re-add, so
                            // repeated runs add no duplicates and an invoice with no entry in the
                            // dictionary ends with no attachments.
                            invoice.InvoiceBuyerAttachments.Clear();
                            if (entitiesToPersist.ContractInvoicesDocumentsToPersist != null && entitiesToPersist.ContractInvoicesDocumentsToPersist.Any() &&
                                entitiesToPersist.ContractInvoicesDocumentsToPersist.ContainsKey(invoice.UniqueIdentifier) &&
                                entitiesToPersist.ContractInvoicesDocumentsToPersist[invoice.UniqueIdentifier] != null &&
                                entitiesToPersist.ContractInvoicesDocumentsToPersist[invoice.UniqueIdentifier].Count > 0)
                            {
                                // Documents are saved before they are added to the invoice, and
                                // the invoices are saved in one call once all their attachments
                                // are set.
                                Document.Repository.Save(entitiesToPersist.ContractInvoicesDocumentsToPersist[invoice.UniqueIdentifier]);
                                invoice.InvoiceBuyerAttachments.AddRange(entitiesToPersist.ContractInvoicesDocumentsToPersist[invoice.UniqueIdentifier]);
                            }

                            // Supplier attachments follow the same rule as buyer attachments:
                            // cleared, then filled only from a non-empty list keyed by the
                            // invoice's unique identifier.
                            invoice.InvoiceSupplierAttachments.Clear();
                            if (entitiesToPersist.ContractInvoicesSupplierDocumentsToPersist != null && entitiesToPersist.ContractInvoicesSupplierDocumentsToPersist.Any() &&
                                entitiesToPersist.ContractInvoicesSupplierDocumentsToPersist.ContainsKey(invoice.UniqueIdentifier) &&
                                entitiesToPersist.ContractInvoicesSupplierDocumentsToPersist[invoice.UniqueIdentifier] != null &&
                                entitiesToPersist.ContractInvoicesSupplierDocumentsToPersist[invoice.UniqueIdentifier].Count > 0)
                            {
                                Document.Repository.Save(entitiesToPersist.ContractInvoicesSupplierDocumentsToPersist[invoice.UniqueIdentifier]);
                                invoice.InvoiceSupplierAttachments.AddRange(entitiesToPersist.ContractInvoicesSupplierDocumentsToPersist[invoice.UniqueIdentifier]);
                            }
                        }
                        ContractInvoice.Repository.Save(entitiesToPersist.ContractInvoicesToPersist);
                    }

                    // Execution plans and supplier warranties are saved in bulk, and only when
                    // their lists are non-empty.
                    if (entitiesToPersist.ContractExecutionPlansToPersist != null && entitiesToPersist.ContractExecutionPlansToPersist.Count > 0)
                    {
                        ContractExecutionPlan.Repository.Save(entitiesToPersist.ContractExecutionPlansToPersist);
                    }

                    if (entitiesToPersist.SupplierWarrantiesToPersist != null && entitiesToPersist.SupplierWarrantiesToPersist.Count > 0)
                    {
                        SupplierWarranties.Repository.Save(entitiesToPersist.SupplierWarrantiesToPersist);
                    }
                    #region Modifications

                    //Modification Details
                    if (entitiesToPersist.SalesContractModificationDetailsToPersist != null && entitiesToPersist.SalesContractModificationDetailsToPersist.Count > 0)
                    {
                        // Details from every modification are flattened into one list so they are
                        // saved in a single call; empty per-modification lists are skipped.
                        var modificationDetailsList = new EntityList<ProcurementContractModificationDetail>();
                        foreach (var modDetail in entitiesToPersist.SalesContractModificationDetailsToPersist.Values)
                        {
                            if (modDetail.Count > 0)
                                modificationDetailsList.AddRange(modDetail);
                        }
                        ProcurementContractModificationDetail.Repository.Save(modificationDetailsList);

                        // The dictionary keys are modification unique identifiers; the saved
                        // details are attached to the matching modification, and a key with no
                        // match keeps its saved details unlinked.
                        foreach (var SalesContractModificationUniqueidentifier in entitiesToPersist.SalesContractModificationDetailsToPersist.Keys)
                        {
                            var SalesContractModificationToPersist = entitiesToPersist.SalesContractModificationsToPersist.FirstOrDefault(item => item.UniqueIdentifier == SalesContractModificationUniqueidentifier);
                            if (SalesContractModificationToPersist != null)
                                SalesContractModificationToPersist.Details.AddRange(entitiesToPersist.SalesContractModificationDetailsToPersist[SalesContractModificationUniqueidentifier]);
                        }
                    }

                    if (entitiesToPersist.SalesContractModificationFinancialSettingsToPersist != null && entitiesToPersist.SalesContractModificationFinancialSettingsToPersist.Count > 0)
                    {
                        // Financial settings are saved before being set on their modifications, so
                        // the modifications saved later point at stored settings.
                        FinancialSettings.Repository.Save(entitiesToPersist.SalesContractModificationFinancialSettingsToPersist.Values);

                        foreach (var SalesContractModificationUniqueidentifier in entitiesToPersist.SalesContractModificationFinancialSettingsToPersist.Keys)
                        {
                            var SalesContractModificationToPersist = entitiesToPersist.SalesContractModificationsToPersist.FirstOrDefault(item => item.UniqueIdentifier == SalesContractModificationUniqueidentifier);
                            if (SalesContractModificationToPersist != null)
                                SalesContractModificationToPersist.FinancialSettings = entitiesToPersist.SalesContractModificationFinancialSettingsToPersist[SalesContractModificationUniqueidentifier];
                        }
                    }

                    if (entitiesToPersist.SalesContractModificationBankInformationsToPersist != null && entitiesToPersist.SalesContractModificationBankInformationsToPersist.Count > 0)
                    {
                        // Bank information follows the same flatten, save and link pattern as the
                        // modification details above.
                        var modificationbankInformationListToPersist = new EntityList<ContractSupplierBankInformation>();
                        foreach (var bankInformation in entitiesToPersist.SalesContractModificationBankInformationsToPersist.Values)
                        {
                            if (bankInformation.Count > 0)
                                modificationbankInformationListToPersist.AddRange(bankInformation);
                        }

                        ContractSupplierBankInformation.Repository.Save(modificationbankInformationListToPersist);
                        foreach (var SalesContractModificationUniqueidentifier in entitiesToPersist.SalesContractModificationBankInformationsToPersist.Keys)
                        {
                            var SalesContractModificationToPersist = entitiesToPersist.SalesContractModificationsToPersist.FirstOrDefault(item => item.UniqueIdentifier == SalesContractModificationUniqueidentifier);
                            if (SalesContractModificationToPersist != null)
                                SalesContractModificationToPersist.BankInformation.AddRange(entitiesToPersist.SalesContractModificationBankInformationsToPersist[SalesContractModificationUniqueidentifier]);
                        }
                    }

                    if (entitiesToPersist.SalesContractModificationPreviousVersionFileToPersist != null && entitiesToPersist.SalesContractModificationPreviousVersionFileToPersist.Count > 0)
                    {
                        // Previous-version files are saved as documents and then set on the
                        // matching modification by unique identifier.
                        Document.Repository.Save(entitiesToPersist.SalesContractModificationPreviousVersionFileToPersist.Values);

                        foreach (var SalesContractModificationUniqueidentifier in entitiesToPersist.SalesContractModificationPreviousVersionFileToPersist.Keys)
                        {
                            var SalesContractModificationToPersist = entitiesToPersist.SalesContractModificationsToPersist.FirstOrDefault(item => item.UniqueIdentifier == SalesContractModificationUniqueidentifier);
                            if (SalesContractModificationToPersist != null)
                                SalesContractModificationToPersist.ContractPreviousVersionFile = entitiesToPersist.SalesContractModificationPreviousVersionFileToPersist[SalesContractModificationUniqueidentifier];
                        }
                    }

                    // Modification Main
                    if (entitiesToPersist.SalesContractModificationsToPersist != null && entitiesToPersist.SalesContractModificationsToPersist.Count > 0)
                        SalesContractModification.Repository.Save(entitiesToPersist.SalesContractModificationsToPersist);

                    #endregion

                    #region WARRANTIES
                    // Warranties
                    if (entitiesToPersist.SupplierSeriousnessOfOfferWarrantyAttachmentDocumentsToPersist != null && entitiesToPersist.SupplierSeriousnessOfOfferWarrantyAttachmentDocumentsToPersist.Count > 0
                        && entitiesToPersist.SupplierSeriousnessOfOfferWarrantyToPersist != null && entitiesToPersist.SupplierSeriousnessOfOfferWarrantyToPersist.WarrantySupplierAttachments != null)
                    {
                        // Runs only when there are attachment documents and the warranty has an
                        // attachment list; documents are saved, appended, the warranty saved, then
                        // its expiration schedule is set.
                        Document.Repository.Save(entitiesToPersist.SupplierSeriousnessOfOfferWarrantyAttachmentDocumentsToPersist);
                        entitiesToPersist.SupplierSeriousnessOfOfferWarrantyToPersist.WarrantySupplierAttachments.AddRange(entitiesToPersist.SupplierSeriousnessOfOfferWarrantyAttachmentDocumentsToPersist);
                        SupplierWarranties.Repository.Save(entitiesToPersist.SupplierSeriousnessOfOfferWarrantyToPersist);
                        SupplierSeriousnessOfOfferWarrantyExpirationSchedule(entitiesToPersist);
                    }
                    #endregion

                    #region OPPORTUNITY DOSSIER
                    if (entitiesToPersist.OpportunityDossierDocumentGroupToPersist != null)
                    {
                        // The opportunity dossier document group is saved only on the new-profile
                        // path.
                        DocumentGroup.Repository.Save(entitiesToPersist.OpportunityDossierDocumentGroupToPersist);
                    }
                    #endregion OPPORTUNITY DOSSIER

                    if (entitiesToPersist.SupplierGuarantingContractToPersist != null)
                    {
                        SupplierGuarantingContract.Repository.Save(entitiesToPersist.SupplierGuarantingContractToPersist);
                    }
                }
                // This and the following document steps run on both new and update paths, because
                // they sit outside the isNewProfile block.
                if (entitiesToPersist.ContractAttachmentsToPersist != null && entitiesToPersist.ContractAttachmentsToPersist.Count > 0) 
                {
                    // Existing attachments are dropped and AttachmentsIds is rebuilt from the Ids
                    // of the documents saved just before, so the Ids are read after Save.
                    entitiesToPersist.Contract.Attachments.Clear();
                    entitiesToPersist.Contract.AttachmentsIds.Clear();
                    Document.Repository.Save(entitiesToPersist.ContractAttachmentsToPersist);
                    AggregationList aggregation = new AggregationList(entitiesToPersist.ContractAttachmentsToPersist.Select(item => item.Id));
                    entitiesToPersist.Contract.AttachmentsIds = aggregation;
                }
                if (entitiesToPersist.ContractFinalDocumentsToPersist != null && entitiesToPersist.ContractFinalDocumentsToPersist.Count > 0)
                {
                    // New final documents replace the old ones, and any stored buyer and supplier
                    // signatures are cleared along with them.
                    entitiesToPersist.Contract.FinalDocuments.Clear();
                    Document.Repository.Save(entitiesToPersist.ContractFinalDocumentsToPersist);
                    entitiesToPersist.Contract.FinalDocuments.AddRange(entitiesToPersist.ContractFinalDocumentsToPersist);
                    if (entitiesToPersist.Contract.BuyerSignatures != null && entitiesToPersist.Contract.BuyerSignatures.Count > 0)
                    {
                        entitiesToPersist.Contract.BuyerSignatures.Clear();
                    }
                    if (entitiesToPersist.Contract.SupplierSignatures != null && entitiesToPersist.Contract.SupplierSignatures.Count > 0)
                    {
                        entitiesToPersist.Contract.SupplierSignatures.Clear();
                    }
                }
                if (entitiesToPersist.ContractExecutionDocumentsToPersist != null && entitiesToPersist.ContractExecutionDocumentsToPersist.Count > 0)
                {
                    // Execution documents are replaced in the same clear, save and add order as
                    // the final documents.
                    entitiesToPersist.Contract.ExecutionDocuments.Clear();
                    Document.Repository.Save(entitiesToPersist.ContractExecutionDocumentsToPersist);
                    entitiesToPersist.Contract.ExecutionDocuments.AddRange(entitiesToPersist.ContractExecutionDocumentsToPersist);
                }

                // The attestation reply envelope item is persisted only on the update paths, where
                // isNewProfile is false.
                if (!isNewProfile && entitiesToPersist.AttestationDocumentsReplyEnvelopeItemToPersist != null)
                {
                    entitiesToPersist.AttestationDocumentsReplyEnvelopeItemToPersist.Persist();
                }

                // The proof of deposit is persisted only when the contract has financial settings
                // to hold it; otherwise it is not saved at all.
                if (entitiesToPersist.ProofOfDepositDocumentToPersist != null && entitiesToPersist.Contract.FinancialSettings != null)
                {
                    entitiesToPersist.ProofOfDepositDocumentToPersist.Persist();
                    entitiesToPersist.Contract.FinancialSettings.ProofOfDepositDocument = entitiesToPersist.ProofOfDepositDocumentToPersist;
                }

                // The contract is saved last so it stores the operation Id, account, attachment
                // Ids and document lists set above.
                SalesContract.Repository.Save(entitiesToPersist.Contract);

                // The buyTendering event is raised inside the transaction with the current UTC
                // time, after the contract is saved.
                ProcedureProfileHelper.RaiseEvent(entitiesToPersist.SupplierPPI, entitiesToPersist.Contract, EventNameEnum.buyTendering, DateTime.UtcNow, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

                // Without Complete, disposing the scope in the finally block rolls back every save
                // above.
                transaction.Complete();
            }
            finally
            {
                if (transaction != null)
                    transaction.Dispose();
            }

            // Reached only after the transaction committed, since any exception leaves the method
            // before this point; only manually created contracts copy their final documents to the
            // archive.
            if (isNewSalesContract == true)
            {
                foreach (var document in entitiesToPersist.Contract.FinalDocuments)
                {
                    // A new archive client and a null key directory are used for each document,
                    // and the directory comes back through the ref argument.
                    ClientArchive archive = new ClientArchive();
                    string keyDirectory = null;

                    archive.CopyToLocation(document.File.Id, document.FileId, document.KeyLocation, "Public", ref keyDirectory, true);

                }
            }
        }

        #endregion Methods
    }
}
