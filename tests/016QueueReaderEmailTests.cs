/*
 * Tests the e-mail queue reader service. In the first test, four mails are queued and sent over
 * two runs to a local SMTP responder, and each run's states are reported to an in-process
 * PotService host. In the second test, a mail on its last retry, with no SMTP listener running,
 * reaches the Communication service host and ends up as a failed QueueMessageToProcess row. Both
 * tests empty the queue first, run their body through QueueReaderLogTests.OnOwnThread, and check
 * that the queue is empty at the end. AnswerSmtp is the shared SMTP responder.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using AlneDex.ManagementConsole.Entities.Communication;
using AlneDex.POT.Services.Contracts.Pot;
using AlneDex.WindowsServices.QueueReaderEmail;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// The e-mail queue reader (016) takes the queued mails (RabbitMQ) by batches of
    /// PersistNumberOfItems (3 in tests/App.config), sends each by SMTP to the server the settings
    /// name (here one the test answers) and reports the batch to the POT service.
    /// </summary>
    [TestFixture]
    public class QueueReaderEmailTests
    {
        [Test]
        public void RunSendsTheQueuedMailsByBatchesAndReportsThemToThePotService()
        {
            QueueReaderLogTests.OnOwnThread(SendThroughSmtp);
        }

        private static void SendThroughSmtp()
        {
            // id is only an out target for ReceiveMessage and is reused by every call.
            string queue = ConfigurationManager.AppSettings["EmailMessageQueuePath"], id;
            // Drains leftovers from earlier runs with a 100 ms wait so the batch counts below
            // start from an empty queue.
            while (MessageQueueHelper.ReceiveMessage(queue, 100, out id) != null)
            {
            }
            // With a batch size of 3, four mails split into a run of three (r1–r3) and a run of
            // one (r4).
            for (int i = 1; i <= 4; i++)
            {
                var mail = new MailMessage
                {
                    Sender = new MailContact { EmailAddress = "platform@example.org" },
                    Receivers = new EntityList<MailContact> { new MailContact { EmailAddress = "r" + i + "@example.org" } },
                    Subject = "Notice " + i,
                    Body = "<p>Body</p>"
                };
                // RetryCounter 0 marks each mail as on its first attempt.
                MessageQueueHelper.SendMessage(queue, new MessageQueueItem { Type = MessageQueueTypeEnum.Email, Data = mail.SerializeToXml(), RetryCounter = 0, Application = "test" }, "test", true);
            }

            var recipients = new List<string>();
            // Listens on the port named by Communication.Mail.Port, so the reader's SMTP
            // connections reach AnswerSmtp.
            var smtp = new TcpListener(IPAddress.Loopback, int.Parse(ConfigurationManager.AppSettings["Communication.Mail.Port"]));
            smtp.Start();
            // A background thread does not keep the process alive. It ends when smtp.Stop makes
            // AcceptTcpClient throw inside AnswerSmtp.
            var server = new Thread(() => AnswerSmtp(smtp, recipients)) { IsBackground = true };
            server.Start();
            var pot = new QueueReaderLogTests.PotService();
            try
            {
                // The host is given the pot instance, so the test can read PETStates after the
                // reader has reported.
                using (var host = new ServiceHost(pot, new Uri("http://127.0.0.1:18766/pot")))
                {
                    host.AddServiceEndpoint(typeof(IPotService), new BasicHttpBinding(), "");
                    host.Open();

                    var job = new QueueReaderEmailService();
                    job.RunThreadInternal();
                    // The exact order shows the first run sent r1–r3 in queue order and left r4
                    // queued.
                    Assert.That(recipients, Is.EqualTo(new[] { "r1@example.org", "r2@example.org", "r3@example.org" }));
                    Assert.That(pot.PETStates, Is.EqualTo(new[] { IntegrationStateDataContract.Processed, IntegrationStateDataContract.Processed, IntegrationStateDataContract.Processed }));

                    // Recipients and PETStates accumulate across runs, so after the second run
                    // each holds four entries.
                    job.RunThreadInternal();
                    Assert.That(recipients.Count, Is.EqualTo(4));
                    Assert.That(recipients[3], Is.EqualTo("r4@example.org"));
                    Assert.That(pot.PETStates.Count, Is.EqualTo(4));
                }
            }
            finally
            {
                // Stopping in finally also ends the SMTP thread when an assertion fails.
                smtp.Stop();
            }
            // After both runs, no mail remains in the queue.
            Assert.That(MessageQueueHelper.ReceiveMessage(queue, 100, out id), Is.Null);
        }

        /// <summary>A mail the SMTP server refuses (none answers) on its last retry is handed to the management console's Communication service (030), which stores it as a failed queue message.</summary>
        [Test]
        public void RunHandsAMailRefusedPastRetrialsToTheConsole()
        {
            QueueReaderLogTests.OnOwnThread(HandOverToTheConsole);
        }

        private static void HandOverToTheConsole()
        {
            string queue = ConfigurationManager.AppSettings["EmailMessageQueuePath"], id;
            while (MessageQueueHelper.ReceiveMessage(queue, 100, out id) != null)
            {
            }
            var mail = new MailMessage
            {
                Sender = new MailContact { EmailAddress = "platform@example.org" },
                Receivers = new EntityList<MailContact> { new MailContact { EmailAddress = "r@example.org" } },
                Subject = "Refused",
                Body = "<p>Body</p>"
            };
            // Starting at Retrials − 1 makes this the last attempt. For example, with Retrials = 3
            // the counter starts at 2.
            int retrials = int.Parse(ConfigurationManager.AppSettings["Retrials"]);
            MessageQueueHelper.SendMessage(queue, new MessageQueueItem { Type = MessageQueueTypeEnum.Email, Data = mail.SerializeToXml(), RetryCounter = retrials - 1, Application = "test" }, "test", true);
            // Deleting earlier rows for Application 'test' lets the check below expect exactly one
            // row.
            Database database = DatabaseFactory.CreateDatabase("FenlalioManagementConsole");
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM QueueMessageToProcess WHERE Application = 'test'"));
            // No SMTP listener is started in this test, so sending fails and the mail goes to the
            // console service.
            using (var pot = new ServiceHost(new QueueReaderLogTests.PotService(), new Uri("http://127.0.0.1:18766/pot")))
            using (var console = new ServiceHost(typeof(AlneDex.ManagementConsole.Services.Implementation.Communication.CommunicationService), new Uri("http://127.0.0.1:18768/communication")))
            {
                pot.AddServiceEndpoint(typeof(IPotService), new BasicHttpBinding(), "");
                pot.Open();
                console.AddServiceEndpoint(typeof(AlneDex.ManagementConsole.Services.Contracts.Communication.ICommunicationService), new BasicHttpBinding(), "");
                console.Open();

                // A single run is enough, because the mail starts on its last retry.
                new QueueReaderEmailService().RunThreadInternal();
            }
            // The service calls leave a completed scope on this thread: the row is read on another.
            QueueReaderLogTests.OnOwnThread(() =>
            {
                // Expects exactly one row, holding the same serialized XML, the Failed state and
                // the Email type.
                using (IDataReader stored = database.ExecuteReader(database.GetSqlStringCommand("SELECT Data, State, Type FROM QueueMessageToProcess WHERE Application = 'test'")))
                {
                    Assert.That(stored.Read(), Is.True);
                    Assert.That(stored.GetString(0), Is.EqualTo(mail.SerializeToXml()));
                    Assert.That(stored.GetInt32(1), Is.EqualTo((int)QueueMessageStateEnum.Failed));
                    Assert.That(stored.GetInt32(2), Is.EqualTo((int)MessageQueueTypeEnum.Email));
                    Assert.That(stored.Read(), Is.False);
                }
            });
            Assert.That(MessageQueueHelper.ReceiveMessage(queue, 100, out id), Is.Null);
        }

        // The SMTP dialogue of one mail per connection, as SmtpClient holds it; the recipients are recorded.
        internal static void AnswerSmtp(TcpListener listener, List<string> recipients)
        {
            // The loop serves one connection after another and runs until the listener is stopped.
            try
            {
                while (true)
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    using (var stream = client.GetStream())
                    using (var reader = new StreamReader(stream))
                    using (var writer = new StreamWriter(stream) { NewLine = "\r\n", AutoFlush = true })
                    {
                        // SMTP requires the server to greet with 220 before the client sends
                        // anything.
                        writer.WriteLine("220 test");
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            // Upper-casing is used only for matching, so the recorded address
                            // keeps its original case.
                            string command = line.ToUpperInvariant();
                            if (command.StartsWith("RCPT TO:"))
                                lock (recipients) recipients.Add(line.Substring(8).Trim().Trim('<', '>'));
                            if (command == "DATA")
                            {
                                // After 354, the message lines are skipped up to the lone "."
                                // terminator. The 250 below then acknowledges the whole message.
                                writer.WriteLine("354 go on");
                                while ((line = reader.ReadLine()) != null && line != ".")
                                {
                                }
                            }
                            // QUIT gets 221 and leaves the read loop, so the using blocks close
                            // this connection before the next accept.
                            if (command == "QUIT")
                            {
                                writer.WriteLine("221 bye");
                                break;
                            }
                            // Every other command, such as EHLO, MAIL FROM and RCPT TO, is simply
                            // accepted.
                            writer.WriteLine("250 ok");
                        }
                    }
                }
            }
            catch (SocketException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }
    }
}
