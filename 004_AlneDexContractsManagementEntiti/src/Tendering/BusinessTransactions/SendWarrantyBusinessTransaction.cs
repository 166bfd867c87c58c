/*
 * Marks a supplier warranty as sent. It loads the warranty by identifier, optionally adds a
 * modification entry, stamps and persists the sent date, and then commits the document change
 * against the current procedure step through a nested transaction. When the warranty's sales
 * contract is found, the serialized warranty is dispatched to the buyer. Validation and commit
 * failures throw, so UpdatedWarranty is filled only when every earlier step completes. The three
 * constructors differ only in how application, session and process info reach the base, and each
 * of them calls SetEventInfo.
 */
using System;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    // This class was auto generated
    // SendWarrantyBusinessTransaction
    // *Do not* modify this code as it will be regenerated when the project is remodeled.
    // Please implement using the SendWarrantyBusinessTransaction class instead.
    public class SendWarrantyBusinessTransaction : SendWarrantyBusinessTransactionGenerated
    {
        public SendWarrantyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent transaction's application, session and process info for this run.
        /// </summary>
        public SendWarrantyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public SendWarrantyBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            // Output is created before any check, so it exists even when validation throws below.
            Output = new SendWarrantyBusinessTransactionOuput();
            // Business Rules validation SendWarranty

            if (Input.SupplierWarrantyUniqueIdentifier == null)
            {
                // Only a null identifier is rejected here; an empty string still goes on to the
                // repository lookup.
                throw new ArgumentException("Warranty identifier is mandatory.");
            }
            AlneDex.Entities.Marketplace.Tendering.SupplierWarranties supplierWarranty = AlneDex.Entities.Marketplace.Tendering.SupplierWarranties.Repository.GetByUniqueIdentifier(Input.SupplierWarrantyUniqueIdentifier);
            // A lookup that finds nothing becomes an ArgumentException rather than a null result.
            if (supplierWarranty == null)
            {
                throw new ArgumentException("Warranty is mandatory.");
            }

            // Optional parameters:
            // Input.CreateDisplayName
            AlneDex.Entities.Marketplace.Tendering.WarrantyModification warrantyModification;
            // A modification entry is added only for a non-empty display name; null or empty goes
            // straight to stamping the sent date.
            if (!string.IsNullOrEmpty(Input.CreateDisplayName))
            {
                warrantyModification = new AlneDex.Entities.Marketplace.Tendering.WarrantyModification();
                // The entry identifier is the next value of the named counter for warranty
                // modification numbers.
                warrantyModification.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.SupplierWarrantyModificationNo);
                warrantyModification.UserCode = Input.CreateDisplayName;
                warrantyModification.Date = DateTime.UtcNow;
                // The list is created on demand, so a warranty with no earlier modifications can
                // still take the new entry.
                if (supplierWarranty.WarrantyModifications == null)
                {
                    supplierWarranty.WarrantyModifications = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.WarrantyModification>();
                }
                supplierWarranty.WarrantyModifications.Add(warrantyModification);
            }
            // The sent date is stamped and saved before the commit step, so a later commit failure
            // throws after this save has happened.
            supplierWarranty.SentDate = DateTime.UtcNow;
            supplierWarranty.Persist();
            // Later steps do not clear Success; they report failure by throwing.
            Output.Success = true;
            // The sales contract may be missing; that case is tolerated and only skips the
            // dispatch further down.
            AlneDex.Entities.Marketplace.Tendering.SalesContract salesContract = AlneDex.Entities.Marketplace.Tendering.SalesContract.Repository.GetByUniqueIdentifier(supplierWarranty.ContractUniqueIdentifier);
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(supplierWarranty.PPI);
            // Step metadata is resolved from the warranty and its procedure profile instance, then
            // tagged with the WarrantySend action name before it is handed to the commit.
            AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData currentStep = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(supplierWarranty, ppi, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, false, null, null, false);
            currentStep.ExecutedActionName = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.WarrantySend.ToString();

            // The nested commit runs in the current context and is disposed when the block ends,
            // whether or not it throws.
            using (AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction commitDoc = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
            {
                commitDoc.Input = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput();
                commitDoc.Input.CurrentStep = currentStep;
                commitDoc.Input.Document = supplierWarranty;
                commitDoc.Input.ChangeEffectiveDate = DateTime.UtcNow;
                commitDoc.Execute();
                // A non-empty commit error is copied to Output and thrown again as a general
                // exception with the message appended; the buyer dispatch then never runs.
                if (!string.IsNullOrEmpty(commitDoc.Output.ErrorMessage))
                {
                    Output.ErrorMessage = commitDoc.Output.ErrorMessage;
                    throw new Exception("An error has ocurred in saving supplier warranty, action: CommitDocumentInstanceChangeBusinessTransaction! " + Output.ErrorMessage);
                }
            }
            if (salesContract != null)
            {
                // Supplier and buyer codes become null when the contract has no supplier company
                // or account, and they are still passed to the dispatcher.
                string supplierCompanyCode = salesContract.SupplierCompany != null ? salesContract.SupplierCompany.Code : null;
                string buyerAccountCode = salesContract.Account != null ? salesContract.Account.ClientCompanyCode : null;
                string contractUniqueIdentifier = salesContract.ProcurementContractUniqueIdentifier;
                AlneDex.Communication.Dispatcher.Client.ClientDispatcher clientDispatcher = new AlneDex.Communication.Dispatcher.Client.ClientDispatcher();
                // The warranty is serialized together with the procurement contract identifier and
                // sent with its class name.
                clientDispatcher.SendWarrantyToBuyer(supplierCompanyCode, buyerAccountCode, AlneDex.BLTemplate.Entities.Helpers.SupplierWarrantyHelper.SerializeSupplierWarranty(supplierWarranty, contractUniqueIdentifier), supplierWarranty.ClassName);
            }
            // return output
            Output.UpdatedWarranty = supplierWarranty;
        }
    }
}
