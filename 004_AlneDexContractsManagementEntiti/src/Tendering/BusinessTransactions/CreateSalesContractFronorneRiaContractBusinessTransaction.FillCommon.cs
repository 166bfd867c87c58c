/*
 * Copies a procurement contract from Input onto the sales contract held in an EntitiesToPersist
 * bag, as one step of a partial business transaction class. Scalar fields are assigned one to one.
 * Child collections (attachments, final documents, execution documents, attestation docs, BPIN
 * items and responsibles for payment authorization) are cloned, and the document clones get owners
 * that tie them to the supplier company or to the sales contract. Existing BPIN items and
 * responsibles on the sales contract are deleted through their repositories before they are
 * replaced, while the three document lists go into their own EntitiesToPersist properties.
 */
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <inheritdoc/>
    public partial class CreateSalesContractFronorneRiaContractBusinessTransaction : CreateSalesContractFronorneRiaContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Fills common properties between contexts
        /// </summary>
        /// <param name="entities">Enities to persist</param>
        private void FillCommon(EntitiesToPersist entities)
        {
            #region Sales contract

            // Every scalar is overwritten without a check, null values included, so running this
            // on a sales contract that already has data replaces those fields with the procurement
            // contract's values.
            entities.Contract.Reference = Input.ProcurementContract.Reference;
            entities.Contract.ContractVersion = Input.ProcurementContract.ContractVersion;
            entities.Contract.Description = Input.ProcurementContract.Description;
            // DocumentDateTime is not copied from the source: it is stamped with the current UTC
            // time at the moment this method runs.
            entities.Contract.DocumentDateTime = DateTime.UtcNow;
            entities.Contract.Duration = Input.ProcurementContract.Duration;
            entities.Contract.DurationType = Input.ProcurementContract.DurationType;
            entities.Contract.StartDate = Input.ProcurementContract.ContractStartDate;
            entities.Contract.EndDate = Input.ProcurementContract.ContractEndDate;
            entities.Contract.ExtendedDays = Input.ProcurementContract.ExtendedDays;
            entities.Contract.StandardDeliveryCondition = Input.ProcurementContract.StandardDeliveryCondition;
            entities.Contract.IsBreakable = Input.ProcurementContract.IsBreakable;
            entities.Contract.BreakingDate = Input.ProcurementContract.BreakingDate;
            entities.Contract.IsRenewable = Input.ProcurementContract.IsRenewable;
            entities.Contract.RenewalDate = Input.ProcurementContract.RenewalDate;
            entities.Contract.PaymentMethod = Input.ProcurementContract.PaymentMethod;
            entities.Contract.PaymentTerm = Input.ProcurementContract.PaymentTerm;
            // Some source and target names differ, such as DeliverStartDate to DeliveryStartDate
            // and ProcurementContractCurrencyCode to SalesContractCurrencyCode, so renaming a
            // property on either side means updating these pairs by hand.
            entities.Contract.DeliveryStartDate = Input.ProcurementContract.DeliverStartDate;
            entities.Contract.DeliveryEndDate = Input.ProcurementContract.DeliverEndDate;
            entities.Contract.HasLegalBinding = Input.ProcurementContract.HasLegalBinding;
            entities.Contract.FinancialDossierUniqueIdentifier = Input.ProcurementContract.FinancialDossierUniqueIdentifier;
            entities.Contract.SalesContractCurrencyCode = Input.ProcurementContract.ProcurementContractCurrencyCode;
            entities.Contract.Liquidation = Input.ProcurementContract.Liquidation;
            entities.Contract.LiquidationStartDate = Input.ProcurementContract.LiquidationStartDate;
            entities.Contract.LiquidationEndDate = Input.ProcurementContract.LiquidationEndDate;
            entities.Contract.Reversion = Input.ProcurementContract.Reversion;
            entities.Contract.ReversionStartDate = Input.ProcurementContract.ReversionStartDate;
            entities.Contract.ReversionEndDate = Input.ProcurementContract.ReversionEndDate;
            entities.Contract.ReversionReason = Input.ProcurementContract.ReversionReason;
            entities.Contract.EnvironmentObligation = Input.ProcurementContract.EnvironmentObligation;
            entities.Contract.EnvironmentObligationStartDate = Input.ProcurementContract.EnvironmentObligationStartDate;
            entities.Contract.EnvironmentObligationEndDate = Input.ProcurementContract.EnvironmentObligationEndDate;
            entities.Contract.EnvironmentObligationReason = Input.ProcurementContract.EnvironmentObligationReason;
            entities.Contract.EnvironmentalSustainability = Input.ProcurementContract.EnvironmentalSustainability;
            entities.Contract.AcquireEnvironmentalRequirements = Input.ProcurementContract.AcquireEnvironmentalRequirements;
            entities.Contract.BidEvaluationCriteriaAssociated = Input.ProcurementContract.BidEvaluationCriteriaAssociated;
            entities.Contract.ContractualObligationsAssociated = Input.ProcurementContract.ContractualObligationsAssociated;
            entities.Contract.EcoLabelingUsed = Input.ProcurementContract.EcoLabelingUsed;
            entities.Contract.PostConsumptionObligation = Input.ProcurementContract.PostConsumptionObligation;
            entities.Contract.PostConsumptionObligationStartDate = Input.ProcurementContract.PostConsumptionObligationStartDate;
            entities.Contract.PostConsumptionObligationEndDate = Input.ProcurementContract.PostConsumptionObligationEndDate;
            entities.Contract.PostConsumptionObligationReason = Input.ProcurementContract.PostConsumptionObligationReason;
            entities.Contract.ContractSaleDate = Input.ProcurementContract.ContractSaleDate;
            entities.Contract.DeadlineForSupplierToDeliverAwardDocuments = Input.ProcurementContract.DeadlineForSupplierToDeliverAwardDocuments;
            entities.Contract.DocumentsSignedByBuyerAndSupplier = Input.ProcurementContract.DocumentsSignedByBuyerAndSupplier;
            entities.Contract.ContractSignatureDate = Input.ProcurementContract.ContractSignatureDate;
            entities.Contract.ContractSaleDate = Input.ProcurementContract.ContractSaleDate;

            entities.Contract.InternalComments = Input.ProcurementContract.InternalComments;
            entities.Contract.ContractValue = Input.ProcurementContract.ContractValue;
            entities.Contract.ProcessAssociatedWithSentenceT302 = Input.ProcurementContract.ProcessAssociatedWithSentenceT302;
            entities.Contract.ContractLocationUniqueIdentifier = Input.ProcurementContract.ContractLocationUniqueIdentifier;

            // Clearing before AddRange makes the additional locations match the source exactly,
            // instead of appending a second copy of each location if this runs again on the same
            // contract.
            entities.Contract.AdditionalLocations.Clear();
            entities.Contract.AdditionalLocations.AddRange(Input.ProcurementContract.AdditionalContractLocations);

            #region Attachments

            // A null or empty attachment list skips the whole block, so
            // ContractAttachmentsToPersist keeps whatever value it already had rather than being
            // reset.
            if (Input.ProcurementContract.Attachments != null && Input.ProcurementContract.Attachments.Count > 0)
            {
                // A new list is created on each call that has attachments, so entries collected by
                // an earlier call are discarded.
                entities.ContractAttachmentsToPersist = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
                foreach (Fenlalio.CommonLibrary.Entities.Documents.Document docAttach in Input.ProcurementContract.Attachments)
                {
                    // Each document is cloned with MarkAsNew and CleanParents set, and the key
                    // location and owners are then adjusted on the clone.
                    Fenlalio.CommonLibrary.Entities.Documents.Document doc = docAttach.Clone(new EntityCloneConfiguration
                    {
                        MarkAsNew = true,
                        CleanParents = true,
                    });
                    // A null or empty KeyLocation defaults to "File", and a non-empty value is
                    // kept as is.
                    if (string.IsNullOrEmpty(doc.KeyLocation))
                        doc.KeyLocation = "File";

                    // Find returns only the first owner of type "Company", so if a document has
                    // two such owners, only the first one is changed.
                    Owner fileOwner = doc.Owners.Find(own => own.OwnerType == "Company");
                    if (fileOwner != null)
                    {
                        // The existing company owner is given the supplier company code, so after
                        // copying, the attachment's company owner is the supplier.
                        fileOwner.Code = Input.ProcurementContract.SupplierCompanyCode;
                    }
                    else
                    {
                        // If there is no company owner, one is added, so every copied attachment
                        // ends up with a "Company" owner carrying the supplier company code.
                        doc.Owners.Add(new Owner
                        {
                            Code = Input.ProcurementContract.SupplierCompanyCode,
                            OwnerType = "Company",
                        });
                    }
                    entities.ContractAttachmentsToPersist.Add(doc);
                }
            }
            #endregion

            #region FinalDocuments

            // Final documents follow the same rule as attachments: the list property is assigned
            // only when the source has at least one document.
            if (Input.ProcurementContract.FinalDocuments != null && Input.ProcurementContract.FinalDocuments.Count > 0)
            {
                entities.ContractFinalDocumentsToPersist = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
                foreach (Fenlalio.CommonLibrary.Entities.Documents.Document docAttach in Input.ProcurementContract.FinalDocuments)
                {
                    Fenlalio.CommonLibrary.Entities.Documents.Document doc = docAttach.Clone(new EntityCloneConfiguration
                    {
                        MarkAsNew = true,
                        CleanParents = true,
                    });
                    // A clone can have null Owners, so a list is created here to let the Add below
                    // succeed.
                    if (doc.Owners == null)
                    {
                        doc.Owners = new EntityList<Owner>();
                    }
                    // A "SalesContract" owner is appended next to any owners the clone already
                    // carries, and its code is read from entities.Contract.UniqueIdentifier at
                    // this moment, so the link is only meaningful if that identifier is set before
                    // FillCommon runs.
                    doc.Owners.Add(new Owner
                    {
                        Code = entities.Contract.UniqueIdentifier,
                        OwnerType = "SalesContract",
                    });
                    entities.ContractFinalDocumentsToPersist.Add(doc);
                }
            }
            #endregion

            #region ExecutionDocuments

            // Execution documents are handled exactly like final documents but are collected into
            // their own separate list on EntitiesToPersist.
            if (Input.ProcurementContract.ExecutionDocuments != null && Input.ProcurementContract.ExecutionDocuments.Count > 0)
            {
                entities.ContractExecutionDocumentsToPersist = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
                foreach (Fenlalio.CommonLibrary.Entities.Documents.Document exeDocument in Input.ProcurementContract.ExecutionDocuments)
                {
                    Fenlalio.CommonLibrary.Entities.Documents.Document doc = exeDocument.Clone(new EntityCloneConfiguration
                    {
                        MarkAsNew = true,
                        CleanParents = true,
                    });
                    if (doc.Owners == null)
                    {
                        doc.Owners = new EntityList<Owner>();
                    }
                    doc.Owners.Add(new Owner
                    {
                        Code = entities.Contract.UniqueIdentifier,
                        OwnerType = "SalesContract",
                    });
                    entities.ContractExecutionDocumentsToPersist.Add(doc);
                }
            }
            #endregion

            // Unlike the other collections, this check is only for null: an empty source list
            // still replaces the contract's attestation docs with an empty list.
            if (Input.ProcurementContract.AttestationDocs != null)
            {
                entities.Contract.AttestationDocs = new EntityList<RequestAttestation>();
                foreach (RequestAttestation currentProcAttestation in Input.ProcurementContract.AttestationDocs)
                {
                    var clone = currentProcAttestation.Clone(true);
                    // The clone's link back to the procurement contract's attestation list is
                    // cleared, so the copy belongs only to the sales contract's list.
                    clone.ProcurementContractAttestationDocsId = null;
                    entities.Contract.AttestationDocs.Add(clone);
                }
            }

            // The BPIN code and year are copied even when there are no BPIN items to copy.
            entities.Contract.BPINCode = Input.ProcurementContract.BPINCode;
            entities.Contract.BPINYear = Input.ProcurementContract.BPINYear;
            // Items are replaced only when the source has at least one. For example, if the source
            // has zero items and the sales contract has two, those two are kept unchanged.
            if (Input.ProcurementContract.BPINItems != null && Input.ProcurementContract.BPINItems.Count() > 0)
            {
                if (entities.Contract.BPINItems == null)
                {
                    entities.Contract.BPINItems = new EntityList<BPINItem>();
                }
                else
                {
                    if (entities.Contract.BPINItems.Count > 0)
                    {
                        // Each existing item is passed to the repository's Delete before the
                        // in-memory list is cleared, so the old items are not just dropped from
                        // the list.
                        entities.Contract.BPINItems.ForEach(bpin => BPINItem.Repository.Delete(bpin));
                        entities.Contract.BPINItems.Clear();
                    }
                }
                foreach (BPINItem unitItem in Input.ProcurementContract.BPINItems)
                {
                    // The clones are added to the same list instance that was created or cleared
                    // above, each one marked as new and with its parents cleaned.
                    entities.Contract.BPINItems.Add(unitItem.Clone(new EntityCloneConfiguration()
                    {
                        MarkAsNew = true,
                        CleanParents = true,
                    }));
                }
            }
            // The approver's document number, name and document type are copied only when the
            // source has a non-empty approver code. The code itself is not assigned anywhere in
            // this method.
            if (!string.IsNullOrEmpty(Input.ProcurementContract.ExpenditureApproverCode))
            {
                entities.Contract.ExpenditureApproverDocumentNumber = Input.ProcurementContract.ExpenditureApproverDocumentNumber;
                entities.Contract.ExpenditureApproverName = Input.ProcurementContract.ExpenditureApproverName;
                entities.Contract.ExpenditureApproverTypeOfDocument = Input.ProcurementContract.ExpenditureApproverTypeOfDocument;
            }
            // The supervisor details follow the same rule: they are copied only when
            // SupervisorCode is non-empty, and SupervisorCode itself is not copied.
            if (!string.IsNullOrEmpty(Input.ProcurementContract.SupervisorCode))
            {
                entities.Contract.SupervisorDocumentNumber = Input.ProcurementContract.SupervisorDocumentNumber;
                entities.Contract.SupervisorName = Input.ProcurementContract.SupervisorName;
                entities.Contract.SupervisorTypeOfDocument = Input.ProcurementContract.SupervisorTypeOfDocument;
            }
            // Responsibles are replaced only when the source has at least one, so an empty source
            // leaves the sales contract's current responsibles in place.
            if (Input.ProcurementContract.ResponsiblesForPaymentAuthorization != null && Input.ProcurementContract.ResponsiblesForPaymentAuthorization.Count() > 0)
            {
                if (entities.Contract.ResponsiblesForPaymentAuthorization == null)
                {
                    entities.Contract.ResponsiblesForPaymentAuthorization = new EntityList<ResponsibleForPaymentAuthorization>();
                }
                else
                {
                    if (entities.Contract.ResponsiblesForPaymentAuthorization.Count > 0)
                    {
                        // Existing responsibles are passed to the repository's Delete before the
                        // list is cleared, the same as for BPIN items.
                        entities.Contract.ResponsiblesForPaymentAuthorization.ForEach(responsible => ResponsibleForPaymentAuthorization.Repository.Delete(responsible));
                        entities.Contract.ResponsiblesForPaymentAuthorization.Clear();
                    }
                }
                // Unlike BPIN items, the property is reassigned to a new EntityList built from
                // clones of the source responsibles, each marked as new and with its parents
                // cleaned.
                entities.Contract.ResponsiblesForPaymentAuthorization = new EntityList<ResponsibleForPaymentAuthorization>(Input.ProcurementContract.ResponsiblesForPaymentAuthorization.Select(responsible => responsible.Clone(new EntityCloneConfiguration
                {
                    MarkAsNew = true,
                    CleanParents = true,
                })));
            }


            #endregion
        }
    }
}
