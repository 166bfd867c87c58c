/*
 * Deletes budgets by unique identifier inside one transaction scope and writes one
 * business-transaction log per requested id. Ids with no matching budget are logged but raise no
 * error. Logs are gathered during the loop and written only in the finally block, once the outcome
 * is known, so each carries the final success or failure and any exception message.
 */
using System;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.OpportunityBudget;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{
    public class DeleteBudgetsBusinessTransaction : DeleteBudgetsBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// The three-argument and parent overloads reach the generated base constructor that fixes
        /// the transaction name and marks it non-billable; SetEventInfo runs again here after the
        /// base call.
        /// </summary>
        public DeleteBudgetsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public DeleteBudgetsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DeleteBudgetsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors

        protected override void ExecuteInternal()
        {
            bool success = false;
            string failureReason = null;
            List<BTLog> logs = new List<BTLog>();
            try
            {
                Output = new DeleteBudgetsBusinessTransactionOuput();
                Output.Success = false;

                Budget toDelete = new Budget();
                using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {

                    foreach (var id in Input.Ids)
                    {
                        // When no budget matches, toDelete is null and the log records the
                        // requested id instead.
                        toDelete = Budget.Repository.GetByUniqueIdentifier(id);
                        if (toDelete != null)
                        {
                            Budget.Repository.Delete(toDelete);
                        }

                        logs.Add(this.CreateBTLog("Marketplace.OpportunityBudget.DeleteBudgets", null, toDelete != null ? toDelete.UniqueIdentifier : id, "AlneDex.Entities.Marketplace.OpportunityBudget.Budget"));
                    }
                    Output.Success = true;
                    transactionScope.Complete();
                }
                // success is set only after the using block because the scope commits on disposal;
                // a commit that throws still marks every log as a failure.
                success = true;
            }
            catch (Exception ex)
            {
                failureReason = ex.Message;
                // The exception is rethrown after its message is kept, so callers still see it
                // while the finally block writes the logs.
                throw;
            }
            finally
            {
                foreach (var log in logs)
                {
                    log.Result = success ? BTResultEnum.Success : BTResultEnum.Failure;
                    log.FailureReason = failureReason;

                    CreateBTLogEntry(log);
                }
            }
        }
    }
}
