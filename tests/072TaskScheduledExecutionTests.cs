/*
 * Tests the scheduler's run loop in two ways. In the first two tests, a recording factory is
 * registered in the service locator and the static TaskSchedule.Repository is swapped for one that
 * hands out a fixed due list and records every save; then the non-public ExecuteInternal is
 * invoked by reflection. The third test starts the service executable as its own process against
 * the community database, with a web host on port 8081 and an SMTP listener on loopback. Each test
 * that swaps the repository restores it in finally, because it is static state shared with other
 * tests.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using AlneDex.WindowsServices.TaskScheduledExecution;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Taskscheduler;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// The task scheduler (072) runs the due tasks through the scheduled task factory that the
    /// service locator gives, and books the next run a successful task asks for.
    /// </summary>
    [TestFixture]
    public class TaskScheduledExecutionTests
    {
        /// <summary>
        /// Each task name is recorded in call order. "Broken" throws and any other task succeeds,
        /// asking for Next as its next run, which the tests compare with the booked ExecutionDate.
        /// </summary>
        private class Factory : IScheduledTaskFactory
        {
            public readonly List<string> Run = new List<string>();
            public DateTime Next = new DateTime(2030, 1, 2, 3, 0, 0, DateTimeKind.Utc);

            public ScheduledTaskRunResult ExecuteTask(string taskName, BusinessTransaction bt)
            {
                Run.Add(taskName);
                if (taskName == "Broken") throw new InvalidOperationException("task failed");
                return new ScheduledTaskRunResult { Success = true, NextScheduleRun = Next };
            }
        }

        private class Repository : TaskScheduleRepository
        {
            /// <summary>
            /// GetTaskScheduleToExecute returns this list whatever date it is asked for. No
            /// database is read.
            /// </summary>
            public EntityList<TaskSchedule> Due;
            /// <summary>
            /// Every Save call appends here, so across one run the list holds the executed tasks
            /// first and then the booked ones, in the order they were saved.
            /// </summary>
            public readonly List<TaskSchedule> Saved = new List<TaskSchedule>();

            public Repository() : base("test")
            {
            }

            public override EntityList<TaskSchedule> GetTaskScheduleToExecute(DateTime date)
            {
                return Due;
            }

            public override void Save(EntityList<TaskSchedule> entities)
            {
                Saved.AddRange(entities);
            }
        }

        [Test]
        public void DueTaskRunsAndItsNextRunIsBooked()
        {
            var factory = new Factory();
            // The service takes its factory from the locator, so the factory has to be registered
            // before ExecuteInternal is invoked.
            ServiceLocator.Register<IScheduledTaskFactory>(factory);
            // The current static repository is kept so that finally can put it back.
            TaskScheduleRepository original = TaskSchedule.Repository;
            var repository = new Repository
            {
                Due = new EntityList<TaskSchedule>
                {
                    new TaskSchedule { Id = 1, TaskName = "CleanAsyncFiles", ExecutionState = ExecutionStateEnum.ToExecute },
                    new TaskSchedule { Id = 2, TaskName = "Broken", ExecutionState = ExecutionStateEnum.ToExecute, Retries = 1 }
                }
            };
            TaskSchedule.Repository = repository;
            try
            {
                // ExecuteInternal is non-public, so it needs the Instance and NonPublic binding
                // flags. It takes no arguments, hence the null.
                typeof(TaskScheduledExecutionService).GetMethod("ExecuteInternal", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(new TaskScheduledExecutionService(), null);

                // The tasks run in the order the repository listed them.
                Assert.That(factory.Run, Is.EqualTo(new[] { "CleanAsyncFiles", "Broken" }));
                // Only the successful task books a next run, so three entities are saved: the two
                // runs, then the booked one.
                TaskSchedule done = repository.Saved[0], broken = repository.Saved[1], next = repository.Saved[2];
                Assert.That(done.ExecutionState, Is.EqualTo(ExecutionStateEnum.Executed));
                // The task starts with no Retries set and is saved with 1, so a successful try is
                // counted as well.
                Assert.That(done.Retries, Is.EqualTo(1));
                Assert.That(done.ExecutedDate, Is.Not.Null);
                // A failed run below five tries keeps its state, counts the try and stores the error.
                Assert.That(broken.ExecutionState, Is.EqualTo(ExecutionStateEnum.ToExecute));
                // The try is counted: 1 goes to 2.
                Assert.That(broken.Retries, Is.EqualTo(2));
                Assert.That(broken.ErrorMessage, Does.Contain("task failed"));
                Assert.That(repository.Saved.Count, Is.EqualTo(3));
                // Id 0 shows that the booked run is a new entity, not the executed one reused.
                Assert.That(next.Id, Is.EqualTo(0));
                Assert.That(next.TaskName, Is.EqualTo("CleanAsyncFiles"));
                Assert.That(next.ExecutionDate, Is.EqualTo(factory.Next));
                Assert.That(next.ExecutionState, Is.EqualTo(ExecutionStateEnum.ToExecute));
                // The booked run starts with a fresh try count and in the ToExecute state.
                Assert.That(next.Retries, Is.EqualTo(0));
            }
            finally
            {
                // The original repository is restored even when an assertion fails.
                TaskSchedule.Repository = original;
            }
        }

        /// <summary>
        /// At a task's fifth failed try the alert can't be sent (no administration endpoint is
        /// configured here); the runs are still saved and the retry is booked.
        /// </summary>
        [Test]
        public void FifthFailedTry_WithoutTheNotificationService_TheRunsAreStillSaved()
        {
            // A fresh Factory again makes "Broken" throw.
            ServiceLocator.Register<IScheduledTaskFactory>(new Factory());
            TaskScheduleRepository original = TaskSchedule.Repository;
            // Retries 4 makes this failure the fifth try.
            var repository = new Repository
            {
                Due = new EntityList<TaskSchedule>
                {
                    new TaskSchedule { Id = 1, TaskName = "CleanAsyncFiles", ExecutionState = ExecutionStateEnum.ToExecute },
                    new TaskSchedule { Id = 2, TaskName = "Broken", ExecutionState = ExecutionStateEnum.ToExecute, Retries = 4 }
                }
            };
            TaskSchedule.Repository = repository;
            try
            {
                typeof(TaskScheduledExecutionService).GetMethod("ExecuteInternal", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(new TaskScheduledExecutionService(), null);

                // Four saves: the two runs, then two booked runs. The failed task at its fifth try
                // books a retry besides CleanAsyncFiles' next run.
                Assert.That(repository.Saved.Count, Is.EqualTo(4));
                Assert.That(repository.Saved[0].ExecutionState, Is.EqualTo(ExecutionStateEnum.Executed));
                // At five tries the state becomes ErrorToStartProcess, unlike the first test where
                // the task stays ToExecute.
                Assert.That(repository.Saved[1].ExecutionState, Is.EqualTo(ExecutionStateEnum.ErrorToStartProcess));
                Assert.That(repository.Saved[1].Retries, Is.EqualTo(5));
                // The booked runs follow the order in which the tasks ran.
                Assert.That(repository.Saved.Skip(2).Select(t => t.TaskName), Is.EqualTo(new[] { "CleanAsyncFiles", "Broken" }));
            }
            finally
            {
                TaskSchedule.Repository = original;
            }
        }

        /// <summary>
        /// At a task's fifth failed try (no task factory is configured, so the task fails) the
        /// scheduler, run as its own service process on its own configuration, tells the community
        /// administration (the host on 8081), which mails the active recipients (SMTP on the host's
        /// port 25), and the run is saved with the next one booked an hour ahead.
        /// </summary>
        [Test]
        public void FifthFailedTry_MailsTheActiveRecipients_AndTheRunIsSaved()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // One recipient is active and one is not. The only task is "Broken", already at four
            // tries, so its next failure is the fifth.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM SystemNotificationRecipient;"
                + "INSERT INTO SystemNotificationRecipient (Name, EmailAddress, ActivationState) VALUES ('Ops', 'ops072@example.org', 1), ('Old', 'old072@example.org', 0);"
                + "DELETE FROM TaskSchedule; INSERT INTO TaskSchedule (TaskName, ExecutionDate, ExecutionState, Retries) VALUES ('Broken', '2026-01-01', 2, 4)"));
            var recipients = new List<string>();
            // The scheduler's mail comes to loopback port 25. AnswerSmtp, on a background thread,
            // records the recipient addresses it is given.
            var smtp = new TcpListener(IPAddress.Loopback, 25);
            smtp.Start();
            new Thread(() => QueueReaderEmailTests.AnswerSmtp(smtp, recipients)) { IsBackground = true }.Start();
            // A lock file unique to this run is passed to mono-service with -l and is deleted once
            // the process has exited.
            string folder = TestContext.CurrentContext.TestDirectory, lockFile = Path.Combine(Path.GetTempPath(), "072-" + Guid.NewGuid() + ".lock");
            try
            {
                // --no-daemon keeps the service in the foreground, so this Process handle tracks
                // it and can kill it.
                using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
                using (Process scheduler = Process.Start(new ProcessStartInfo("mono-service", "--no-daemon -l:" + lockFile + " \"" + Path.Combine(folder, "AlneDex.WindowsServices.TaskScheduledExecution.exe") + "\"") { UseShellExecute = false, WorkingDirectory = folder }))
                {
                    // The first run starts at once; its next run is booked once the run is saved.
                    for (int tries = 0; tries < 600 && !scheduler.HasExited && Convert.ToInt32(database.ExecuteScalar(database.GetSqlStringCommand("SELECT COUNT(*) FROM TaskSchedule"))) < 2; tries++)
                        Thread.Sleep(100);
                    // The service keeps running after its run, so it is killed. WaitForExit comes
                    // before the lock file is deleted.
                    if (!scheduler.HasExited)
                        scheduler.Kill();
                    scheduler.WaitForExit();
                    File.Delete(lockFile);
                }
            }
            finally
            {
                smtp.Stop();
            }

            // Only the active recipient is mailed.
            Assert.That(recipients, Is.EqualTo(new[] { "ops072@example.org" }));
            // The executed row is the one with ExecutedDate set. The enum is cast to int so that
            // the expected text matches CONCAT's output of the state number, a space and 5.
            Assert.That(database.ExecuteScalar(database.GetSqlStringCommand("SELECT CONCAT(ExecutionState, ' ', Retries) FROM TaskSchedule WHERE TaskName = 'Broken' AND ExecutedDate IS NOT NULL")),
                Is.EqualTo((int)ExecutionStateEnum.ErrorToStartProcess + " 5"));
            // The 50-minute floor checks for a booking about an hour ahead in UTC while leaving
            // room for the time the test takes.
            Assert.That(database.ExecuteScalar(database.GetSqlStringCommand("SELECT COUNT(*) FROM TaskSchedule WHERE TaskName = 'Broken' AND ExecutionState = 2 AND Retries = 0 AND ExecutionDate > UTC_TIMESTAMP() + INTERVAL 50 MINUTE")), Is.EqualTo(1));
        }
    }
}
