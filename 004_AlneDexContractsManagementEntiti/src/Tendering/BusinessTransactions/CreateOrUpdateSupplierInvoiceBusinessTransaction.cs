/*
 * Synchronizes a buyer-side invoice into the supplier's copy on the sales contract linked to a
 * procurement contract. It either updates the supplier invoice that has the same payment id or
 * clones a new one from the buyer invoice, then persists it and commits a procedure-profile step
 * whose action name depends on the invoice state. An update is skipped when the stored buyer
 * version is not older than the incoming one. Amortization-plan input first moves the existing
 * invoice's payment ids up by 1000 and later resequences the contract's invoices. After the
 * transaction, the output gets the buyer company name, the contract reference, the market, the
 * supplier code and the procedure reference.
 */
using AlneDex.BLTemplate.Entities.ProcedureProfile;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.CommonBusiness.Entities;
using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using SalesContract = AlneDex.Entities.Marketplace.Tendering.SalesContract;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class CreateOrUpdateSupplierInvoiceBusinessTransaction : CreateOrUpdateSupplierInvoiceBusinessTransactionGenerated
    {
        /// <summary>
        /// Set only as a side effect of GetInvoiceUniqueName, so it stays null when an existing
        /// invoice is updated instead of created.
        /// </summary>
        public Invoice invoiceMetaModel;
        public CreateOrUpdateSupplierInvoiceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds the transaction from a running parent's application, session and process info,
        /// then sets event info like the other constructors.
        /// </summary>
        public CreateOrUpdateSupplierInvoiceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CreateOrUpdateSupplierInvoiceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            // Output is created before any validation, so callers see a fresh output object even
            // if the transaction throws.
            Output = new CreateOrUpdateSupplierInvoiceBusinessTransactionOuput();

            if (Input.BuyerInvoice == null)
            {
                // Checked before any lookup, because every later step reads Input.BuyerInvoice.
                throw new ArgumentException("Invoice is mandatory.");
            }

            // Resolves the supplier-side sales contract from the procurement contract identifier
            // and the supplier company code; the invoice is matched within this contract.
            SalesContract contract = SalesContract.Repository.GetSalesContractForProcurementContract(Input.ProcurementContractUniqueIdentifier, Input.SupplierCompanyCode, true);

            if (contract == null)
            {
                throw new Exception("Sales Contract is not found.");
            }

            // Default for the paths that never reach the authorization-code checks, including the
            // early return on a stale version.
            Output.UpdatedInvoiceAuthorizationCode = false;
            bool isFromAmortizationPlan = false;
            ContractInvoice supplierInvoice;
            ProcedureProfileInstance ppi;
            // Renumbering, persisting, resequencing and the step commit succeed or fail together;
            // an exception before Complete rolls all of them back.
            using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
            // A null IsFromAmortizationPlan counts as false.
            if (Input.IsFromAmortizationPlan != null && Input.IsFromAmortizationPlan.Value)
            {
                // Input.BuyerInvoice.PaymentId.Value throws InvalidOperationException when the
                // buyer invoice has no payment id, so the amortization path requires one.
                ContractInvoice existingSupplierInvoice = ContractInvoice.Repository.GetContractInvoiceByPaymentIdAndContractUniqueIdentifier(Input.BuyerInvoice.PaymentId.Value, contract.UniqueIdentifier, false);
                if (existingSupplierInvoice != null && existingSupplierInvoice.OriginalPaymentId != null && existingSupplierInvoice.PaymentId != null)
                {
                    //On existing payments the OriginalPaymentId is the same as PaymentId, we want that when a new invoice is created from AmortizationPlan
                    //the OriginalPaymentId references the same AlneDex Amortization Plan id like on buyer side
                    if (existingSupplierInvoice.OriginalPaymentId == existingSupplierInvoice.PaymentId)
                    {
                        // Example: an invoice with PaymentId 5 and OriginalPaymentId 5 ends with
                        // both at 1005; with OriginalPaymentId 3 only PaymentId moves to 1005 and
                        // the original stays 3.
                        existingSupplierInvoice.OriginalPaymentId = existingSupplierInvoice.PaymentId + 1000;
                    }
                    //New payments locally on the supplier side will have a payment id number with 3 digits, to avoid conflicts with buyer side ids
                    existingSupplierInvoice.PaymentId = existingSupplierInvoice.PaymentId + 1000;
                    // Saved inside the scope, so the shift is undone if anything later in the
                    // scope throws or returns before Complete.
                    ContractInvoice.Repository.Save(existingSupplierInvoice);

                    // Set only when an existing invoice was renumbered; it later triggers the
                    // payment id resequencing.
                    isFromAmortizationPlan = true;
                }
            }

            // Same query as the amortization lookup. After a renumbering, the old invoice no
            // longer carries the buyer's payment id, so this is expected to find nothing and a new
            // invoice is created.
            supplierInvoice = (ContractInvoice.Repository as AlneDex.Entities.Marketplace.Tendering.ContractInvoiceRepository).GetContractInvoiceByPaymentIdAndContractUniqueIdentifier(Input.BuyerInvoice.PaymentId.Value, contract.UniqueIdentifier, false);


            // Loaded once and shared by the update, create and step-metadata paths, as well as the
            // market lookup after the scope.
            ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(contract.PPI);

            if (supplierInvoice != null)
            {
                // A missing version is treated as 0, so the first buyer update with a positive
                // version is always applied.
                if (supplierInvoice.LastBuyerVersionNumberUpdate == null)
                {
                    supplierInvoice.LastBuyerVersionNumberUpdate = 0;
                }

                // Example: stored 3 and incoming 3 returns with no changes; incoming 4 continues
                // and stores 4.
                if (supplierInvoice.LastBuyerVersionNumberUpdate.Value >= Input.BuyerInvoice.VersionNumber)
                {
                    // Leaves the scope without Complete, so any amortization renumbering saved
                    // above is rolled back. CreatedInvoice and the reference fields stay unset.
                    return;
                }

                supplierInvoice.LastBuyerVersionNumberUpdate = Input.BuyerInvoice.VersionNumber;

                //if the authorization code is null or empty, it will be updated now
                Output.UpdatedInvoiceAuthorizationCode = false;
                // The flag is raised only when the supplier copy had no code before this update.
                if (string.IsNullOrEmpty(supplierInvoice.AuthorizationCode))
                {
                    Output.UpdatedInvoiceAuthorizationCode = true;
                }

                // Overwrites the supplier copy with the buyer's payment, approval and validation
                // fields, and replaces its attachments.
                UpdateContractInvoice(ppi, supplierInvoice);

                //If the was updated but is still empty after the update, will be ignored, so no extra processing is done
                if (string.IsNullOrEmpty(supplierInvoice.AuthorizationCode) && Output.UpdatedInvoiceAuthorizationCode)
                {
                    Output.UpdatedInvoiceAuthorizationCode = false;
                }
            }
            else
            {
                // There is no supplier copy for this payment id on the contract, so one is cloned
                // from the buyer invoice.
                supplierInvoice = CreateContractInvoiceBusinessTransaction(contract, ppi);

                //if the invoice has auth code means that will be updated
                if (!string.IsNullOrEmpty(supplierInvoice.AuthorizationCode))
                {
                    Output.UpdatedInvoiceAuthorizationCode = true;
                }
            }
                // Persisted before the resequencing and the step lookup, both of which work from
                // the stored invoice.
                supplierInvoice.Persist();
                if (isFromAmortizationPlan)
                {
                    // Runs after the new invoice is stored, so the renumbered old invoice and the
                    // new one are sequenced together.
                    ContractInvoiceHelper.ReorganizeInvoicesPaymentIdSequence(contract.UniqueIdentifier, false);
                }

                // Resolves the procedure-profile step for this invoice in the profile instance;
                // its ExecutedActionName is filled in below.
                StepMetaData step = ProcedureProfileHelper.GetStepMetaData(supplierInvoice, ppi, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, false, null, null, false);
                // The supplier copy's own Paid state takes precedence over the incoming buyer
                // state and maps to the payment-request action.
                if (supplierInvoice.BaseState == InvoiceStateEnum.Paid)
                {
                    step.ExecutedActionName = ActionTypeName.RequestPaymentInvoice.ToString();
                }
                else
                {
                    // Example: a buyer state of Rejected copies the buyer invoice to the contract
                    // detail and records RejectInvoice. WaitingInvoice, PendingApproval and any
                    // other state record SendInvoice without copying.
                    switch (Input.BuyerInvoice.BaseState)
                    {
                        case InvoiceStateEnum.ReadyToPay:
                            CopyInvoiceToContractDetail();
                            step.ExecutedActionName = ActionTypeName.ApproveInvoice.ToString();
                            break;
                        case InvoiceStateEnum.Paid:
                            CopyInvoiceToContractDetail();
                            step.ExecutedActionName = ActionTypeName.PayInvoice.ToString();
                            break;
                        case InvoiceStateEnum.Rejected:
                            CopyInvoiceToContractDetail();
                            step.ExecutedActionName = ActionTypeName.RejectInvoice.ToString();
                            break;
                        case InvoiceStateEnum.WaitingInvoice:
                            step.ExecutedActionName = ActionTypeName.SendInvoice.ToString();
                            break;
                        case InvoiceStateEnum.PendingApproval:
                            step.ExecutedActionName = ActionTypeName.SendInvoice.ToString();
                            break;
                        default:
                            step.ExecutedActionName = ActionTypeName.SendInvoice.ToString();
                            break;
                    }
                }

                //Create business transaction to update the step and document instance state
                using (CommitDocumentInstanceChangeBusinessTransaction commitDocumentInstanceChangeBusinessTransaction = new CommitDocumentInstanceChangeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
                {
                    // The commit transaction receives the step, the persisted invoice and the
                    // current UTC time as the effective date of the change.
                    commitDocumentInstanceChangeBusinessTransaction.Input = new CommitDocumentInstanceChangeBusinessTransactionInput
                    {
                        CurrentStep = step,
                        Document = supplierInvoice,
                        ChangeEffectiveDate = DateTime.UtcNow
                    };

                    commitDocumentInstanceChangeBusinessTransaction.Execute();

                    // A reported error becomes an exception, so the scope is never completed and
                    // every change made in it rolls back.
                    if (!string.IsNullOrEmpty(commitDocumentInstanceChangeBusinessTransaction.Output.ErrorMessage))
                    {
                        throw new Exception("An error has ocurred in saving contract invoicve, action: CommitDocumentInstanceChangeBusinessTransaction! " + commitDocumentInstanceChangeBusinessTransaction.Output.ErrorMessage);
                    }
                }

                // Commits the renumbering, the invoice, the resequencing and the step change as
                // one unit.
                scope.Complete();
            }

            // Everything below only reads data to fill the output and runs after the transaction
            // has committed.
            Output.CreatedInvoice = supplierInvoice;

            // The buyer is the contract account's client company. The name is set only when that
            // company is found.
            CompanyRef buyerCompany = (CompanyRef.Repository as CompanyRefRepository).GetCompanyNameAndActivationStateByCode(contract.Account.ClientCompanyCode);

            if (buyerCompany != null)
            {
                Output.BuyerCompanyName = buyerCompany.CompanyName;
            }

            Output.ContractReference = contract.Reference;
            // Reads the market code from the profile catalog's meta model, so ppi and its catalog
            // must resolve on this path.
            Output.Market = ppi.Catalog.MetaModel.MarketCode.ToString();
            Output.SupplierCompanyCode = contract.SupplierCompany.Code;

            var requestReference = (ProcedureRequest.Repository as AlneDex.Entities.Marketplace.Tendering.ProcedureRequestRepository).GetProcedureRequestReferenceByUniqueIdentifier(contract.RequestUniqueIdentifier);

            if (requestReference != null)
            {
                // Left unset when the contract's request identifier does not resolve to a
                // procedure request.
                Output.ProcedureReference = requestReference.Reference;
            }
        }

        /// <summary>
        /// Runs a nested business transaction in the current context that receives the whole buyer
        /// invoice. It is used only for the ReadyToPay, Paid and Rejected buyer states.
        /// </summary>
        private void CopyInvoiceToContractDetail()
        {
            using (CopyContractInvoicesToContractDetailBusinessTransaction bt = new CopyContractInvoicesToContractDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext)
            {
                Input = new CopyContractInvoicesToContractDetailBusinessTransactionInput
                {
                    BuyerInvoice = Input.BuyerInvoice
                }
            })
            {
                bt.Execute();
            }
        }

        /// <summary>
        /// Returns null when the profile has no supplier-side invoice document, because the clone
        /// needs that document's unique name.
        /// </summary>
        private ContractInvoice CreateContractInvoiceBusinessTransaction(SalesContract contract, ProcedureProfileInstance ppi)
        {
            var profileDocUniqueName = GetInvoiceUniqueName(ppi);

            if (!string.IsNullOrEmpty(profileDocUniqueName))
            {
                // The clone starts as a copy of the buyer invoice; the following assignments
                // rebind it to the supplier side of this contract and profile.
                var invoice = Input.BuyerInvoice.Clone(true);
                invoice.PPI = ppi.UniqueIdentifier;
                invoice.ContractUniqueIdentifer = contract.UniqueIdentifier;
                invoice.IsBuyerSide = false; // Esta inovoice em qustao, é para efeitos de sistema de gestao de invoices, é do lado do fornecedor.
                invoice.ProfileDocUniqueName = profileDocUniqueName;
                // Takes a fresh identifier from the ContractInvoice counter, so the supplier copy
                // does not share the buyer invoice's identifier.
                invoice.UniqueIdentifier = Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.ContractInvoice);
                invoice.OriginatedOnProcurementContract = true;

                //We fill the invoice data we have on the instance of the ppi step, to know what action to execute and what act button to display on the supplier side
                ProcedureProfileHelper.SetUpDocument(invoice, ppi);

                // Computed after SetUpDocument, which fills in the document state that this lookup
                // maps to an InvoiceStateEnum.
                invoice.BaseState = ProcedureProfileHelper.GetBaseState<InvoiceStateEnum>(invoice.ProfileDocUniqueName, invoice.State, ppi);

                // Plan values are copied only when the buyer has a PaymentPlanValue; otherwise the
                // cloned values remain.
                if (Input.BuyerInvoice.PaymentPlanValue != null)
                {
                    invoice.PaymentPlanValue = Input.BuyerInvoice.PaymentPlanValue;
                    invoice.ExpectedTotalValue = Input.BuyerInvoice.ExpectedTotalValue;
                    invoice.ExpectedInvoiceIssueDate = Input.BuyerInvoice.ExpectedInvoiceIssueDate;
                }
            
                return invoice;
            }
            return null;
        }

        /// <summary>
        /// Finds the profile's invoice document that belongs to the supplier and caches it in
        /// invoiceMetaModel.
        /// </summary>
        private string GetInvoiceUniqueName(ProcedureProfileInstance ppi)
        {
            string documentUniqueName = null;

            // Returns null when there is no profile instance or its catalog has no meta model.
            if (ppi != null && ppi.Catalog.MetaModel != null)
            {
                // Single throws when the meta model has no supplier invoice document, or more than
                // one.
                invoiceMetaModel = ppi.Catalog.MetaModel.Documents.Single(o => o is Invoice && ((Invoice)o).BelongsTo == DocBelongsTo.Supplier) as Invoice;

                if (invoiceMetaModel != null)
                {
                    documentUniqueName = invoiceMetaModel.UniqueName;
                }
            }

            return documentUniqueName;
        }

        /// <summary>
        /// Copies only the buyer-maintained fields. Identity, payment id, profile and state fields
        /// of the supplier copy are kept.
        /// </summary>
        private void UpdateContractInvoice(ProcedureProfileInstance ppi, ContractInvoice invoice)
        {
            invoice.OriginalReceptionDate = Input.BuyerInvoice.OriginalReceptionDate;
            invoice.PaymentEstimatedDate = Input.BuyerInvoice.PaymentEstimatedDate;
            //the auth code can be "" for invoices with netsuite, but it can´t be null
            invoice.AuthorizationCode = Input.BuyerInvoice.AuthorizationCode;
            invoice.AmortizationPercentage = Input.BuyerInvoice.AmortizationPercentage;
            invoice.AmortizationValue = Input.BuyerInvoice.AmortizationValue;
            invoice.ValueToPay = Input.BuyerInvoice.ValueToPay;
            invoice.IsPaid = Input.BuyerInvoice.IsPaid;
            invoice.ApprovalDate = Input.BuyerInvoice.ApprovalDate;
            invoice.ApprovalState = Input.BuyerInvoice.ApprovalState;
            invoice.ApprovalUser = Input.BuyerInvoice.ApprovalUser;
            invoice.RejectReason = Input.BuyerInvoice.RejectReason;
            invoice.RealPaymentDate = Input.BuyerInvoice.RealPaymentDate;
            invoice.AssociatedBudgetItemCode = Input.BuyerInvoice.AssociatedBudgetItemCode;
            invoice.AssociatedBudgetItemId = Input.BuyerInvoice.AssociatedBudgetItemId;
            invoice.AssociatedExecutionPlanItemName = Input.BuyerInvoice.AssociatedExecutionPlanItemName;
            invoice.CUFECode = Input.BuyerInvoice.CUFECode;
            invoice.CUFEValidatedBySupplier = Input.BuyerInvoice.CUFEValidatedBySupplier;
            invoice.ObligedInvoiceElectronically = Input.BuyerInvoice.ObligedInvoiceElectronically;
            invoice.IncludeForValidation = Input.BuyerInvoice.IncludeForValidation;


            // As in creation, plan values are overwritten only when the buyer supplies a
            // PaymentPlanValue, so a null never clears existing plan data.
            if (Input.BuyerInvoice.PaymentPlanValue != null)
            {
                invoice.PaymentPlanValue = Input.BuyerInvoice.PaymentPlanValue;
                invoice.ExpectedTotalValue = Input.BuyerInvoice.ExpectedTotalValue;
                invoice.ExpectedInvoiceIssueDate = Input.BuyerInvoice.ExpectedInvoiceIssueDate;
            }
            
            // A non-empty buyer list replaces the supplier copy's attachments with newly persisted
            // clones. A null or empty list clears them.
            if (Input.BuyerInvoice.InvoiceBuyerAttachments != null && Input.BuyerInvoice.InvoiceBuyerAttachments.Count > 0)
            {
                invoice.InvoiceBuyerAttachments.Clear();
                foreach (Fenlalio.CommonLibrary.Entities.Documents.Document attachment in Input.BuyerInvoice.InvoiceBuyerAttachments)
                {
                    //Copy the attachments, to avoid conflict because attachments are unique to a invoice
                    var cloned = attachment.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                    cloned.Persist();
                    invoice.InvoiceBuyerAttachments.Add(cloned);
                }
            }
            else if (invoice != null && invoice.InvoiceBuyerAttachments != null)
            {
                // An empty or missing buyer attachment list still clears the supplier copy's
                // attachments, so both sides end up with no attachments.
                invoice.InvoiceBuyerAttachments.Clear();
            }
        }
    }
}
