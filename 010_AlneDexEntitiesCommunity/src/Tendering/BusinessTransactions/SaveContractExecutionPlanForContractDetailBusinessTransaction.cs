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
    /// Replaces a single execution plan. The stored plan with the same UniqueIdentifier is deleted,
    /// and then the input plan is saved.
    /// </summary>
    public class SaveContractExecutionPlanForContractDetailBusinessTransaction : SaveContractExecutionPlanForContractDetailBusinessTransactionGenerated
    {
        public SaveContractExecutionPlanForContractDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public SaveContractExecutionPlanForContractDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public SaveContractExecutionPlanForContractDetailBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            this.Output = new SaveContractExecutionPlanForContractDetailBusinessTransactionOuput();
            this.Output.Success = false;
            // With no input plan, nothing is written, but Success still ends up true.
            if (this.Input.ContractExecutionPlan != null)
            {
                // The delete comes before the save so that no two plans end up with the same
                // UniqueIdentifier. A plan not yet stored is simply saved.
                ContractExecutionPlan execPlanToDelete = ContractExecutionPlan.Repository.GetByUniqueIdentifier(this.Input.ContractExecutionPlan.UniqueIdentifier);
                if (execPlanToDelete != null)
                {
                    ContractExecutionPlan.Repository.Delete(execPlanToDelete);
                }
                ContractExecutionPlan.Repository.Save(this.Input.ContractExecutionPlan);
            }
            this.Output.Success = true;
        }
    }

    /// <summary>
    /// Input type for this transaction. All of its members come from the generated base.
    /// </summary>
    public class SaveContractExecutionPlanForContractDetailBusinessTransactionInput : SaveContractExecutionPlanForContractDetailBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output type for this transaction. All of its members come from the generated base.
    /// </summary>
    public class SaveContractExecutionPlanForContractDetailBusinessTransactionOuput : SaveContractExecutionPlanForContractDetailBusinessTransactionOuputGenerated
    {
    }
}
