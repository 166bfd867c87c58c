/*
 * Cancels one contract invoice. The method checks the input, then resolves the invoice's procedure
 * profile instance and current step, and loads the contract to get the buyer and supplier company
 * codes. If the repository reports a blocking invoice for the same contract and payment, it
 * returns a failure without saving anything. Otherwise it clears the authorization code, saves the
 * invoice, and commits the change through a nested CommitDocumentInstanceChange transaction tagged
 * with the CancelInvoice action. Last, it sends the serialized invoice to the supplier. The output
 * returns the invoice on both the success path and the failure path.
 */
using System;
using System.Linq;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {

    /// <summary>
    /// NAME > CancelContractInvoiceBusinessTransactionInput : Input class.
    /// </summary>
    public class CancelContractInvoiceBusinessTransactionInput : CancelContractInvoiceBusinessTransactionInputGenerated {
    }

    /// <summary>
    /// NAME > CancelContractInvoiceBusinessTransactionOuput : Output class.
    /// </summary>
    public class CancelContractInvoiceBusinessTransactionOuput : CancelContractInvoiceBusinessTransactionOuputGenerated {
    }

    /// <summary>
    /// NAME > <see cref="CancelContractInvoiceBusinessTransaction"/>
    /// </summary>
    public class CancelContractInvoiceBusinessTransaction : CancelContractInvoiceBusinessTransactionGenerated {

        #region Constructors
        /// <summary>
        /// Uses the three-argument base constructor, so the transaction gets the fixed name
        /// "ContractsManagement.Tendering.CancelContractInvoice" and is not billable.
        /// </summary>
        public CancelContractInvoiceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
             , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
             , Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info, so this transaction runs in
        /// the caller's context. It also gets the fixed default name.
        /// </summary>
        public CancelContractInvoiceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose both the transaction name and the billable flag.
        /// </summary>
        public CancelContractInvoiceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
             , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
             , Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
             , bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        #endregion Constructors

        #region Execution Methods

        /// <summary>
        /// Cancels the contract invoice and sends it to the supplier.
        /// </summary>
        protected override void ExecuteInternal() {
            // Output is created before validation, so it exists even when the null check below
            // throws.
            this.Output = new CancelContractInvoiceBusinessTransactionOuput();

            if (this.Input.ContractInvoice == null) {
                // A missing invoice stops the call with an ArgumentException. Success is not set
                // on this path.
                throw new ArgumentException("Invoice is mandatory!");
            }

            // Success starts as true, and only the blocking-invoice branch sets it to false. Later
            // exceptions propagate and leave it true.
            this.Output.Success = true;

            var invoice = this.Input.ContractInvoice;

            var procedureProfileInstance = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(invoice.PPI);
            var currentStep = ProcedureProfileHelper.GetStepMetaData(invoice, procedureProfileInstance, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, false, null, null, false);
            // This action name is what the commit transaction below records for the step.
            currentStep.ExecutedActionName = ActionTypeName.CancelInvoice.ToString();

            var contract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.GetByUniqueIdentifier(invoice.ContractUniqueIdentifer);
            // Either company code is null when the contract has no buyer or no supplier. Both
            // values go unchanged to the dispatcher.
            string buyerCompanyCode = contract.Buyer != null ? contract.Buyer.CompanyCode : null;
            string supplierCompanyCode = contract.Supplier != null ? contract.Supplier.CompanyCode : null;

            // PaymentId must have a value, because Nullable.Value throws when it does not. Any row
            // from this query blocks the cancellation.
            var blockingInvoice = AlneDex.Entities.Marketplace.Tendering.ContractInvoice.Repository
                .GetCanCancelContractInvoice(invoice.ContractUniqueIdentifer, invoice.PaymentId.Value)
                .FirstOrDefault();

            if (blockingInvoice != null) {
                this.Output.ErrorMessage = "InvoiceCannotBeCanceled";
                this.Output.Success = false;
                // The invoice is put back to Sent in memory only and is not persisted. It is
                // returned so the caller sees that state.
                invoice.BaseState = InvoiceStateEnum.Sent;
                this.Output.UpdatedContractInvoice = invoice;
                return;
            }

            // The authorization code is cleared and saved before the commit step runs.
            invoice.AuthorizationCode = null;
            invoice.Persist();

            // The nested transaction shares the current context and is disposed when the using
            // block ends.
            using (var commitChangeBT = new CommitDocumentInstanceChangeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext)) {
                commitChangeBT.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                commitChangeBT.Input.CurrentStep = currentStep;
                commitChangeBT.Input.Document = invoice;
                commitChangeBT.Input.ChangeEffectiveDate = DateTime.UtcNow;
                commitChangeBT.Execute();

                // A non-empty error from the commit is copied into the output and then thrown.
                // This stops the method before the invoice is sent to the supplier.
                if (!string.IsNullOrEmpty(commitChangeBT.Output.ErrorMessage)) {
                    this.Output.ErrorMessage = commitChangeBT.Output.ErrorMessage;
                    throw new Exception("An error has ocurred in saving contract invoice, action: CommitDocumentInstanceChangeBusinessTransaction! " + this.Output.ErrorMessage);
                }
            }

            var dispatcher = new ClientDispatcher();
            // The dispatcher receives the buyer code, the supplier code, the invoice serialized
            // with the flag false, and the invoice's class name.
            dispatcher.SendInvoiceToSupplier(buyerCompanyCode, supplierCompanyCode, ContractInvoiceHelper.SerializeContractInvoice(invoice, invoice.ContractUniqueIdentifer, false), invoice.ClassName);

            this.Output.UpdatedContractInvoice = invoice;
        }

        #endregion Execution Methods
    }
}
