/*
 * Runs scheduled tasks by name for the scheduler through IScheduledTaskFactory. ExecuteTask
 * matches the name against five known task names and passes the parent transaction to one runner.
 * Each runner builds a child transaction from the parent's application, session and process info,
 * executes it, and turns its output into a ScheduledTaskRunResult with a success flag and a next
 * run time. The three digest runners take the next run from the worker's output, while the other
 * two compute it from the current UTC time.
 */
using System;
using System.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities
{
    public class TaskFactory : IScheduledTaskFactory
    {
        public ScheduledTaskRunResult ExecuteTask(string taskName, BusinessTransaction bt)
        {
            ScheduledTaskRunResult res;

            // Names are compared with exact, case-sensitive equality, so
            // "daily_digest_notification" does not match; a null taskName throws
            // NullReferenceException here.
            if (taskName.Equals("Daily_Digest_Notification"))
            {
                res = TaskFactory.ExecuteDailyTaskScheduler(bt);
            }
            else if (taskName.Equals("Weekly_Digest_Notification"))
            {
                res = TaskFactory.ExecuteWeeklyTaskScheduler(bt);
            }
            else if (taskName.Equals("Monthly_Digest_Notification"))
            {
                res = TaskFactory.ExecuteMontlhyTaskScheduler(bt);
            }
            else if (taskName == "PlatformExternalItem")
            {
                res = ExecutePlatformExternalItem(bt);
            }
            else if (taskName.Equals("CleanAsyncFiles"))
            {
                res = ExecuteCleanAsyncFiles(bt);
            }
            else
            {
                // An unknown name throws instead of returning a result, and the message quotes the
                // name.
                throw new NotImplementedException(String.Format("AlneDex.BLTemplate.Entities.TaskFactory task name not implemented: \"{0}\"", taskName));
            }

            return res;
        }

        private ScheduledTaskRunResult ExecutePlatformExternalItem(BusinessTransaction bt)
        {
            // All items the repository reports as available are processed in one batch, and
            // success is reported whenever Process returns without throwing.
            CustomList<PlatformExternalItemItemToProcess> list = PlatformExternalItem.Repository.GetAvailableToProcess();
            PlatformExternalItemFactory.Process(list);

            // The next run is fixed at 15 minutes later, for example a run ending at 10:00 UTC
            // schedules 10:15 UTC.
            return new ScheduledTaskRunResult()
            {
                Success = true,
                NextScheduleRun = DateTime.UtcNow.AddMinutes(15)
            };
        }

        private ScheduledTaskRunResult ExecuteCleanAsyncFiles(BusinessTransaction bt)
        {
            ScheduledTaskRunResult retScheduleRes;
            // The child transaction is disposed when the block ends, after its output has been
            // copied into the result.
            using (var CleanAsyncDocumentsBT = new CleanAsyncDocumentsBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
            {
                CleanAsyncDocumentsBT.Execute();
                // The delay comes from the CleanAsyncNextExecutionHours app setting, so a value of
                // 6 schedules six hours ahead. A missing setting converts to 0, which makes the
                // next run due at once, and a non-numeric value throws FormatException.
                retScheduleRes = new ScheduledTaskRunResult()
                {
                    Success = CleanAsyncDocumentsBT.Output.Sucess,
                    NextScheduleRun = DateTime.UtcNow.AddHours(Convert.ToInt32(ConfigurationManager.AppSettings["CleanAsyncNextExecutionHours"]))
                };
            }

            return retScheduleRes;
        }


        private static ScheduledTaskRunResult ExecuteDailyTaskScheduler(BusinessTransaction bt)
        {
            using (var btItem = new DailyDigestNotificationWorkerBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
            {
                // The input is set before Execute runs, pairing the Daily periodicity with the
                // daily worker.
                btItem.Input = new BaseDigestNotificationWorkerBusinessTransactionInput()
                {
                    Periciodity = PericiodityEnum.Daily
                };

                btItem.Execute();

                // The next run is whatever the worker computed, not a fixed interval.
                ScheduledTaskRunResult retScheduleRes = new ScheduledTaskRunResult()
                {
                    Success = btItem.Output.Sucess,
                    NextScheduleRun = btItem.Output.NextScheduledRun
                };

                return retScheduleRes;
            }
        }

        /// <summary>
        /// Same flow as the daily runner, using the weekly worker and Weekly periodicity.
        /// </summary>
        private static ScheduledTaskRunResult ExecuteWeeklyTaskScheduler(BusinessTransaction bt)
        {
            using (var btItem = new WeeklyDigestNotificationWorkerBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
            {
                btItem.Input = new BaseDigestNotificationWorkerBusinessTransactionInput()
                {
                    Periciodity = PericiodityEnum.Weekly
                };

                btItem.Execute();

                ScheduledTaskRunResult retScheduleRes = new ScheduledTaskRunResult()
                {
                    Success = btItem.Output.Sucess,
                    NextScheduleRun = btItem.Output.NextScheduledRun
                };

                return retScheduleRes;
            }
        }

        /// <summary>
        /// Same flow again, using the monthly worker and the Montlhy enum member.
        /// </summary>
        private static ScheduledTaskRunResult ExecuteMontlhyTaskScheduler(BusinessTransaction bt)
        {
            using (var btItem = new MonthlyDigestNotificationWorkerBusinessTransaction(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo))
            {
                btItem.Input = new BaseDigestNotificationWorkerBusinessTransactionInput()
                {
                    Periciodity = PericiodityEnum.Montlhy
                };

                btItem.Execute();

                ScheduledTaskRunResult retScheduleRes = new ScheduledTaskRunResult()
                {
                    Success = btItem.Output.Sucess,
                    NextScheduleRun = btItem.Output.NextScheduledRun
                };

                return retScheduleRes;
            }
        }
    }
}
