/*
 * Runs as a pooled background job that dispatches outbox groups. GetNextItems claims a batch from
 * the outbox repository, and ExecuteItem hands each claimed group to the dispatcher agent chosen
 * by its content class name. Each of the two methods opens its own repository context and a system
 * business transaction under the configured system user and company. Claiming is serialized by a
 * lock shared by every instance in the process, and the groups it returns have already been set to
 * Pooled in storage.
 */
using System;
using System.Collections.Generic;
using System.ServiceProcess;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.WindowsServicesBase.Jobs;
using Fenlalio.CommonLibrary.WindowsServicesBase.Reporting;
using Fenlalio.Communication.Library.DispatcherAgent;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Communication.DispatcherJob.Service
{
    class DispatcherJob : SelfMonitoringPooledAgentJob<OutboxItemDispatcherGroup>
    {
        /// <summary>
        /// Left empty, so no recovery step runs for this job.
        /// </summary>
        protected override void RecoverItems()
        {
        }

        protected override void ExecuteItem(OutboxItemDispatcherGroup item)
        {
            // The agent is looked up before any transaction opens, and a null result is the only
            // case that takes the error branch below.
            IDispatcherAgent agent = DispatcherAgentFactory.GetDispatcherAgent(item.ContentClassName);

            using (RepositoryContext ctx = new RepositoryContext())
            {
                string businessTransactionIdentification = "AlneDex.Communications.PooledDispatcherJob.ExecuteItem";
                ApplicationInfo applicationInfo = new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
                SessionInfo sessionInfo = new SessionInfo { ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode };
                ProcessInfo processInfo = new ProcessInfo();

                using (BusinessTransaction transaction = new BusinessTransaction(businessTransactionIdentification, applicationInfo, sessionInfo, processInfo))
                {
                    transaction.SystemTransaction = true;
                    if (agent != null)
                    {
                        // Delivery is handed entirely to the agent, keyed by the group's Id.
                        agent.Send(item.Id, true);
                    }
                    else
                    {
                        // With no agent, the group is stored with state Error and a message naming
                        // the content class, and a warning entry is written under the job's name.
                        item.ErrorMessage = "No Dispatcher Agent found for \"{0}\".".FormatWith("en", item.ContentClassName);
                        item.State = OutboxStateEnum.Error;
                        OutboxItemDispatcherGroup.Repository.Update(item);
                        WriteEventEntry(ReportType.Warning, item.ErrorMessage, JobName);
                    }
                }
            }
        }

        protected override IList<OutboxItemDispatcherGroup> GetNextItems(int maximumNumberOfItems)
        {
            PagedList<OutboxItemDispatcherGroup> result = null;

            // Syncronize in the class level, not in a instance level
            lock (typeof(OutboxItem))
            {

                // Everything in here runs inside the type-level lock, so two job instances in this
                // process cannot read and mark the same batch at once.
                using (RepositoryContext ctx = new RepositoryContext())
                {
                    string businessTransactionIdentification = "AlneDex.Communications.PooledDispatcherJob.GetItemsToProcess";
                    ApplicationInfo applicationInfo = new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
                    SessionInfo sessionInfo = new SessionInfo { ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode };
                    ProcessInfo processInfo = new ProcessInfo();

                    using (BusinessTransaction transaction = new BusinessTransaction(businessTransactionIdentification, applicationInfo, sessionInfo, processInfo))
                    {
                        transaction.SystemTransaction = true;
                        // The requested maximum reaches the query only through GetParameters,
                        // together with the base job's QueryName.
                        result = OutboxItem.Repository.GetCustomList<OutboxItemDispatcherGroup>(GetParameters(maximumNumberOfItems), QueryName, true);
                        // Only one POTService group is kept per batch: if the query returns three
                        // POTService groups and two others, indices 1 and 2 of toDelete are
                        // removed, leaving three groups.
                        CustomList<OutboxItemDispatcherGroup> toDelete = result.FindAll(o => o.ContentClassName == "POTService");
                        if (toDelete.Count > 1)
                        {
                            for (int i = 1; i < toDelete.Count; i++)
                            {
                                result.Remove(toDelete[i]);
                            }
                        }
                        // An empty batch skips the state update and is returned as it is.
                        if (result != null && result.Count > 0)
                        {
                            EntityIdListDataRecord potIds = new EntityIdListDataRecord();

                            foreach (OutboxItemDispatcherGroup item in result)
                            {
                                potIds.Add(item.Id);
                                item.State = OutboxStateEnum.ExecutionPending;
                                // State and version change only on the returned objects in memory,
                                // while storage gets the Pooled state through the bulk update
                                // below, keyed by the collected Ids.
                                item.VersionNumber++;
                            }

                            OutboxItem.Repository.OutboxItemUpdateItemState(potIds, OutboxStateEnum.Pooled);
                        }
                    }
                }
            }
            return result;
        }
    }
}
