/*
 * Creates or updates the buyer-side copy of a supplier invoice for a procurement contract.
 * ExecuteInternal looks up an existing contract invoice by the supplier invoice's payment id and
 * the contract identifier. When one exists, UpdateContractInvoice copies the supplier's fields
 * onto it and recomputes amortization and value to pay; otherwise
 * CreateContractInvoiceBusinessTransaction clones the supplier invoice into a new buyer invoice.
 * Inside one transaction scope the attachments are replaced, the invoice is persisted and the
 * change is committed through CommitDocumentInstanceChangeBusinessTransaction.
 * GetInvoiceUniqueName stores the buyer invoice meta model in invoiceMetaModel, and the create
 * path reads it afterwards to pick the starting state.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that implements the behaviour/methods for the CreateOrUpdateBuyerInvoice business transaction.
    /// </summary>
    /// <param name='applicationInfo'> Information about the application that triggered this transaction. </param>
    /// <param name='sessionInfo'> Security information about the user that triggered this transaction. </param>
    /// <param name='processInfo'> Information about this transaction that triggered this transaction. </param>
    public class CreateOrUpdateBuyerInvoiceBusinessTransaction : CreateOrUpdateBuyerInvoiceBusinessTransactionGenerated
    {
        /// <summary>
        /// Buyer invoice meta model found by GetInvoiceUniqueName; it is only set once that method
        /// has run for a profile instance with a meta model.
        /// </summary>
        public Invoice invoiceMetaModel;

        public CreateOrUpdateBuyerInvoiceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another business transaction, reusing its application, session and
        /// process information.
        /// </summary>
        public CreateOrUpdateBuyerInvoiceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateOrUpdateBuyerInvoiceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Method that executes the business logic for the CreateOrUpdateBuyerInvoice business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before validation, so it exists even when the input check below
            // throws.
            Output = new CreateOrUpdateBuyerInvoiceBusinessTransactionOuput();
            if (Input.SupplierInvoice == null)
            {
                throw new ArgumentException("Invoice is mandatory.");
            }
            // The supplier invoice must carry a PaymentId, because its Value is read directly; the
            // payment id together with the contract identifier is what identifies an existing
            // buyer invoice.
            var exitentInvoice = ContractInvoice.Repository.GetContractInvoiceByPaymentIdAndContractUniqueIdentifier(Input.SupplierInvoice.PaymentId.Value, Input.ProcurementContractUniqueIdentifier, true);
            ProcurementContract contract = ProcurementContract.Repository.GetByUniqueIdentifier(Input.ProcurementContractUniqueIdentifier);
            if (contract == null)
            {
                throw new Exception("Procurement Contract is not found.");
            }
            // The profile instance is resolved from the contract's PPI and can be null when the
            // lookup result is not a ProcedureProfileInstance.
            var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(contract.PPI) as ProcedureProfileInstance;
            if (exitentInvoice != null)
            {
                UpdateContractInvoice(ppi, exitentInvoice, contract);
            }
            else
            {
                exitentInvoice = CreateContractInvoiceBusinessTransaction(contract, ppi);
            }

            // TransactionScopeOption.Required joins an ambient transaction if one exists; if
            // anything below throws before Complete, the persisted invoice, attachments and
            // committed change are rolled back together.
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // Attachments are handled inside the transaction, so the cloned rows roll back
                // with the invoice if the commit below fails.
                HandleSupplierAttachments(exitentInvoice);
                exitentInvoice.Persist();
                // Step metadata is built for the invoice's current step and tagged with the
                // save-supplier-invoice action, so the commit records which action produced the
                // change.
                var stepMetaData = ProcedureProfileHelper.GetStepMetaData(exitentInvoice, ppi, BusinessTransaction.CurrentContext,false);
                stepMetaData.ExecutedActionName = ActionTypeName.ActionSaveSupplierInvoice.ToString();
                using (var commitDocumentInstanceChangeBusinessTransaction = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    commitDocumentInstanceChangeBusinessTransaction.Input = new BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput();
                    commitDocumentInstanceChangeBusinessTransaction.Input.CurrentStep = stepMetaData;
                    commitDocumentInstanceChangeBusinessTransaction.Input.Document = exitentInvoice;
                    commitDocumentInstanceChangeBusinessTransaction.Input.ChangeEffectiveDate = DateTime.UtcNow;
                    commitDocumentInstanceChangeBusinessTransaction.Execute();
                    // A non-empty error message from the commit is turned into an exception, which
                    // skips scope.Complete and rolls the scope back.
                    if (!String.IsNullOrEmpty(commitDocumentInstanceChangeBusinessTransaction.Output.ErrorMessage))
                    {
                        throw new Exception("An error has ocurred in saving contract invoicve, action: CommitDocumentInstanceChangeBusinessTransaction! " + commitDocumentInstanceChangeBusinessTransaction.Output.ErrorMessage);
                    }
                }
                scope.Complete();
            }


            Output.CreatedInvoice = exitentInvoice;

            // The payments balance is recalculated only after the commit and only for contracts
            // that have a value.
            if (contract.ContractValue.HasValue)
            {
                contract.PaymentsBalance = AlneDex.Marketplace.Entities.Helpers.PaymentsBalanceHelper.CalculatePaymentsBalance(contract, true);
            }
        }

        private void HandleSupplierAttachments(ContractInvoice invoice)
        {
            // When the input carries attachments they replace the invoice's set; when it carries
            // none, the existing attachments are cleared instead.
            if (this.Input.SupplierInvoice.InvoiceSupplierAttachments != null && this.Input.SupplierInvoice.InvoiceSupplierAttachments.Count > 0)
            {
                invoice.InvoiceSupplierAttachments.Clear();
                foreach (var attachment in this.Input.SupplierInvoice.InvoiceSupplierAttachments)
                {
                    // Each attachment is cloned as a new entity with its parents cleaned, so the
                    // original supplier document rows are not moved onto the buyer invoice.
                    Fenlalio.CommonLibrary.Entities.Documents.Document clonedAttachment = attachment.Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration
                    {
                        MarkAsNew = true,
                        CleanParents = true
                    });

                    // The clone is persisted before it is added, so the invoice references a saved
                    // document.
                    clonedAttachment.Persist();
                    invoice.InvoiceSupplierAttachments.Add(clonedAttachment);
                }
            }
            else if(invoice!=null && invoice.InvoiceSupplierAttachments!=null)
            {
                invoice.InvoiceSupplierAttachments.Clear();
            }
        }


        private ContractInvoice CreateContractInvoiceBusinessTransaction(ProcurementContract contract, ProcedureProfileInstance ppi)
        {
            // Must run first: besides returning the buyer invoice's unique name, it sets
            // invoiceMetaModel, which the state choice below reads. A null or empty name makes
            // this method return null.
            string invoiceUniqueName = GetInvoiceUniqueName(ppi);
            if (!string.IsNullOrEmpty(invoiceUniqueName))
            {
                // The new buyer invoice starts as a clone of the supplier invoice and is then
                // linked to the profile instance and contract and marked as buyer side.
                ContractInvoice invoice = Input.SupplierInvoice.Clone(true);
                invoice.PPI = ppi.UniqueIdentifier;
                invoice.ContractUniqueIdentifer = Input.ProcurementContractUniqueIdentifier;
                invoice.IsBuyerSide = true;
                invoice.ProfileDocUniqueName = invoiceUniqueName;
                // A fresh identifier comes from the ContractInvoice counter rather than from the
                // supplier invoice.
                invoice.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.ContractInvoice);
                invoice.IsIBCValid = IBCValidationStateEnum.Undefined;
                OrderSpreadsheets(invoice);
                // The expected total and issue date are copied only when the supplier invoice has
                // a payment plan value.
                if (Input.SupplierInvoice.PaymentPlanValue != null)
                {
                    invoice.PaymentPlanValue = Input.SupplierInvoice.PaymentPlanValue;
                    invoice.ExpectedTotalValue = Input.SupplierInvoice.ExpectedTotalValue;
                    invoice.ExpectedInvoiceIssueDate = Input.SupplierInvoice.ExpectedInvoiceIssueDate;
                }

                // When the contract needs no registration, the invoice starts in the meta model's
                // authorization start state; otherwise the profile helper sets the document up for
                // the profile instance.
                if (contract.FinancialSettings.RegistrationNedded == false)
                {
                    invoice.State = invoiceMetaModel.AuthorizationStartState;
                }
                else if (contract.FinancialSettings.RegistrationNedded == false)
                {
                    invoice.State = invoiceMetaModel.AuthorizationStartState;
                }
                else
                {
                    ProcedureProfileHelper.SetUpDocument(invoice, ppi);
                }
                // BaseState is derived from the state chosen just above, so it must come after
                // that choice.
                invoice.BaseState = ProcedureProfileHelper.GetBaseState<InvoiceStateEnum>(invoice.ProfileDocUniqueName, invoice.State, ppi);
                return invoice;
            }
            return null;
        }

        private void OrderSpreadsheets(ContractInvoice buyerInvoice)
        {
            buyerInvoice.Spreadsheets.Clear();
            // The supplier's spreadsheets are cloned in ascending entity Id order, after the buyer
            // list is cleared, so the buyer invoice holds exactly one ordered copy.
            this.Input.SupplierInvoice.Spreadsheets.OrderBy(x => ((BaseEntity)x).Id).ToList().ForEach(item =>
            {
                buyerInvoice.Spreadsheets.Add(item.Clone(true));
            });
        }

        private string GetInvoiceUniqueName(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi)
        {
            string profileDocUniqueName = null;
            if (ppi != null && ppi.Catalog.MetaModel != null)
            {
                // Single requires exactly one buyer-side Invoice document in the catalog's meta
                // model and throws when there are none or several.
                this.invoiceMetaModel = (Invoice)ppi.Catalog.MetaModel.Documents.Single(o => o is Invoice && o.BelongsTo == DocBelongsTo.Buyer);
                if (this.invoiceMetaModel != null)
                {
                    profileDocUniqueName = this.invoiceMetaModel.UniqueName;
                }
            }

            return profileDocUniqueName;
        }

        private void UpdateContractInvoice(ProcedureProfileInstance ppi, ContractInvoice invoice, ProcurementContract contract)
        {
            invoice.InvoiceNumber = this.Input.SupplierInvoice.InvoiceNumber;
            invoice.IssueDate = this.Input.SupplierInvoice.IssueDate;
            invoice.DueDate = this.Input.SupplierInvoice.DueDate;
            invoice.NetValue = this.Input.SupplierInvoice.NetValue;
            invoice.TotalValue = this.Input.SupplierInvoice.TotalValue;
            invoice.Notes = this.Input.SupplierInvoice.Notes;
            invoice.OriginalDeliveryDate = this.Input.SupplierInvoice.OriginalDeliveryDate;
            invoice.CaseNumber = this.Input.SupplierInvoice.CaseNumber;
            invoice.AuthorizationCode = this.Input.SupplierInvoice.AuthorizationCode;
            invoice.ObligedInvoiceElectronically = this.Input.SupplierInvoice.ObligedInvoiceElectronically;
            invoice.CUFECode = this.Input.SupplierInvoice.CUFECode;
            invoice.CUFEValidatedBySupplier = this.Input.SupplierInvoice.CUFEValidatedBySupplier;
            invoice.IsIBCValid = IBCValidationStateEnum.Undefined;

            // Factor stays 0 when the contract has no positive advance payments percentage; a
            // percentage of 20 gives 0.2.
            decimal factor = 0;
            if (contract.FinancialSettings.AdvancePaymentsPercentage != null && contract.FinancialSettings.AdvancePaymentsPercentage > 0)
            {
                factor = ((decimal)contract.FinancialSettings.AdvancePaymentsPercentage) / 100;
            }

            // A contract without a value gives an advance value of 0. Example: a 20% advance on
            // a contract of 1,000,000 gives an advance value of 200,000.
            decimal advanceValue = factor * contract.ContractValue.GetValueOrDefault();

            if (invoice.AmortizationPercentage != null && invoice.AmortizationPercentage != null)
            {
                // Amortization is a percentage of the advance value: 10% of a 200,000 advance
                // gives 20,000.
                invoice.AmortizationValue = ((decimal)invoice.AmortizationPercentage) / 100 * advanceValue;
            }

            if (invoice.AmortizationValue != null && invoice.TotalValue != null && invoice.AmortizationValue != null)
            {
                // Example: a total of 50,000 less an amortization of 20,000 gives 30,000 to pay;
                // Math.Max keeps the result at zero when the amortization is larger than the
                // total.
                invoice.ValueToPay = Math.Max(0m, (decimal)invoice.TotalValue - (decimal)invoice.AmortizationValue);
            }
            else if (invoice.TotalValue != null)
            {
                // Without an amortization value, the whole total is due.
                if (invoice.TotalValue != null && invoice.AmortizationValue == null)
                {
                    invoice.ValueToPay = ((decimal)invoice.TotalValue);
                }
            }

            invoice.Spreadsheets.Clear();
            this.Input.SupplierInvoice.Spreadsheets.ForEach(item =>
            {
                invoice.Spreadsheets.Add(item.Clone(true));
            });

            // Clears the spreadsheet list and refills it with clones of the supplier's
            // spreadsheets ordered by Id, so the final list follows that order.
            OrderSpreadsheets(invoice);

            // The previous approval outcome and rejection reason are cleared along with the
            // content update.
            invoice.ApprovalState = null;
            invoice.RejectReason = null;

        }

    }
}
