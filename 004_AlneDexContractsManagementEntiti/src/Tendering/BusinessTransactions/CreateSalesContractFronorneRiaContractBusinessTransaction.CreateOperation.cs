/*
 * Builds or reuses the supplier-side sales operation for a procurement contract, and refreshes an
 * existing sales contract from the procurement input. CreateOperation resolves the supplier
 * company and fetches the contract notice from the tendering service. It may also resolve a public
 * operation id and a location. It then returns a stored operation matching the buyer operation and
 * company pair, or builds a new released, system-created sales operation.
 * UpdateSalesContractInstance runs a fixed chain of update steps, each reading
 * Input.ProcurementContract and changing entities.Contract, which is the state they share.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class CreateSalesContractFronorneRiaContractBusinessTransaction : CreateSalesContractFronorneRiaContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Checks run in a set order: the supplier must exist before any service call, and the
        /// notice is fetched before anything that depends on it.
        /// </summary>
        private Operation CreateOperation(string supplierCompanyCode, LocationDataContract locationToPersist)
        {
            // An unknown supplier code stops the method with an exception before any service is
            // called.
            CompanyRef supplierCompany = CompanyRef.Repository.GetCompanyRefByCode(supplierCompanyCode);
            if (supplierCompany == null)
            {
                throw new ApplicationException("ManagingAuthority is mandatory");
            }

            ContractNoticeDataContract contractNoticeDataContract = null;
            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                GetContractByRequestUniqueIdentifierRequestMessage request = new GetContractByRequestUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                // The notice is found through the procurement contract's request unique
                // identifier, not through the supplier.
                request.RequestUniqueIdentifier = Input.ProcurementContract.RequestUniqueIdentifier;
                GetContractByRequestUniqueIdentifierResponseMessage response = client.GetContractByRequestUniqueIdentifier(request);
                // A null response or empty query result leaves the notice null, which later raises
                // "Contract notice is mandatory".
                if (response != null && response.QueryResult != null)
                {
                    contractNoticeDataContract = response.QueryResult;
                }
            }

            long? publicOperationId = null;
            // The public operation id is optional; it stays null when there is no notice or its
            // public operation code is null or empty.
            if (contractNoticeDataContract != null && !string.IsNullOrEmpty(contractNoticeDataContract.PublicOperationCode))
            {
                CustomList<PublicOperationRef> publicOperationRefs = PublicOperationRef.Repository.GetPublicOperationRefsByCode(new List<string>() { contractNoticeDataContract.PublicOperationCode });
                // Only an exact single match is used: zero matches or two or more matches leave
                // publicOperationId null.
                if (publicOperationRefs.Count == 1)
                {
                    publicOperationId = publicOperationRefs.First().Id;
                }
            }

            // The location lookup is skipped when the notice has no location identifier, leaving
            // the parameter as passed in.
            if (contractNoticeDataContract != null && !string.IsNullOrEmpty(contractNoticeDataContract.LocationUniqueIdentifier))
            {
                using (CommonServiceClient client = new CommonServiceClient())
                {
                    LocationGetByUniqueIdentifierRequestMessage request = new LocationGetByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                    request.UniqueIdentifier = contractNoticeDataContract.LocationUniqueIdentifier;
                    LocationGetByUniqueIdentifierResponseMessage response = client.LocationGetByUniqueIdentifier(request);
                    if (response != null && response.QueryResult != null)
                    {
                        locationToPersist = new LocationDataContract();
                        // The rebuilt location is tagged with the supplier company code, while
                        // every coordinate and address field comes from the common service's
                        // result.
                        locationToPersist.CompanyCode = supplierCompanyCode;
                        locationToPersist.SelectedLocationCode = response.QueryResult.SelectedLocationCode;
                        locationToPersist.SelectedLocationNorm = response.QueryResult.SelectedLocationNorm;
                        locationToPersist.SelectedLocationVersion = response.QueryResult.SelectedLocationVersion;
                        locationToPersist.LatitudeDegrees = response.QueryResult.LatitudeDegrees;
                        locationToPersist.LatitudeMinutes = response.QueryResult.LatitudeMinutes;
                        locationToPersist.LatitudeSeconds = response.QueryResult.LatitudeSeconds;
                        locationToPersist.LongitudeDegrees = response.QueryResult.LongitudeDegrees;
                        locationToPersist.LongitudeMinutes = response.QueryResult.LongitudeMinutes;
                        locationToPersist.LongitudeSeconds = response.QueryResult.LongitudeSeconds;
                        locationToPersist.StreetAddress = response.QueryResult.StreetAddress;
                        locationToPersist.ZipCode = response.QueryResult.ZipCode;
                    }
                }
            }

            // A missing notice stops the creation here; its ManagingAuthority and Contact are
            // read without checks.
            if (contractNoticeDataContract == null)
            {
                throw new ApplicationException("Contract notice is mandatory");
            }
            // An existing operation is looked up by three keys: the notice's operation unique
            // identifier, the managing authority's company code and the supplier code. Any match
            // is returned unchanged.
            Operation operationPersisted = Operation.Repository.OperationGetOperationByBuyerOperationUniqueIdAndCompanyRef(contractNoticeDataContract.OperationUniqueIdentifier, contractNoticeDataContract.ManagingAuthority.CompanyCode, supplierCompanyCode);
            if (operationPersisted == null)
            {
                // The new operation is only built in memory; nothing in this method persists it.
                // It is owned by the supplier and flagged as a sales operation, not a purchase
                // operation.
                operationPersisted = new Operation()
                {
                    Reference = contractNoticeDataContract.BusinessOperationReference,
                    Name = contractNoticeDataContract.BusinessOperationName,
                    Description = contractNoticeDataContract.BusinessOperationDescription,
                    OperationTypeCode = contractNoticeDataContract.OperationTypeCode,
                    IsSystemCreated = true,
                    ActivationState = BaseStateEnum.Released,
                    Contact = new Contact()
                    {
                        CountryCode = supplierCompany.CountryOriginCode,
                        CountryNorm = supplierCompany.CountryOriginNorm,
                        CountryVersion = supplierCompany.CountryOriginVersion
                    },
                    IsSalesOperation = true,
                    IsPurchasesOperation = false,
                    IsVisible = true,
                    PublicOperationId = publicOperationId,
                    OwnerCompanyCode = supplierCompany.Code
                };
                // The buyer contact copies only the notice contact's email, fax and phone. The
                // buyer ids let the three-key lookup above find this operation again.
                operationPersisted.BuyerContact = new Contact();
                operationPersisted.BuyerContact.EmailAddress = contractNoticeDataContract.Contact.EmailAddress;
                operationPersisted.BuyerContact.FaxNumber = contractNoticeDataContract.Contact.FaxNumber;
                operationPersisted.BuyerContact.PhoneNumber = contractNoticeDataContract.Contact.PhoneNumber;
                operationPersisted.BuyerOperationUniqueId = contractNoticeDataContract.OperationUniqueIdentifier;
                operationPersisted.BuyerCompanyCode = contractNoticeDataContract.ManagingAuthority.CompanyCode;
            }

            return operationPersisted;
        }

        /// <summary>
        /// Attachments and invoices are cleared and rebuilt first, then common fields, finance,
        /// SIIF, bank and data. Envelopes and documents come last, so they see the updated
        /// contract.
        /// </summary>
        private SalesContract UpdateSalesContractInstance(EntitiesToPersist entities)
        {
            DeleteContractAttachementsForUpdate(entities);
            DeleteContractInvoicesForUpdate(entities);
            FillCommon(entities);
            UpdateFinancialSettings(entities);
            UpdateSIIFIntegration(entities);
            UpdateContractSupplierBankInformation(entities.Contract);
            UpdateContractData(entities.Contract);

            CreateEnvelopesWithMatch(entities, true);

            AssignContractConfirmedDocument(entities.Contract);
            AssignContractInExecutionDocument(entities.Contract);

            return entities.Contract;
        }

        private void DeleteContractInvoicesForUpdate(EntitiesToPersist entities)
        {
            EntityList<ContractInvoice> invoicesToProcess = new EntityList<ContractInvoice>();
            // The false argument picks which side's invoices are loaded; the local list allocated
            // above is replaced at once.
            invoicesToProcess = ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(entities.Contract.UniqueIdentifier, false);
            foreach (ContractInvoice invoice in invoicesToProcess)
            {
                // An invoice is persisted only for each attachment list that is non-empty, so it
                // can be written zero, one or two times.
                if (invoice.InvoiceBuyerAttachments != null && invoice.InvoiceBuyerAttachments.Count > 0)
                {
                    invoice.InvoiceBuyerAttachments.Clear();
                    invoice.Persist();
                }
                if (invoice.InvoiceSupplierAttachments != null && invoice.InvoiceSupplierAttachments.Count > 0)
                {
                    invoice.InvoiceSupplierAttachments.Clear();
                    invoice.Persist();
                }
            }
            // Once every invoice's attachment lists are emptied, all sales invoices for the
            // contract are removed in one repository call.
            ContractInvoice.Repository.DeleteSalesContractInvoiceByContractUniqueID(entities.Contract.UniqueIdentifier);

            // A null ContractCession counts as false.
            bool contractCession = Input.ProcurementContract.ContractCession != null && Input.ProcurementContract.ContractCession.Value;
            HandleInvoices(entities, contractCession);
            // Nothing is saved when HandleInvoices leaves the list null or empty.
            if (entities.ContractInvoicesToPersist != null && entities.ContractInvoicesToPersist.Count > 0)
            {
                ContractInvoice.Repository.Save(entities.ContractInvoicesToPersist);
            }

        }

        private void DeleteContractAttachementsForUpdate(EntitiesToPersist entities)
        {
            // Both the attachment collection and its id list are cleared, and the contract is
            // persisted at once, before any later step runs.
            entities.Contract.Attachments.Clear();
            entities.Contract.AttachmentsIds.Clear();
            entities.Contract.Persist();
        }

        private void UpdateSIIFIntegration(EntitiesToPersist entities)
        {
            // Both sides must already have SIIF data; if the sales contract has none, the input
            // values are ignored rather than creating a new object.
            if (entities.Contract.SIIFIntegration != null && Input.ProcurementContract.SIIFIntegration != null)
            {
                entities.Contract.SIIFIntegration.FrameworkAgreement = Input.ProcurementContract.SIIFIntegration.FrameworkAgreement;
                entities.Contract.SIIFIntegration.AgreementPointCode = Input.ProcurementContract.SIIFIntegration.AgreementPointCode;
                entities.Contract.SIIFIntegration.AgreementPillarCode = Input.ProcurementContract.SIIFIntegration.AgreementPillarCode;
                entities.Contract.SIIFIntegration.BudgetOrigin = Input.ProcurementContract.SIIFIntegration.BudgetOrigin;
                entities.Contract.SIIFIntegration.ExpenseType = Input.ProcurementContract.SIIFIntegration.ExpenseType;
            }
        }

        private void UpdateContractSupplierBankInformation(SalesContract contract)
        {
            // A null or empty input list leaves the contract's current bank information untouched.
            if (Input.ProcurementContract.ContractSupplierBankInformation != null && Input.ProcurementContract.ContractSupplierBankInformation.Count > 0)
            {
                if (contract.ContractSupplierBankInformation != null && contract.ContractSupplierBankInformation.Count > 0)
                {
                    // Existing rows are deleted by id in a single call before the list is
                    // replaced.
                    ContractSupplierBankInformation.Repository.PerformanceDelete(new EntityIdListDataRecord(contract.ContractSupplierBankInformation.Select(obj => obj.Id)));
                }
                contract.ContractSupplierBankInformation = new EntityList<ContractSupplierBankInformation>();
                foreach (ContractSupplierBankInformation source in Input.ProcurementContract.ContractSupplierBankInformation)
                {
                    // Each entry is cloned with MarkAsNew and CleanParents set, so the sales
                    // contract gets its own copies and not the procurement contract's entities.
                    contract.ContractSupplierBankInformation.Add(source.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true }));
                }
            }
        }

        private void UpdateContractData(SalesContract contract)
        {
            // The existing data is deleted even when the procurement contract has none, so a null
            // source leaves the sales contract without data.
            if (contract.Data != null)
            {
                contract.Data.Delete();
                contract.Data = null;
            }
            if (Input.ProcurementContract.Data != null)
            {
                // The clone drops its link to the procurement contract data and gets a new unique
                // identifier from the ContractData counter, so the two records stay separate.
                contract.Data = Input.ProcurementContract.Data.Clone(true);
                contract.Data.ProcurementContractDataId = null;
                contract.Data.UniqueIdentifier = Counter.NextValue(CounterName.ContractData);
                contract.Data.Name = "ContractData";
                // Each division turns its questions into supplier-side items; a null or empty
                // division list is skipped.
                if (contract.Data.DataSheetDivisions != null && contract.Data.DataSheetDivisions.Count > 0)
                {
                    foreach (var division in contract.Data.DataSheetDivisions)
                    {
                        division.ConverQuestionsToItemsSupplierSide();
                    }
                }
            }
        }
    }
}
