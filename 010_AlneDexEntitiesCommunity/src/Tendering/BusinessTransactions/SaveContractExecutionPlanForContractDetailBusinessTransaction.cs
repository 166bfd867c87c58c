/*
 * Replaces one stored contract execution plan with the plan given in the input. ExecuteInternal
 * looks up a stored plan by the input's UniqueIdentifier and deletes it if found. It then saves
 * the input plan, so the saved plan takes the place of any earlier one with that identifier.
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
    public class SaveContractExecutionPlanForContractDetailBusinessTransaction : SaveContractExecutionPlanForContractDetailBusinessTransactionGenerated
    {
        public SaveContractExecutionPlanForContractDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Runs in the parent's application, session and process context.
        /// </summary>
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
            // Success starts false and becomes true only after the storage work. An exception from
            // the repository calls therefore leaves it false.
            this.Output.Success = false;
            if (this.Input.ContractExecutionPlan != null)
            {
                // The lookup is by UniqueIdentifier, so a plan with a new identifier is simply
                // saved with nothing deleted first.
                ContractExecutionPlan execPlanToDelete = ContractExecutionPlan.Repository.GetByUniqueIdentifier(this.Input.ContractExecutionPlan.UniqueIdentifier);
                if (execPlanToDelete != null)
                {
                    ContractExecutionPlan.Repository.Delete(execPlanToDelete);
                }
                ContractExecutionPlan.Repository.Save(this.Input.ContractExecutionPlan);
            }
            // A null input plan skips all storage work yet still reports Success as true.
            this.Output.Success = true;
        }
    }

    public class SaveContractExecutionPlanForContractDetailBusinessTransactionInput : SaveContractExecutionPlanForContractDetailBusinessTransactionInputGenerated
    {
    }

    public class SaveContractExecutionPlanForContractDetailBusinessTransactionOuput : SaveContractExecutionPlanForContractDetailBusinessTransactionOuputGenerated
    {
    }
}
