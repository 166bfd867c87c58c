using System.Transactions;
using AlneDex.CommonBusiness.Entities.Agreements;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Communications;
using AlneDex.Entities.Community.Marketplace;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.DisputeResolveClaims;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.ChangeManagement;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.FormManagement;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Notifications;
using Fenlalio.CommonLibrary.Entities.Payments;
using Fenlalio.CommonLibrary.Entities.Processes;
using Fenlalio.CommonLibrary.Entities.Reports;
using Fenlalio.CommonLibrary.Entities.Specifications;
using Fenlalio.CommonLibrary.Entities.Users;
using Fenlalio.CommonLibrary.Entities.Utils;
using Fenlalio.CommonLibrary.Entities.Validation;
using Fenlalio.CommonLibrary.Entities.Authentication;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Agreements;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Providers;
using AlneDex.Entities.Community.Companies.DataCopy;
using AlneDex.Entities.Community.Security;
using AlneDex.Entities.Community.Tendering.Validations;
using AlneDex.Entities.Community.Agreements;
using AlneDex.Entities.Community.AuctionOptions;
using AlneDex.Entities.Community.Messages;
using AlneDex.Entities.Community.Offers;
using AlneDex.Entities.Community.Traceability;
using AlneDex.Entities.Community.StandardFormsProcurement;
using AlneDex.Entities.Community.Negotiations;
using AlneDex.Entities.Community.Life;
using AlneDex.Entities.Community.Notifications;
using AlneDex.Entities.Community.Validations;
using AlneDex.Services.Community.Contracts.ServiceContracts.Tendering;
using AlneDex.Entities.Community.Notifications.Messages;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Replaces a contract invoice. A stored invoice with the same payment and contract is deleted,
    /// and then the input invoice is saved.
    /// </summary>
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
            // Success is set to true before any work is done, and it stays true even when no
            // invoice is given.
            this.Output.Success = true;
            if (this.Input.ContractInvoice != null)
            {
                // PaymentId must have a value, because .Value throws when it is null. The lookup
                // is keyed on the payment id together with the contract identifier.
                ContractInvoice execPlanToDelete = ContractInvoice.Repository.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier(this.Input.ContractInvoice.PaymentId.Value,this.Input.ContractInvoice.ContractUniqueIdentifer, true);
                if (execPlanToDelete != null)
                {
                    // The old invoice is deleted first so that a payment keeps only one stored
                    // invoice per contract.
                    ContractInvoice.Repository.Delete(execPlanToDelete);
                }
                ContractInvoice.Repository.Save(this.Input.ContractInvoice);
            }
        }
    }

    /// <summary>
    /// Input type for this transaction. All of its members come from the generated base.
    /// </summary>
    public class SaveContractInvoicesForContractDetailBusinessTransactionInput : SaveContractInvoicesForContractDetailBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output type for this transaction. All of its members come from the generated base.
    /// </summary>
    public class SaveContractInvoicesForContractDetailBusinessTransactionOuput : SaveContractInvoicesForContractDetailBusinessTransactionOuputGenerated
    {
    }
}
