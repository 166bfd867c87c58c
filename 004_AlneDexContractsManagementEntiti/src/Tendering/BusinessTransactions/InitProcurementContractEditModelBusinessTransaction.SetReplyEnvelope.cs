/*
 * Prepares the contract edit view by filling fields on the shared Output object from the current
 * contract or, when the view is for a modification, from CurrentProcurementContractModification.
 * SetReplyEnvelope picks the newest request envelope and makes its documents ready for display.
 * SetContractModification loads the contract's modifications through
 * HasOnGoingContractModification and copies modification documents. SetSupplierBankInformation
 * asks the companies service whether the supplier is a grouped company, or loads its bank details.
 * Output.CurrentContract must be set before any of these run, and so must
 * CurrentProcurementContractModification whenever onModificationView is true for the first two
 * methods.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Community.Contracts.Companies;
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.ReferenceData.Entities;
    using System.Collections.Generic;

    /// <summary>
    /// This class is used to representate and implements the TBOM 'InitProcurementContractEditModelBusinessTransaction'. For additional information please check the model on folder '2.3_Conceptual_Model'.<br />
    /// 
    /// </summary>
    /// <remarks>
    /// The custom code added to this class will be kept during re-generations.
    /// </remarks>
    public partial class InitProcurementContractEditModelBusinessTransaction : InitProcurementContractEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Chooses the envelope with the highest Id as the current one, e.g. Ids 3, 7 and 5 give 7.
        /// If the chosen source has no envelopes, CurrentEnvelope keeps whatever value it already
        /// had.
        /// </summary>
        private void SetReplyEnvelope(bool onModificationView)
        {
            if (onModificationView)
            {
                if (this.Output.CurrentProcurementContractModification.ContractRequestEnvelopes != null && this.Output.CurrentProcurementContractModification.ContractRequestEnvelopes.Count > 0)
                {
                    this.Output.CurrentEnvelope = this.Output.CurrentProcurementContractModification.ContractRequestEnvelopes.OrderBy(p => p.Id).Last();
                }
            }
            else
            {
                if (this.Output.CurrentContract.ContractRequestEnvelopes != null && this.Output.CurrentContract.ContractRequestEnvelopes.Count > 0)
                {
                    this.Output.CurrentEnvelope = this.Output.CurrentContract.ContractRequestEnvelopes.OrderBy(p => p.Id).Last();
                }
            }
            // Only an envelope with at least one item locks the questionnaire and marks the
            // disclaimer as shown, clearing its text and copying the request identifier into
            // ProcedureRequestUID.
            if (this.Output.CurrentEnvelope != null && this.Output.CurrentEnvelope.Items != null && this.Output.CurrentEnvelope.Items.Count > 0)
            {
                this.Output.QuestionnaireLocked = true;
                this.Output.ConfidentialityDisclaimerShown = true;
                this.Output.ConfidentialityDisclaimerText = null;
                this.Output.ProcedureRequestUID = this.Output.RequestIdentifier;

                foreach (var item in this.Output.CurrentEnvelope.Items)
                {
                    // OrderBy is deferred but holds the old list instance, so replacing
                    // item.Documents on the next line doesn't empty the sorted sequence. Documents
                    // described "B" and "A" end up as "A", "B". A null Documents list would throw
                    // here.
                    var orderedDocs = item.Documents.OrderBy(s => s.Description);
                    item.Documents = new EntityList<ReplyEnvelopeItemDoc>();
                    item.Documents.AddRange(orderedDocs);

                    foreach (var doc in item.Documents)
                    {
                        // OriginalDocumentAux never stays null: a document with no original gets
                        // an empty Document, so later reads need no null check.
                        if (doc.OriginalDocument != null)
                        {
                            doc.OriginalDocumentAux = doc.OriginalDocument;
                        }
                        else
                        {
                            doc.OriginalDocumentAux = new Document();
                        }
                    }
                }
            }
        }

        private void SetContractModification(bool onModificationView)
        {
            // A null list is replaced by an empty one first, so HasOnGoingContractModification
            // sees a count of zero and loads the modifications from the repository. Its return
            // value isn't used here, only the flag it writes into Output.
            if (this.Output.ProcurementContractModifications == null)
            {
                this.Output.ProcurementContractModifications = new CustomList<ProcurementContractModification>();
                this.HasOnGoingContractModification();
            }
            if (onModificationView)
            {
                // ModificationDocuments is only rebuilt when the modification has documents;
                // otherwise it keeps its earlier value.
                if (this.Output.CurrentProcurementContractModification.ModificationDocuments != null && this.Output.CurrentProcurementContractModification.ModificationDocuments.Count > 0)
                {
                    this.Output.ModificationDocuments = new CustomList<Document>();
                    this.Output.ModificationDocuments.AddRange(this.Output.CurrentProcurementContractModification.ModificationDocuments);
                }

                // The contract's current end date is kept as the original end date only once,
                // while none is stored, so a later modification can't overwrite it.
                if (!this.Output.CurrentContract.OriginalContractEndDate.HasValue)
                {
                    if (this.Output.CurrentContract.ContractEndDate.HasValue)
                    {
                        this.Output.CurrentContract.OriginalContractEndDate = this.Output.CurrentContract.ContractEndDate;
                    }
                }
            }
        }

        /// <summary>
        /// Always resets the flag to false first. The repository is only queried when the list is
        /// null or empty, so a list that already holds items leaves the flag false and returns
        /// false.
        /// </summary>
        private bool HasOnGoingContractModification()
        {
            this.Output.HasOnGoingContractModification = false;
            if (this.Output.ProcurementContractModifications == null || Output.ProcurementContractModifications.Count == 0)
            {
                this.Output.ProcurementContractModifications = new CustomList<ProcurementContractModification>();
                var contractModifications = AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification.Repository.GetProcurementContractModificationsByContractUniqueIdentifier(this.Output.CurrentContract.UniqueIdentifier);

                if (contractModifications != null && contractModifications.Count > 0)
                {
                    if (this.Output.ProcurementContractModifications != null && this.Output.ProcurementContractModifications.Count() > 0)
                    {
                        this.Output.ProcurementContractModifications.Clear();
                    }
                    this.Output.ProcurementContractModifications.AddRange(contractModifications);
                    // Only the first modification in the repository's order is checked: any state
                    // other than ContractAwarded or Cancelled counts as ongoing.
                    if (this.Output.ProcurementContractModifications.First().State != ProcurementContractModificationStateEnum.ContractAwarded.ToString() &&
                        this.Output.ProcurementContractModifications.First().State != ProcurementContractModificationStateEnum.Cancelled.ToString())
                    {
                        //There is already an on going contract, so we need to prevent the creation of more modifications until this one is completh
                        this.Output.HasOnGoingContractModification = true;
                    }
                }
            }

            // Reading Value can't fail here, because the flag was set to false at the start.
            return this.Output.HasOnGoingContractModification.Value;
        }

        private void SetSupplierBankInformation(bool onModificationView)
        {
            // Starts from a fresh selected supplier with both grouped-company flags false, so each
            // branch only has to turn them on.
            this.Output.SelectedSupplier = new ContractSupplierBankInformation();
            this.Output.ShowGroupedCompanyInformation = false;
            this.Output.SupplierIsGroupedCompany = false;

            // In the modification view this branch is taken even when the modification has no bank
            // information, and then nothing else changes, so the contract's own bank information
            // is never used in that case.
            if (this.Output.CurrentProcurementContractModification != null && onModificationView != false)
            {
                if (this.Output.CurrentProcurementContractModification.BankInformation != null && this.Output.CurrentProcurementContractModification.BankInformation.Count > 0)
                {
                    // check if the supplier is a group company
                    using (var companiesClient = new CompaniesServiceClient())
                    {
                        // The request carries the current business transaction context together
                        // with the supplier owner's code. A null response or QueryResult leaves
                        // SupplierIsGroupedCompany false.
                        Services.Community.Contracts.Companies.CheckIfCompanyIsGroupedRequestMessage msg = new Services.Community.Contracts.Companies.CheckIfCompanyIsGroupedRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                        msg.CompanyCode = this.Output.CurrentContract.Supplier.Owner.Code;
                        var response = companiesClient.CheckIfCompanyIsGrouped(msg);

                        if (response != null && response.QueryResult != null)
                        {
                            this.Output.SupplierIsGroupedCompany = response.QueryResult.IsGroup;
                        }
                    }
                    // Grouped-company information is only shown for more than one bank entry: two
                    // entries show it, one doesn't.
                    if (this.Output.CurrentProcurementContractModification.BankInformation.Count > 1)
                    {
                        this.Output.ShowGroupedCompanyInformation = true;
                    }
                }

            }
            else if (this.Output.CurrentContract.ContractSupplierBankInformation != null && this.Output.CurrentContract.ContractSupplierBankInformation.Count > 0)
            {
                // check if the supplier is a group company
                using (var companiesClient = new CompaniesServiceClient())
                {
                    Services.Community.Contracts.Companies.CheckIfCompanyIsGroupedRequestMessage msg = new Services.Community.Contracts.Companies.CheckIfCompanyIsGroupedRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                    msg.CompanyCode = this.Output.CurrentContract.Supplier.Owner.Code;
                    var response = companiesClient.CheckIfCompanyIsGrouped(msg);

                    if (response != null && response.QueryResult != null)
                    {
                        this.Output.SupplierIsGroupedCompany = response.QueryResult.IsGroup;
                    }
                }

                // Uses the same rule as the modification branch, but counts the contract's own
                // bank entries.
                if (this.Output.CurrentContract.ContractSupplierBankInformation.Count > 1)
                {
                    this.Output.ShowGroupedCompanyInformation = true;
                }
            }
            else
            {
                // With no bank information on the contract, the list is reset to empty. It is
                // filled only for a contract whose supplier is set, and then with a single entry
                // built from the company's financial data.
                this.Output.CurrentContract.ContractSupplierBankInformation = new EntityList<ContractSupplierBankInformation>();
                if (this.Output.CurrentContract.SupplierFilled)
                {
                    using (var companiesClient = new CompaniesServiceClient())
                    {
                        Services.Community.Contracts.Companies.GetCompanyFinancialInformationFromCompanyCodeRequestMessage msg = new GetCompanyFinancialInformationFromCompanyCodeRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                        msg.CompanyCode = this.Output.CurrentContract.Supplier.Owner.Code;
                        var response = companiesClient.GetCompanyFinancialInformationFromCompanyCode(msg);

                        if (response != null && response.QueryResult != null)
                        {
                            this.Output.SupplierIsGroupedCompany = response.QueryResult.IsGroup;
                            // The service's account type is cast to a nullable int to fit the bank
                            // information entity. Without a response, the list stays empty.
                            this.Output.CurrentContract.ContractSupplierBankInformation.Add(new ContractSupplierBankInformation()
                            {
                                CompanyCode = response.QueryResult.Code,
                                CompanyName = response.QueryResult.Name,
                                BankName = response.QueryResult.SupplierBankName,
                                AccountType = (int?)response.QueryResult.SupplierAccountType,
                                AccountNumber = response.QueryResult.SupplierAccountNumber
                            });
                        }
                    }
                }
            }
        }
    }
}
