/*
 * Helpers of the business transaction that builds a sales contract from a procurement contract.
 * GetProcedureReplyByUniqueIdentifier follows a reply's chain of original identifiers back to the
 * earliest reply it can load, and GetSalesContractOperation reads the operation of an opportunity
 * dossier. For a contract cession, HandleModifications turns each procurement contract
 * modification in Input into a new SalesContractModification. It then calls four clone helpers,
 * which put copies of details, financial settings, bank information and the previous-version
 * document into dictionaries on EntitiesToPersist, keyed by the new modification's
 * UniqueIdentifier. HandleModifications must create those dictionaries before any helper runs, and
 * entities.Contract must already be set, since its UniqueIdentifier and SupplierCompany.Code are
 * read.
 */
using System;
using System.Collections.Generic;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class CreateSalesContractFronorneRiaContractBusinessTransaction : CreateSalesContractFronorneRiaContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Works recursively: with reply A pointing to original B, and B pointing to C, which has
        /// no original, the call for A returns C. If B cannot be loaded, A itself is returned, so
        /// the result is the earliest reply reached, or null only when the first lookup finds
        /// nothing.
        /// </summary>
        private static ProcedureReply GetProcedureReplyByUniqueIdentifier(string replyUniqueIdentifier)
        {
            var reply = ProcedureReplyGenerated.Repository.GetProcedureReplyByUniqueIdentifierWithNoLock(replyUniqueIdentifier);

            // The chain is followed only when a reply was found and it names an original; an empty
            // identifier counts as no original.
            if (reply != null && !string.IsNullOrEmpty(reply.ProcedureReplyUniqueIdentifierOriginal))
            {
                var originalReply = GetProcedureReplyByUniqueIdentifier(reply.ProcedureReplyUniqueIdentifierOriginal);

                // Falling back to the current reply keeps a broken link from turning a found reply
                // into null.
                if (originalReply != null)
                {
                    return originalReply;
                }
            }

            return reply;
        }

        /// <summary>
        /// Returns null both when no identifier is given and when no dossier matches it, so callers
        /// cannot tell those two cases apart.
        /// </summary>
        private long? GetSalesContractOperation(string opportunityDossierUniqueIdentifier)
        {
            if (opportunityDossierUniqueIdentifier != null)
            {
                var opportunityDossier = OpportunityDossierGenerated.Repository.GetByUniqueIdentifier(opportunityDossierUniqueIdentifier);


                if (opportunityDossier != null)
                {
                    return opportunityDossier.OperationId;
                }
            }

            return null;
        }

        /// <summary>
        /// Does nothing unless Input has at least one modification and the contract is a cession;
        /// in every other case the persist collections on entities are left as they were.
        /// </summary>
        private void HandleModifications(EntitiesToPersist entities, bool isContractCession)
        {
            if (Input.Modifications != null && Input.Modifications.Count > 0)
            {
                if (isContractCession)
                {
                    // Fresh collections are assigned on every call, so anything stored before is
                    // dropped. This also keeps the Dictionary.Add calls in the clone helpers from
                    // meeting an existing key.
                    entities.SalesContractModificationsToPersist = new EntityList<SalesContractModification>();
                    entities.SalesContractModificationDetailsToPersist = new Dictionary<string, EntityList<ProcurementContractModificationDetail>>();
                    entities.SalesContractModificationFinancialSettingsToPersist = new Dictionary<string, FinancialSettings>();
                    entities.SalesContractModificationBankInformationsToPersist = new Dictionary<string, EntityList<ContractSupplierBankInformation>>();
                    entities.SalesContractModificationPreviousVersionFileToPersist = new Dictionary<string, Document>();

                    foreach (var procurementContractModification in Input.Modifications)
                    {
                        // The sales contract found for the modification's procurement contract and
                        // supplier company is used only to fill OldSalesContractUniqueIdentifier
                        // below.
                        var procurementSalesContract = SalesContractGenerated.Repository.GetSalesContractForProcurementContract(
                            procurementContractModification.ProcurementContractUniqueIdentifier,
                            Input.ProcurementContract.SupplierCompanyCode,
                            false);

                        // Copies the procurement modification field by field, with a new
                        // UniqueIdentifier taken from the ContractModification counter. The
                        // environment obligation end date and reason go into the
                        // PostConsumptionObligation fields, and AddressOfOperation is left null.
                        // OldSalesContractUniqueIdentifier is set only when Type is
                        // ContractCession, and it stays null if no sales contract was found.
                        var salesContractModification = new SalesContractModification
                        {
                            UniqueIdentifier = Counter.NextValue(CounterName.ContractModification),
                            SalesContractUniqueIdentifier = entities.Contract.UniqueIdentifier,
                            ProcurementContractModificationUniqueIdentifier = procurementContractModification.UniqueIdentifier,
                            ProcurementContractModificationId = procurementContractModification.Id,
                            State = procurementContractModification.State,
                            Description = procurementContractModification.Description,
                            BaseState = procurementContractModification.BaseState,
                            Type = procurementContractModification.Type,
                            CreationDate = procurementContractModification.CreationDate,
                            ApprovalDate = procurementContractModification.ApprovalDate,
                            ModificationPurpose = procurementContractModification.ModificationPurpose,
                            Liquidation = procurementContractModification.Liquidation,
                            EnvironmentObligation = procurementContractModification.EnvironmentObligation,
                            Reversion = procurementContractModification.Reversion,
                            LiquidationStartDate = procurementContractModification.LiquidationStartDate,
                            LiquidationEndDate = procurementContractModification.LiquidationEndDate,
                            EnvironmentObligationStartDate = procurementContractModification.EnvironmentObligationStartDate,
                            PostConsumptionObligationEndDate = procurementContractModification.EnvironmentObligationEndDate,
                            PostConsumptionObligationReason = procurementContractModification.EnvironmentObligationReason,
                            ReversionStartDate = procurementContractModification.ReversionStartDate,
                            ReversionEndDate = procurementContractModification.ReversionEndDate,
                            ReversionReason = procurementContractModification.ReversionReason,
                            ContractSignatureDate = procurementContractModification.ContractSignatureDate,
                            ContractStartDate = procurementContractModification.ContractStartDate,
                            DeliverStartDate = procurementContractModification.DeliverStartDate,
                            DeliverEndDate = procurementContractModification.DeliverEndDate,
                            StandardDeliveryCondition = procurementContractModification.StandardDeliveryCondition,
                            IsRenewable = procurementContractModification.IsRenewable,
                            RenewalDate = procurementContractModification.RenewalDate,
                            IsBreakable = procurementContractModification.IsBreakable,
                            BreakingDate = procurementContractModification.BreakingDate,
                            AddressOfOperation = null,
                            PaymentMethod = procurementContractModification.PaymentMethod,
                            PaymentTerm = procurementContractModification.PaymentTerm,
                            InternalComments = procurementContractModification.InternalComments,
                            ProcurementContractStartState = procurementContractModification.ProcurementContractStartState,
                            ContractPreviousVersion = procurementContractModification.ContractPreviousVersion,
                            OldSalesContractUniqueIdentifier = procurementContractModification.Type.Value == ProcurementContractModificationTypeEnum.ContractCession ? procurementSalesContract?.UniqueIdentifier : null,
                            ComplyWithMinimalPurchaseFromSmallProducers = procurementContractModification.ComplyWithMinimalPurchaseFromSmallProducers,
                            HasItemsNotRelatedToTheArticle = procurementContractModification.HasItemsNotRelatedToTheArticle,
                            ProcessAssociatedWithSentenceT302 = procurementContractModification.ProcessAssociatedWithSentenceT302,
                            EnvironmentalSustainability = procurementContractModification.EnvironmentalSustainability,
                            AcquireEnvironmentalRequirements = procurementContractModification.AcquireEnvironmentalRequirements,
                            BidEvaluationCriteriaAssociated = procurementContractModification.BidEvaluationCriteriaAssociated,
                            ContractualObligationsAssociated = procurementContractModification.ContractualObligationsAssociated,
                            EcoLabelingUsed = procurementContractModification.EcoLabelingUsed,
                        };

                        // Each helper keys its dictionary entry by
                        // salesContractModification.UniqueIdentifier, so that identifier must be
                        // assigned before these calls. The helpers store the clones in entities,
                        // not on the modification, whose own properties are left empty or new.
                        CloneModificationDetails(entities, procurementContractModification, salesContractModification);
                        CloneModificationFinancialSettings(entities, procurementContractModification, salesContractModification);
                        CloneModificationBankInformation(entities, procurementContractModification, salesContractModification);
                        CreateVersionPdf(entities, procurementContractModification, salesContractModification);

                        // The modification is added only after its related entities are queued, so
                        // each entry in this list has matching keys in the dictionaries wherever
                        // the source had data.
                        entities.SalesContractModificationsToPersist.Add(salesContractModification);
                    }
                }
            }
        }

        /// <summary>
        /// Always gives the sales modification an empty Details list. A dictionary entry is added
        /// only when the source has at least one detail, so consumers must treat a missing key as
        /// no details.
        /// </summary>
        private void CloneModificationDetails(EntitiesToPersist entities, ProcurementContractModification procurementContractModification, SalesContractModification salesContractModification)
        {
            salesContractModification.Details = new EntityList<ProcurementContractModificationDetail>();

            if (procurementContractModification.Details != null && procurementContractModification.Details.Count > 0)
            {
                // Dictionary.Add throws if this identifier is already a key, so each modification
                // identifier can be queued only once.
                entities.SalesContractModificationDetailsToPersist.Add(salesContractModification.UniqueIdentifier, new EntityList<ProcurementContractModificationDetail>());

                foreach (var procurementContractModificationDetail in procurementContractModification.Details)
                {
                    // Each detail is cloned with MarkAsNew and CleanParents set, and the clone is
                    // appended to the list just registered under the modification's identifier.
                    var newModificationDetail = procurementContractModificationDetail.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                    entities.SalesContractModificationDetailsToPersist[salesContractModification.UniqueIdentifier].Add(newModificationDetail);
                }
            }
        }

        /// <summary>
        /// Always sets a new, empty FinancialSettings on the sales modification; the copied
        /// settings go only into the dictionary, and only when the source has settings.
        /// </summary>
        private void CloneModificationFinancialSettings(EntitiesToPersist entities, ProcurementContractModification procurementContractModification, SalesContractModification salesContractModification)
        {
            salesContractModification.FinancialSettings = new FinancialSettings();

            if (procurementContractModification.FinancialSettings != null)
            {
                // The placeholder added here claims the key, and Add fails on a duplicate; the
                // clone then replaces it two lines below.
                entities.SalesContractModificationFinancialSettingsToPersist.Add(salesContractModification.UniqueIdentifier, new FinancialSettings());

                var newFinancialSettings = new FinancialSettings();
                newFinancialSettings = procurementContractModification.FinancialSettings.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                entities.SalesContractModificationFinancialSettingsToPersist[salesContractModification.UniqueIdentifier] = newFinancialSettings;

                // Warranty documents are cloned on the stored copy, using the owner type
                // "SalesContractModification" and the new modification's identifier.
                entities.SalesContractModificationFinancialSettingsToPersist[salesContractModification.UniqueIdentifier].CloneWarrantyDocuments("SalesContractModification", salesContractModification.UniqueIdentifier);
            }
        }

        /// <summary>
        /// Follows the same pattern as the details helper: an empty BankInformation list on the
        /// sales modification, and a dictionary entry only when the source has at least one bank
        /// record.
        /// </summary>
        private void CloneModificationBankInformation(EntitiesToPersist entities, ProcurementContractModification procurementContractModification, SalesContractModification salesContractModification)
        {
            salesContractModification.BankInformation = new EntityList<ContractSupplierBankInformation>();

            if (procurementContractModification.BankInformation != null && procurementContractModification.BankInformation.Count > 0)
            {
                entities.SalesContractModificationBankInformationsToPersist.Add(salesContractModification.UniqueIdentifier, new EntityList<ContractSupplierBankInformation>());

                foreach (var procurementContractModificationBankInformation in procurementContractModification.BankInformation)
                {
                    // Each bank record is cloned with MarkAsNew and CleanParents set before it
                    // goes into the list for this modification.
                    var newModificationBankInformation = procurementContractModificationBankInformation.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });

                    entities.SalesContractModificationBankInformationsToPersist[salesContractModification.UniqueIdentifier].Add(newModificationBankInformation);
                }
            }
        }

        /// <summary>
        /// Clones the previous-version document, if the source modification has one, and reassigns
        /// its company ownership to the sales contract's supplier company. With no such file, no
        /// dictionary entry is made.
        /// </summary>
        private void CreateVersionPdf(EntitiesToPersist entities, ProcurementContractModification procurementContractModification, SalesContractModification salesContractModification)
        {
            if (procurementContractModification.ContractPreviousVersionFile != null)
            {
                // A placeholder Document claims the key, so a duplicate identifier fails here; the
                // finished clone replaces it at the end of the method.
                entities.SalesContractModificationPreviousVersionFileToPersist.Add(salesContractModification.UniqueIdentifier, new Document());

                var clonedDocument = procurementContractModification.ContractPreviousVersionFile.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });

                // A clone with no KeyLocation gets "File" as its default.
                if (string.IsNullOrEmpty(clonedDocument.KeyLocation))
                {
                    clonedDocument.KeyLocation = "File";
                }

                // List.Find returns the first owner whose type is "Company", or null. That first
                // match is given the supplier company's code; if there is none, a new Company
                // owner with that code is added, so the clone always has a Company owner for the
                // supplier.
                var ownerCompany = clonedDocument.Owners.Find(own => own.OwnerType == "Company");

                if (ownerCompany != null)
                {
                    ownerCompany.Code = entities.Contract.SupplierCompany.Code;
                }
                else
                {
                    clonedDocument.Owners.Add(new Owner
                    {
                        Code = entities.Contract.SupplierCompany.Code,
                        OwnerType = "Company"
                    });
                }

                entities.SalesContractModificationPreviousVersionFileToPersist[salesContractModification.UniqueIdentifier] = clonedDocument;
            }
        }
    }
}
