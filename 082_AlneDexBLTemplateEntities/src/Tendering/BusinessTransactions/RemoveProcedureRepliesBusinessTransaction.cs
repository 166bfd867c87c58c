/*
 * Deletes procedure replies, given by unique identifier, inside one transaction scope. For each
 * reply found, the received and rejected response counters of its opportunity dossier are
 * decremented and saved, the reply is deleted and a log record is queued. The queued logs are
 * written only in the finally block. They are marked Success when the scope committed, and Failure
 * with the exception message otherwise; any exception is then rethrown.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using System.Collections.Generic;
    using System.Transactions;
    using System;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class RemoveProcedureRepliesBusinessTransaction : RemoveProcedureRepliesBusinessTransactionGenerated {
        
        public RemoveProcedureRepliesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }
        #region 
        public RemoveProcedureRepliesBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }
        #endregion
        
        public RemoveProcedureRepliesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        protected override void ExecuteInternal() {
            Output = new RemoveProcedureRepliesBusinessTransactionOuput();
            List<BTLog> logs = new List<BTLog>();
            // Becomes true only after the scope is disposed without error, so it stays false if
            // the loop or the commit itself throws.
            bool manualCommit = false;
            long? oppDossierId = null;
            string exception = null;

            Output.Success = false;
            // Both counter types are decremented for every reply removed.
            List<CounterTypeEnum> counterList = new List<CounterTypeEnum>();
            counterList.Add(CounterTypeEnum.ReceivedResponses);
            counterList.Add(CounterTypeEnum.RejectedResponses);
            AlneDex.Entities.Marketplace.Tendering.ProcedureReply procReply = null;
            try {

                // Without Complete, the scope rolls back on dispose, undoing every delete and
                // counter save made in the loop.
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions)) {
                    foreach (string uniqueId in Input.ReplyUniqueIdentifiers) {
                        // Null or empty identifiers, and identifiers with no matching reply, are
                        // skipped without error.
                        if (!string.IsNullOrEmpty(uniqueId)) {
                            procReply = AlneDex.Entities.Marketplace.Tendering.ProcedureReply.Repository.GetByUniqueIdentifier(uniqueId);

                            if (procReply != null) {
                                // The dossier id comes from the first reply found and is reused
                                // for every later reply in the same call.
                                if (!oppDossierId.HasValue) {
                                    oppDossierId = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(procReply.OpportunityDossierUniqueIdentifier).Id;
                                }
                                Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter> countersList = AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter.decrementOppDossierCounterByTypes(oppDossierId.Value, counterList);
                                AlneDex.Entities.Marketplace.Tendering.ProcedureReply.Repository.PerformanceDelete(procReply.Id);
                                // Counters are saved only when the decrement call returned any.
                                if (countersList.Count > 0) {
                                    AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter.Repository.Save(countersList);
                                }

                                logs.Add(CreateBTLog("Marketplace.ProcedureReply.RemoveProcedureReply", null, procReply.UniqueIdentifier, "AlneDex.Entities.Marketplace.Tendering.ProcedureReply", null));
                            }

                        }
                    }
                    Output.Success = true;
                    scope.Complete();
                }
                manualCommit = true;
            } catch (Exception ex) {
                exception = ex.Message;
                throw;
            } finally {
                // Logs are written after the scope has been disposed, so they are outside it. On
                // an exception, each queued log gets Failure and the message, and the exception
                // then continues upward through the rethrow.
                foreach (BTLog log in logs) {
                    log.Result = manualCommit ? BTResultEnum.Success : BTResultEnum.Failure;
                    log.FailureReason = exception;
                    CreateBTLogEntry(log);
                }
            }
        }
    }
}
