/*
 * Copies warranties, execution plans and invoices from the transaction's Input into
 * EntitiesToPersist for the new supplier-side contract. Each method fills one or more collections
 * on entities with clones that are marked as new and have their parents cleaned. The clones are
 * then pointed at entities.Contract and, for warranties and invoices, at entities.SupplierPPI, and
 * most of them get fresh identifiers from Counter. Warranties and invoices first look up a
 * buyer-side profile document of the matching kind in the supplier PPI catalog's metamodel, and
 * nothing is copied when none is found. Contract and SupplierPPI therefore have to be set on
 * entities before these methods run.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.TenderingSupport;
using ContractManagementContractStateDenominationEnum = AlneDex.Entities.Marketplace.Tendering.ContractStateDenominationEnum;
using ContractManagementWarrantyStateEnum = AlneDex.Entities.Marketplace.Tendering.WarrantyStateEnum;
using SalesContractStateEnum = AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum;
using SalesContractModificationStateEnum = AlneDex.Entities.Marketplace.Tendering.SalesContractModificationStateEnum;
using ContractCessionStateEnum = AlneDex.Entities.Marketplace.Tendering.ContractCessionStateEnum;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
using System.Transactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class CreateSalesContractFronorneRiaContractBusinessTransaction : CreateSalesContractFronorneRiaContractBusinessTransactionGenerated
    {

        /// <summary>
        /// Only builds supplier warranties for a contract cession. Purposes and modifications are
        /// cloned and re-identified first, so they can replace the children of each cloned
        /// warranty.
        /// </summary>
        private void HandleWarranties(EntitiesToPersist entities, bool isContractCession)
        {
            // A null or empty warranty list leaves SupplierWarrantiesToPersist unassigned. This
            // check and the cession check below lead to the same result.
            if (Input.Warranties != null && Input.Warranties.Count > 0)
            {

                // Outside a cession the method does nothing, even when warranties were supplied.
                if (isContractCession)
                {
                    string buyerWarrantyDocumentName = null;

                    // get buyer's warranty profile document's unique name to create supplier warranty to contract
                    if (entities.SupplierPPI.Catalog.MetaModel != null)
                    {
                        // Takes the first metamodel document that is a Warranty and belongs to the
                        // buyer side. The type test in the filter makes the cast hold for any
                        // non-null result. SupplierPPI itself is dereferenced without a null check
                        // on this path.
                        var buyerWarrantyProfileDocument =
                            (AlneDex.ProcurementProcedureProfile.MetaModel.Warranty)entities.SupplierPPI.Catalog
                                .MetaModel.Documents.FirstOrDefault(o =>
                                    o is AlneDex.ProcurementProcedureProfile.MetaModel.Warranty &&
                                    o.BelongsTo == DocBelongsTo.BuyerSide);

                        // With no matching document the name stays null, and the test below skips
                        // all copying.
                        if (buyerWarrantyProfileDocument != null)
                            buyerWarrantyDocumentName = buyerWarrantyProfileDocument.UniqueName;
                    }

                    if (!string.IsNullOrEmpty(buyerWarrantyDocumentName))
                    {
                        // A new list is assigned here, so anything set earlier in
                        // SupplierWarrantiesToPersist is replaced.
                        entities.SupplierWarrantiesToPersist = new EntityList<SupplierWarranties>();

                        // create copies from the existing warranties
                        foreach (SupplierWarranties warrantyInput in Input.Warranties)
                        {
                            // Stays null when the input has no purposes; the warranty then
                            // receives an empty Purposes list rather than null.
                            EntityList<WarrantyPurpose> warrantyPurposes = null;
                            if (warrantyInput.Purposes != null && warrantyInput.Purposes.Count > 0)
                            {
                                warrantyPurposes = new EntityList<WarrantyPurpose>();

                                foreach (var warrantyPurposeInput in warrantyInput.Purposes)
                                {
                                    // Cloned as new with parents cleaned, so the purpose can be
                                    // attached to the new warranty instead of the source one.
                                    var warrantyPurpose = warrantyPurposeInput.Clone(new EntityCloneConfiguration
                                    {
                                        MarkAsNew = true,
                                        CleanParents = true
                                    });

                                    // Each purpose draws its own counter value. For example, three
                                    // purposes consume three WarrantyPurpose numbers.
                                    warrantyPurpose.UniqueIdentifier = Counter.NextValue(CounterName.WarrantyPurpose);

                                    warrantyPurposes.Add(warrantyPurpose);
                                }
                            }

                            // Handled the same way as purposes, but draws from the
                            // WarrantyModification counter.
                            EntityList<WarrantyModification> warrantyModifications = null;
                            if (warrantyInput.WarrantyModifications != null && warrantyInput.WarrantyModifications.Count > 0)
                            {
                                warrantyModifications = new EntityList<WarrantyModification>();

                                foreach (var warrantyModificationInput in warrantyInput.WarrantyModifications)
                                {
                                    var warrantyModification = warrantyModificationInput.Clone(new EntityCloneConfiguration
                                    {
                                        MarkAsNew = true,
                                        CleanParents = true
                                    });

                                    // A new identifier keeps the clone distinct from the source
                                    // modification it was copied from.
                                    warrantyModification.UniqueIdentifier = Counter.NextValue(CounterName.WarrantyModification);

                                    warrantyModifications.Add(warrantyModification);
                                }
                            }

                            // The warranty is cloned after its children, whose re-identified
                            // clones are attached at the end of this iteration.
                            var newSupplierWarrantyToPersist = warrantyInput.Clone(new EntityCloneConfiguration
                            {
                                MarkAsNew = true,
                                CleanParents = true
                            });

                            // Rewires the copy to the supplier PPI and the new contract. It is
                            // marked supplier side, yet keeps the buyer's profile document name
                            // found above.
                            newSupplierWarrantyToPersist.PPI = entities.SupplierPPI.UniqueIdentifier;
                            newSupplierWarrantyToPersist.ContractUniqueIdentifier = entities.Contract.UniqueIdentifier;
                            newSupplierWarrantyToPersist.IsBuyerSide = false;
                            newSupplierWarrantyToPersist.ProfileDocUniqueName = buyerWarrantyDocumentName;
                            newSupplierWarrantyToPersist.UniqueIdentifier = Counter.NextValue(CounterName.SupplierWarranties);

                            // in supplier's side, the doc in buyer's ppi should become received
                            ProcedureProfileHelper.ChangeDocumentAccordingToAction(entities.SupplierPPI, newSupplierWarrantyToPersist, ActionNameEnum.Received);
                            // Recomputed after the Received action has changed the document's
                            // State, so BaseState matches the received state. It must stay after
                            // that call.
                            newSupplierWarrantyToPersist.BaseState = ProcedureProfileHelper.GetBaseState<WarrantyStateEnum>(newSupplierWarrantyToPersist.ProfileDocUniqueName, newSupplierWarrantyToPersist.State, entities.SupplierPPI);

                            // Overwrites whatever Purposes the clone carried with a fresh list of
                            // the re-identified clones only.
                            newSupplierWarrantyToPersist.Purposes = new EntityList<WarrantyPurpose>();
                            if (warrantyPurposes != null)
                                newSupplierWarrantyToPersist.Purposes.AddRange(warrantyPurposes);

                            // Same replacement for modifications; the list is empty when the input
                            // had none.
                            newSupplierWarrantyToPersist.WarrantyModifications = new EntityList<WarrantyModification>();
                            if (warrantyModifications != null)
                                newSupplierWarrantyToPersist.WarrantyModifications.AddRange(warrantyModifications);

                            // Every warranty in the input is added once the buyer profile document
                            // was found; none is filtered out.
                            entities.SupplierWarrantiesToPersist.Add(newSupplierWarrantyToPersist);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies percentage execution plans onto the new contract. Unlike the other copies here,
        /// it does not depend on whether this is a cession.
        /// </summary>
        private void HandleContractExecution(EntitiesToPersist entities)
        {
            // we have to copy the execution plans given we do not create the contract execution based on the
            // cession of the contract
            if (Input.ExecutionPlansByPercentage != null && Input.ExecutionPlansByPercentage.Count > 0)
            {
                // Assigned only when plans exist; otherwise ContractExecutionPlansToPersist is
                // left as it was.
                entities.ContractExecutionPlansToPersist = new EntityList<ContractExecutionPlan>();

                foreach (ContractExecutionPlan executionPlan in Input.ExecutionPlansByPercentage)
                {
                    ContractExecutionPlan planToPersist = executionPlan.Clone(new EntityCloneConfiguration
                    {
                        MarkAsNew = true,
                        CleanParents = true
                    });

                    // Unlike warranties and invoices, the plan keeps its source identifier instead
                    // of drawing a new counter value.
                    planToPersist.UniqueIdentifier = executionPlan.UniqueIdentifier;
                    // Only the contract link changes; the remaining plan data comes from the
                    // clone.
                    planToPersist.ProcurementContractUniqueIdentifier = entities.Contract.UniqueIdentifier;

                    entities.ContractExecutionPlansToPersist.Add(planToPersist);
                }
            }
        }

        /// <summary>
        /// Copies every invoice that has left the Created state into the supplier contract. It also
        /// copies buyer and supplier attachments into dictionaries keyed by the new invoice
        /// identifier.
        /// </summary>
        private void HandleInvoices(EntitiesToPersist entities, bool isContractCession)
        {
            // A null or empty invoice list leaves all three invoice collections unassigned.
            if (Input.Invoices != null && Input.Invoices.Count > 0)
            {
                // obtain document's unique name, which will be reused for the new ppi of the supplier
                string invoiceDocName = null;
                // Unlike the warranty lookup, this path tolerates a null SupplierPPI; it then
                // finds no name and copies nothing.
                if (entities.SupplierPPI != null && entities.SupplierPPI.Catalog.MetaModel != null)
                {
                    // Finds the first buyer-side Invoice document. The type test in the filter
                    // guarantees the cast for a non-null result.
                    var invoice =
                            (AlneDex.ProcurementProcedureProfile.MetaModel.Invoice)entities.SupplierPPI.Catalog.MetaModel.Documents.FirstOrDefault(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.Invoice && o.BelongsTo == DocBelongsTo.BuyerSide);

                    if (invoice != null)
                        invoiceDocName = invoice.UniqueName;
                }

                if (!string.IsNullOrEmpty(invoiceDocName))
                {
                    // All three collections are created together, even if no invoice passes the
                    // state filter below.
                    entities.ContractInvoicesToPersist = new EntityList<ContractInvoice>();
                    entities.ContractInvoicesDocumentsToPersist = new Dictionary<string, EntityList<Document>>();
                    entities.ContractInvoicesSupplierDocumentsToPersist = new Dictionary<string, EntityList<Document>>();

                    foreach (var invoice in Input.Invoices)
                    {
                        // Invoices still in Created are skipped, so only invoices that progressed
                        // past creation are carried over.
                        if (invoice.BaseState.Value != InvoiceStateEnum.Created)
                        {
                            // This copy uses the boolean Clone overload rather than an
                            // EntityCloneConfiguration.
                            ContractInvoice invoiceToPersist = invoice.Clone(true);
                            // The PPI comes from the contract's PPI field, not from
                            // SupplierPPI.UniqueIdentifier as for warranties.
                            invoiceToPersist.PPI = entities.Contract.PPI; // Supplier contract ppi
                            invoiceToPersist.ContractUniqueIdentifer = entities.Contract.UniqueIdentifier;
                            invoiceToPersist.IsBuyerSide = false;
                            invoiceToPersist.ProfileDocUniqueName = invoiceDocName;
                            // Each copied invoice gets a new ContractInvoice counter value, which
                            // also serves as its key in the attachment dictionaries.
                            invoiceToPersist.UniqueIdentifier = Counter.NextValue(CounterName.ContractInvoice);
                            invoiceToPersist.OriginatedOnProcurementContract = true;
                            ProcedureProfileHelper.SetUpDocument(invoiceToPersist, entities.SupplierPPI); // set up document

                            // BaseState is derived from the State that SetUpDocument just placed
                            // in the supplier profile, so this line must follow that call.
                            invoiceToPersist.BaseState = ProcedureProfileHelper.GetBaseState<InvoiceStateEnum>(invoiceToPersist.ProfileDocUniqueName, invoiceToPersist.State, entities.SupplierPPI);

                            if (isContractCession)
                            {
                                // The test reads the source invoice's BaseState. For example, a
                                // Payed or BillingRegistered invoice keeps the state from
                                // SetUpDocument, while any other non-Created state gets the
                                // SetInvoiceToDocValid action.
                                if (!invoice.BaseState.Equals(InvoiceStateEnum.Payed) && !invoice.BaseState.Equals(InvoiceStateEnum.BillingRegistered))
                                {
                                    // Set the state of the doc in the profile file
                                    ProcedureProfileHelper.ChangeDocumentAccordingToAction(entities.SupplierPPI, invoiceToPersist, ActionNameEnum.SetInvoiceToDocValid);
                                    // Recomputed because the action just changed State; skipping
                                    // it would leave BaseState matching the pre-action state.
                                    invoiceToPersist.BaseState = ProcedureProfileHelper.GetBaseState<InvoiceStateEnum>(invoiceToPersist.ProfileDocUniqueName, invoiceToPersist.State, entities.SupplierPPI);
                                }
                            }

                            if (invoice.InvoiceBuyerAttachments != null && invoice.InvoiceBuyerAttachments.Count > 0)
                            {
                                // Dictionary.Add throws when the key already exists, so each new
                                // invoice identifier must be distinct.
                                entities.ContractInvoicesDocumentsToPersist.Add(invoiceToPersist.UniqueIdentifier, new EntityList<Document>());
                                foreach (var attachment in invoice.InvoiceBuyerAttachments)
                                {
                                    // Attachments are cloned as new with parents cleaned, so they
                                    // can be stored against the new invoice.
                                    var docToPersist = attachment.Clone(new EntityCloneConfiguration
                                    {
                                        MarkAsNew = true,
                                        CleanParents = true
                                    });
                                    entities.ContractInvoicesDocumentsToPersist[invoiceToPersist.UniqueIdentifier].Add(docToPersist);
                                }
                            }

                            // Supplier attachments go to a separate dictionary from buyer
                            // attachments, but use the same key.
                            if (invoice.InvoiceSupplierAttachments != null && invoice.InvoiceSupplierAttachments.Count > 0)
                            {
                                // An invoice with no supplier attachments gets no entry here, so
                                // lookups by its identifier may miss.
                                entities.ContractInvoicesSupplierDocumentsToPersist.Add(invoiceToPersist.UniqueIdentifier, new EntityList<Document>());
                                foreach (var attachment in invoice.InvoiceSupplierAttachments)
                                {
                                    var docToPersist = attachment.Clone(new EntityCloneConfiguration
                                    {
                                        MarkAsNew = true,
                                        CleanParents = true
                                    });
                                    entities.ContractInvoicesSupplierDocumentsToPersist[invoiceToPersist.UniqueIdentifier].Add(docToPersist);
                                }
                            }

                            // The invoice is added only after its attachments are recorded, and
                            // only when it passed the Created filter.
                            entities.ContractInvoicesToPersist.Add(invoiceToPersist);
                        }
                    }
                }
            }
        }
    }
}
