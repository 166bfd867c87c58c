/*
 * Handles three steps of building a sales contract from a procurement contract, sharing data
 * through the EntitiesToPersist object and using BusinessTransaction.CurrentContext for every
 * service call. When the payment method resolves to a payment mode with external ID "GUARANTING",
 * it reuses or builds the supplier's guaranting contract and queues it for persistence. It
 * refreshes the supplier PPI time markers, commits the seriousness-of-offer warranty through a
 * nested business transaction and may schedule a compliance action. It also creates a sales
 * contract with a counter-generated identifier.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using Aspose.Cells;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.ProcedureProfile;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.SOA;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;
using SalesContract = AlneDex.Entities.Marketplace.Tendering.SalesContract;
using CounterName = Fenlalio.CommonLibrary.Entities.Common.CounterName;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class CreateSalesContractFronorneRiaContractBusinessTransaction :CreateSalesContractFronorneRiaContractBusinessTransactionGenerated
    {
        private void UpdateSupplierGuarantingContract(EntitiesToPersist entities,
            ProcurementContract procurementContract)
        {
            // A null or empty payment method skips everything, leaving
            // SupplierGuarantingContractToPersist unchanged.
            if (!string.IsNullOrEmpty(procurementContract.PaymentMethod))
            {

                PaymentModeOptionDataContract paymentMode = null;

                // Payment modes are resolved in two steps: first the best-matching list identifier
                // for the portal, then that list's items.
                var uniqueIdentifier = SupportDataService.GetBestMatchPaymentModesUniqueIdentifier(
                    BusinessTransaction.CurrentContext,
                    CommonSettings.PortalCode);

                var paymentModes = SupportDataService.GetPaymentModesItemsByUniqueIdentifier(
                    BusinessTransaction.CurrentContext,
                    uniqueIdentifier);

                // SingleOrDefault throws if two options share the identifier; if none matches,
                // paymentMode stays null and nothing is queued.
                paymentMode = paymentModes.Items.SingleOrDefault(option =>
                    option.UniqueIdentifier == procurementContract.PaymentMethod);

                // string.Equals here is an ordinal, case-sensitive comparison, so "guaranting"
                // would not match.
                if ((paymentMode != null) && (string.Equals("GUARANTING", paymentMode.ExternalID)))
                {
                    // Requires entities.Contract and its SupplierCompany to be set before this
                    // method is called.
                    var contracts = SupplierGuarantingContract.Repository.GetByOwner(entities.Contract.SupplierCompany.Id);
                    SupplierGuarantingContract supplierContract = null;

                    // A null or empty result means the supplier has no guaranting contract yet, so
                    // a new one is created in the Created state and owned by the supplier.
                    if (contracts == null || contracts.Count == 0)
                    {
                        supplierContract = new SupplierGuarantingContract();
                        supplierContract.Owner = entities.Contract.SupplierCompany;
                        supplierContract.State = GuarantingContractStateEnum.Created;
                        if (procurementContract.GuarantingFinancialEntityCode != null)
                        {
                            var financialEntity =
                                CompanyRef.Repository.GetCompanyRefsByCode(new List<string> { procurementContract.GuarantingFinancialEntityCode });
                            // If no company matches the code, FirstOrDefault leaves
                            // FinancialEntity null.
                            supplierContract.FinancialEntity = financialEntity.FirstOrDefault();
                        }
                    }
                    else
                    {
                        // With several existing contracts only the first is used, and its
                        // financial entity is not changed.
                        supplierContract = contracts[0];
                    }

                    if (supplierContract.Conditions == null)
                    {
                        // Guarantees a non-null Conditions list for both new and reused contracts.
                        supplierContract.Conditions = new EntityList<GuarantingCondition>();
                    }

                    // The contract is only queued here; it is not persisted in this method.
                    entities.SupplierGuarantingContractToPersist = supplierContract;
                }
            }
        }

        private void SupplierSeriousnessOfOfferWarrantyExpirationSchedule(EntitiesToPersist entities)
        {
            // The PPI is updated and persisted before the step metadata is looked up from that
            // same PPI.
            entities.SupplierPPI.TimeMarkers =
                ProcedureProfileHelper.GetTimeMarkers(entities.SupplierPPI, BusinessTransaction.CurrentContext);
            entities.SupplierPPI.Persist();

            var supplierStepMetaData = ProcedureProfileHelper.GetStepMetaData(
                 entities.SupplierSeriousnessOfOfferWarrantyToPersist, entities.SupplierPPI, BusinessTransaction.CurrentContext);
            // Without step metadata, no commit and no schedule take place.
            if (supplierStepMetaData != null)
            {
                // The action name is set on the step before it is handed to the commit
                // transaction.
                supplierStepMetaData.ExecutedActionName = ActionTypeName.SupplierSalesContractWarrantyCreated.ToString();

                // The using block disposes the nested transaction after it executes.
                using (var businessTransaction = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    businessTransaction.Input = new CommitDocumentInstanceChangeBusinessTransactionInput
                    {
                        CurrentStep = supplierStepMetaData,
                        Document =
                            entities.SupplierSeriousnessOfOfferWarrantyToPersist,
                        ChangeEffectiveDate = DateTime.UtcNow
                    };
                    businessTransaction.Execute();
                }

                // A schedule is created only when FurtherEndDate has a value, which also makes the
                // DateTime cast below succeed.
                if (entities.SupplierSeriousnessOfOfferWarrantyToPersist.FurtherEndDate != null)
                    ProcedureProfileHelper.CreateActionSchedule(
                        entities.SupplierPPI, entities.SupplierSeriousnessOfOfferWarrantyToPersist,
                        BusinessTransaction.CurrentContext,
                        ActionNameEnum.CreateWarrantyCompliance, true,
                        (DateTime)entities.SupplierSeriousnessOfOfferWarrantyToPersist.FurtherEndDate, 
                        DateTypeEnum.BidValidityPeriodEndDate.ToString(),true);
            }
        }

        /// <summary>
        /// The argument is ignored and overwritten, so the caller always gets a new instance.
        /// </summary>
        private SalesContract InitializeSalesContractInstance(SalesContract contract)
        {
            contract = new SalesContract();
            // Each call consumes the next value of the SalesContractUniqueIdentifier counter.
            contract.UniqueIdentifier = Counter.NextValue(CounterName.SalesContractUniqueIdentifier);
            return contract;
        }
    }
}
