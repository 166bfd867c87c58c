/*
 * Replaces the stored contract invoice that matches the input invoice's payment and contract
 * identifier with the input invoice. ExecuteInternal finds an existing invoice by PaymentId and
 * ContractUniqueIdentifer, deletes it when present, then saves the input. Nothing is stored when
 * no invoice is given.
 */
using System.Transactions;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class SaveContractInvoicesForContractDetailBusinessTransaction : SaveContractInvoicesForContractDetailBusinessTransactionGenerated
    {
        public SaveContractInvoicesForContractDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public SaveContractInvoicesForContractDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public SaveContractInvoicesForContractDetailBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            this.Output = new SaveContractInvoicesForContractDetailBusinessTransactionOuput();
            // Success is set true up front and not changed afterwards, so it also reads true when
            // ContractInvoice is null and nothing is saved.
            this.Output.Success = true;
            if (this.Input.ContractInvoice != null)
            {
                // PaymentId must hold a value, since reading .Value on an empty nullable throws
                // InvalidOperationException before any lookup. The variable execPlanToDelete holds
                // a ContractInvoice here.
                ContractInvoice execPlanToDelete = ContractInvoice.Repository.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier(this.Input.ContractInvoice.PaymentId.Value,this.Input.ContractInvoice.ContractUniqueIdentifer, true);
                if (execPlanToDelete != null)
                {
                    // Deleting the match first lets the save store the input invoice in its place;
                    // with no match, the save is a plain addition.
                    ContractInvoice.Repository.Delete(execPlanToDelete);
                }
                ContractInvoice.Repository.Save(this.Input.ContractInvoice);
            }
        }
    }

    public class SaveContractInvoicesForContractDetailBusinessTransactionInput : SaveContractInvoicesForContractDetailBusinessTransactionInputGenerated
    {
    }

    public class SaveContractInvoicesForContractDetailBusinessTransactionOuput : SaveContractInvoicesForContractDetailBusinessTransactionOuputGenerated
    {
    }
}
