/*
 * A Windows service whose base timed job periodically calls ExecuteInternal, which fetches the
 * task schedules due at the current UTC time and runs each one by name through a scheduled-task
 * factory from a Spring service locator. Every fetched schedule has its retry count increased. A
 * successful run marks it executed and queues a new schedule for the next run time the task
 * reports. A failure stores the error text; on the fifth attempt it also sends a system
 * notification and queues a retry one hour later. Fetched schedules are saved in one batch, then
 * new ones in a second batch.
 */
using System;
using System.ServiceProcess;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Taskscheduler;
using Fenlalio.CommonLibrary.WindowsServicesBase.Jobs;
using Fenlalio.CommonLibrary.WindowsServicesBase.Reporting;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel;
using AlneDex.Services.Community.Contracts.Administration;

namespace AlneDex.WindowsServices.TaskScheduledExecution
{
    static class TaskScheduledExecutionProgram
    {
        /// <summary>
        /// Registers a single service instance and hands control to ServiceBase.Run, which blocks
        /// until the service stops.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[]
            {
                new TaskScheduledExecutionService()
            };
            ServiceBase.Run(ServicesToRun);
        }
    }

    public class TaskScheduledExecutionService : TimedSelfMonitoringJob
    {
        private bool inTransTask = false;
        private IContainer components;

        public TaskScheduledExecutionService()
        {
        }

        protected override void ExecuteInternal()
        {
            if (!inTransTask)
            {
                try
                {
                    ProcessProposals();
                }
                catch (Exception)
                {
                    // The exception is rethrown after the reset, so the base job sees the failure.
                    inTransTask = false;
                    throw;
                }
            }
        }
        private void ProcessProposals()
        {
            // A null or empty result skips all work, and nothing is saved on that tick.
            var results = TaskSchedule.Repository.GetTaskScheduleToExecute(DateTime.UtcNow);
            EntityList<TaskSchedule> toSave = new EntityList<TaskSchedule>();
            EntityList<TaskSchedule> toAdd = new EntityList<TaskSchedule>();

            if (results != null && results.Count > 0)
            {
                foreach (var a in results)
                {
                    // A null count is treated as zero, so the first attempt is recorded as 1.
                    if (a.Retries == null)
                    {
                        a.Retries = 0;
                    }

                    a.Retries = a.Retries + 1;

                    try
                    {
                        // Each schedule gets its own request info and business transaction, built
                        // from the system application, company and user settings.
                        RequestMessageInfo mrmi = new RequestMessageInfo()
                        {
                            ApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName,
                            CompanyCode = CommonSettings.SystemCompanyCode,
                            UserCode = CommonSettings.SystemUserCode,

                        };
                        var businessTransaction = new BusinessTransaction("TaskScheduledExecutionService",
                           new ApplicationInfo(mrmi),
                           new SessionInfo(mrmi),
                           new ProcessInfo(mrmi), false);

                        SpringServiceLocator ssl = new SpringServiceLocator();

                        var service = ssl.GetService<IScheduledTaskFactory>();
                        // The task is looked up only by its name, and the factory result decides
                        // the outcome. An exception from the locator or the task goes to the catch
                        // block below.
                        ScheduledTaskRunResult result = service.ExecuteTask(a.TaskName, businessTransaction);

                        // When Success is false and nothing is thrown, only the increased retry
                        // count is saved. No new schedule is queued.
                        if(result.Success)
                        {
                            a.ExecutionState = ExecutionStateEnum.Executed;
                            a.ExecutedDate = DateTime.UtcNow;

                            // Re-add task to be executed
                            TaskSchedule newTaskSchedule = new TaskSchedule();
                            newTaskSchedule.TaskName = a.TaskName;
                            // The next run date comes from the task's own result, not from this
                            // service.
                            newTaskSchedule.ExecutionDate = result.NextScheduleRun;
                            newTaskSchedule.ExecutionState = ExecutionStateEnum.ToExecute;
                            newTaskSchedule.Retries = 0;

                            toAdd.Add(newTaskSchedule);
                        }
                    }
                    catch (Exception ex)
                    {
                        a.ErrorMessage = ex.GetAllMessagesAndStackTrace();
                        // The exact match means escalation happens only on the fifth attempt. For
                        // example, failures on attempts 1 to 4 are only logged, and a record
                        // fetched again after attempt 5 would reach 6 and not notify.
                        if (a.Retries == 5)
                        {
                            RequestMessageInfo rmi = new RequestMessageInfo()
                            {
                                ApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName,
                                CompanyCode = CommonSettings.SystemCompanyCode,
                                UserCode = CommonSettings.SystemUserCode,
                            };

                            var message = new SendSystemNotificationRequestMessage(rmi)
                            {
                                MessageSubject = "[Alnedex - Warning] - An task process could not be started!",
                                MessageBody = "<b>Error Message:</b><br><br>" + a.ErrorMessage + "<br><br>"
                            };

                            // A failed notification is logged but does not stop the error state
                            // and the one-hour retry below.
                            try
                            {
                                using (AdministrationServiceClient client = new AdministrationServiceClient())
                                {
                                    client.SendSystemNotification(message);
                                }
                            }
                            catch (Exception notifyEx)
                            {
                                WriteEventEntry(ReportType.Error,
                                        string.Format("Error in TaskScheduledExecutionService: {0}",
                                        notifyEx.GetAllMessagesAndStackTrace()));
                            }

                            a.ExecutionState = ExecutionStateEnum.ErrorToStartProcess;
                            a.ExecutedDate = DateTime.UtcNow;

                            // Re-add task to be executed 1 hour later
                            TaskSchedule newTaskSchedule = new TaskSchedule();
                            newTaskSchedule.TaskName = a.TaskName;
                            newTaskSchedule.ExecutionDate = DateTime.UtcNow.AddHours(1);
                            newTaskSchedule.ExecutionState = ExecutionStateEnum.ToExecute;
                            // The queued schedule starts its own retry count at zero, so it can
                            // again fail up to five times before the next escalation.
                            newTaskSchedule.Retries = 0;

                            toAdd.Add(newTaskSchedule);
                        }

                        // Every failure is logged here, including the fifth one that was also
                        // notified.
                        WriteEventEntry(ReportType.Error,
                                string.Format("Error in TaskScheduledExecutionService: {0}",
                                ex.GetAllMessagesAndStackTrace()));
                    }
                    finally
                    {
                        // Every fetched schedule is queued for saving whatever the outcome, so its
                        // retry count and error text persist.
                        toSave.Add(a);
                    }
                }

                // Existing records are saved before the new ones. If this save throws, the new
                // schedules are not saved and the exception reaches ExecuteInternal.
                if (toSave.Count > 0)
                {
                    TaskSchedule.Repository.Save(toSave);
                }

                if(toAdd.Count > 0)
                {
                    TaskSchedule.Repository.Save(toAdd);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ServiceName = "TaskScheduledExecutionService";
        }
    }
}
