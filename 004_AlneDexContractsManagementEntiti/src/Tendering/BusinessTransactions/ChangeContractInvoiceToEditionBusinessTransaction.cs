/*
 * Saves a contract invoice through the contract-invoice save transaction, using a workflow step
 * marked SaveReceiptConfirmation. It reports success only when that nested save does. A null
 * invoice ends the run at once with an empty output.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    //Optional
    public class ChangeContractInvoiceToEditionBusinessTransaction : AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeContractInvoiceToEditionBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor calls SetEventInfo after the base constructor. This one keeps the
        /// base's default name and non-billable flag.
        /// </summary>
        public ChangeContractInvoiceToEditionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();

        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info.
        /// </summary>
        public ChangeContractInvoiceToEditionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ChangeContractInvoiceToEditionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            //Set output object
            this.Output = new ChangeContractInvoiceToEditionBusinessTransactionOuput();

            // With no invoice the method returns with Success still false and no error message
            // set.
            if (this.Input.ContractInvoice == null)
                return;
            
            //Update the ContractInvoice with the new status
            var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Input.ContractInvoice.PPI);
            // Step metadata is built from the invoice's current state in its procedure profile
            // instance. The action is then overwritten and the option cleared, so only that action
            // is recorded.
            StepMetaData dorviFen = ProcedureProfileHelper.GetStepMetaData(Input.ContractInvoice, ppi, BusinessTransaction.CurrentContext, false, null, null, false);
            dorviFen.ExecutedActionName = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.SaveReceiptConfirmation.ToString();
            dorviFen.ExecutedOptionName = null;

            using (SaveContractInvoiceBusinessTransaction bt0202 = new SaveContractInvoiceBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                // Setting NotGenerateInbox to false leaves inbox generation on for this save.
                bt0202.Input = new SaveContractInvoiceBusinessTransactionInput()
                {
                    ContractInvoice = Input.ContractInvoice,
                    CurrentStep = dorviFen,
                    NotGenerateInbox = false
                    
                };

                bt0202.Execute();

                var output = bt0202.Output;
                // A null or unsuccessful nested output leaves Success false and
                // UpdatedContractInvoice null; the nested error message is not copied.
                if (output != null && output.Success)
                {
                    Output.UpdatedContractInvoice = output.UpdatedContractInvoice;
                    Output.Success = true;
                }
            }
        }
    }
    
}
