/*
 * Fetches outbox item error records and handles each one in turn. For each record it updates the
 * error records through the repository and sends the related outbox item back to a queue at the
 * error's priority. The pooled agent job base supplies the batch from GetNextItems and passes each
 * item to ExecuteItem. Both methods open a repository context and a business transaction under the
 * system user and company from common settings. In ExecuteItem the repository update and the queue
 * send share one transaction scope. An exception in either method is logged and not rethrown, and
 * a failed fetch yields an empty list.
 */
using System;
using System.Collections.Generic;
using System.ServiceProcess;
using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.WindowsServicesBase.Jobs;
using Fenlalio.CommonLibrary.Helpers;


namespace AlneDex.WindowsServices.OutboxErrorReader
{
    partial class OutboxErrorReaderService : SelfMonitoringPooledAgentJob<OutboxItemError>
    {
        protected override void RecoverItems()
        {
        }

        protected override void ExecuteItem(OutboxItemError item)
        {

            // The repository update takes lists, so each call wraps its single item in two
            // one-element id lists. The error record's Id goes in the first list and its
            // IdOutboxItem goes in the second.
            EntityIdListDataRecord outboxItemWithErrorListDataRecord = new EntityIdListDataRecord();
            EntityIdListDataRecord outboxItemListDataRecord = new EntityIdListDataRecord();

            try
            {
                using (RepositoryContext context = new RepositoryContext())
                {
                    
                    string transactionCode = @"AlneDex.Communications.OutboxErrorReaderService.ExecuteItem";
                    ApplicationInfo applicationInfo = new ApplicationInfo()
                    {
                        ClientApplicationName = CommonSettings.ApplicationName,
                        ClientApplicationDateTime = DateTime.UtcNow
                    };
             
                    SessionInfo session = new SessionInfo() // Informação da sessão em contexto
                    {
                        ResponsibleUser = CommonSettings.SystemUserCode,
                        LoggedCompanyCode = CommonSettings.SystemCompanyCode
                    };

                    using (var businessTransaction = new BusinessTransaction(transactionCode, applicationInfo, session, new ProcessInfo()))
                    {
                        businessTransaction.ShouldCreateLog = false;

                        outboxItemWithErrorListDataRecord.Add(item.Id);
                        outboxItemListDataRecord.Add(item.IdOutboxItem);
                        // Required joins any ambient transaction or starts a new one with the
                        // shared default options. If Complete is not reached, disposing the scope
                        // rolls back the update.
                        using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                        {
                            //atualiza tabela pai erro flag
                            OutboxItemError.Repository.UpdateOutboxItemErrorRecords(outboxItemWithErrorListDataRecord, outboxItemListDataRecord);

                            //coloca item processado na fila da prioridade do erro
                            OutboxItemQueueHelper.SendToQueue(item.ContentClassName, null, item.IdOutboxItem, (int)item.Priority);
                            scope.Complete();
                        }


                    }

                }

            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so a failing item does not propagate
                // out of ExecuteItem and its transaction scope stays uncompleted.
                LogHelper.Instance.Error(ex);
            }
        }

        protected override IList<OutboxItemError> GetNextItems(int maximumNumberOfItems)
        {
            try
            {
                using (RepositoryContext context = new RepositoryContext())
                {

                    string transactionCode = @"AlneDex.Communications.OutboxErrorReaderService.ExecuteItem";
                    ApplicationInfo applicationInfo = new ApplicationInfo()
                    {
                        ClientApplicationName = CommonSettings.ApplicationName,
                        ClientApplicationDateTime = DateTime.UtcNow
                    };

                    SessionInfo session = new SessionInfo() // Informação da sessão em contexto
                    {
                        ResponsibleUser = CommonSettings.SystemUserCode,
                        LoggedCompanyCode = CommonSettings.SystemCompanyCode
                    };

                    using (var businessTransaction = new BusinessTransaction(transactionCode, applicationInfo, session, new ProcessInfo()))
                    {
                        // The list is fetched while the business transaction is open and is
                        // returned before the transaction is disposed.
                        return OutboxItemError.Repository.OutboxItemErrorGetList();
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Instance.Error(ex);
            }

            // This line is reached only when fetching threw, so the caller gets an empty batch
            // instead of an exception.
            return new EntityList<OutboxItemError>();
        }
    }
}
