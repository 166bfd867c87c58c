/*
 * Takes inbox item ids off a message queue and passes each stored item to the consumer agent
 * registered for its content class. RunThreadInternal receives one message at a time and loads the
 * InboxItem named in the body. If the item is an archive reference, it first replaces the
 * reference with the archived content. It then lets the agent process the item and acknowledges
 * the successful recipients when the item requires it. Failures go through ProcessInboxItemError,
 * which either writes an InboxItemError or puts the id back on the item queue; the queue name,
 * receive timeout and retry limit are shared statics read from appSettings.
 */
using System;
using System.Collections.Generic;
using System.Messaging;
using System.ServiceProcess;
using System.Text;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.WindowsServicesBase.Jobs;
using Fenlalio.CommonLibrary.WindowsServicesBase.Reporting;
using Fenlalio.Communication.Library.ConsumerAgent;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Archive.Client;
using AlneDex.Communication.Dispatcher.Client;

namespace AlneDex.Communication.ConsumerQueueJob.Service
{
    class ConsumerQueueJob : ThreadedSelfMonitorJob
    {
        private System.ComponentModel.IContainer components;

        #region Private - AlneDex.Communication.ConsumerQueueJob Settings -> ConsumerQueueJob.MessageQueue

        /// <summary>
        /// Read once when the type is first initialized, so a changed setting takes effect only
        /// after the process restarts.
        /// </summary>
        public static string QueueName = System.Configuration.ConfigurationManager.AppSettings["ConsumerQueueJob.MessageQueue"];
        private static int? _TimeToWaitForMessage;

        /// <summary>
        /// Parsed from appSettings on first read and then cached. A missing or non-numeric value
        /// makes Int32.Parse throw, and because the first read happens while building the receive
        /// call's arguments inside its try, that error is logged and the run ends the same way a
        /// receive failure does.
        /// </summary>
        private static int TimeToWaitForMessage
        {
            get
            {
                if (!_TimeToWaitForMessage.HasValue)
                {
                    _TimeToWaitForMessage = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["TimeToWaitForMessage"]);
                }

                return _TimeToWaitForMessage.Value;
            }
        }

        private static int? _MaxRetryCount;

        /// <summary>
        /// Parsed and cached the same way as TimeToWaitForMessage, but read only inside
        /// ProcessInboxItemError, whose catch logs a parse failure against the item id.
        /// </summary>
        private static int MaxRetryCount
        {
            get
            {
                if (!_MaxRetryCount.HasValue)
                {
                    _MaxRetryCount = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["MaxRetryCount"]);
                }

                return _MaxRetryCount.Value;
            }
        }

        #endregion

        public ConsumerQueueJob()
        {
        }

        /// <summary>
        /// Each pass of the loop handles at most one message, and isStopping is checked only after
        /// the pass finishes. A null message, or a body that is not a whole number, is skipped and
        /// the next pass starts.
        /// </summary>
        public override void RunThreadInternal()
        {
            do
            {
                string id = null;
                Message message = null;

                try
                {
                    message = MessageQueueHelper.ReceiveMessage(QueueName, TimeToWaitForMessage, out id);
                }
                catch (Exception exc)
                {
                    LogHelper.Instance.Error(exc);
                    // Ends this run: the job waits TimeBetweenRuns, cut short by a stop, before it
                    // receives again.
                    return;
                }

                // The body must parse as a long inbox item id: a body of "42" loads item 42. Any
                // other body is dropped without logging.
                if (message != null && message.Body != null && long.TryParse(message.Body.ToString(), out long value))
                {
                    InboxItem inboxItem = null;

                    // A lookup failure is logged and leaves inboxItem null, so the same id is also
                    // reported below as not found.
                    try
                    {
                        inboxItem = InboxItem.Repository.GetById(value);
                    }
                    catch (Exception exc)
                    {
                        LogHelper.Instance.Error(exc);
                    }

                    if (inboxItem == null)
                    {
                        LogHelper.Instance.Warn($"InboxItemId : {value} not found");
                    }
                    else
                    {
                        try
                        {
                            using (RepositoryContext context = new RepositoryContext())
                            {
                                String transactionName = "AlneDex.Communications.ReceiverService.DeliverMessage";

                                //Setting BusinessTransaction to export EntityAuditing


                                BusinessTransaction bt = new BusinessTransaction(transactionName, new ApplicationInfo()
                                {
                                    ClientApplicationName = CommonSettings.ApplicationName,
                                    ClientApplicationDateTime = DateTime.UtcNow
                                }, new SessionInfo()
                                {
                                    ResponsibleUser = CommonSettings.SystemUserCode,
                                    LoggedCompanyCode = CommonSettings.SystemCompanyCode
                                }, new ProcessInfo(), false);

                                try
                                {
                                    // ContentData is passed to the archive client as the lookup
                                    // value. The returned bytes are decoded as UTF-8 and stored
                                    // back, and the type is restored from OriginalContentType, so
                                    // the agent sees ordinary content. If OriginalContentType has
                                    // no value, .Value throws and the outer catch records the item
                                    // as an error.
                                    if (inboxItem.ContentType == ContentTypeEnum.ArchiveReference)
                                    {
                                        var nieClient = new AlneDex.Archive.Client.ClientArchive();
                                        var enc = new UTF8Encoding();

                                        var nieData = nieClient.RetrieveNIEData(inboxItem.ContentData);
                                        inboxItem.ContentData = enc.GetString(nieData);
                                        inboxItem.ContentType = inboxItem.OriginalContentType.Value;

                                        // IsSendQueue is false only for this save and is then set
                                        // to true, which is the value the item carries into the
                                        // agent call.
                                        inboxItem.IsSendQueue = false;
                                        inboxItem.Persist();
                                        inboxItem.IsSendQueue = true;

                                    }

                                    var consumerAgent = ConsumerAgentFactory.GetConsumerAgent(inboxItem.ContentClassName);
                                    if (consumerAgent != null)
                                    {
                                        List<Guid> recipientsSucces = new List<Guid>();
                                        // Exceptions from Process or from the acknowledge call are
                                        // only logged here. They reach neither
                                        // ProcessInboxItemError nor the outer catch, so no error
                                        // record is written for them.
                                        try
                                        {
                                            consumerAgent.Process(inboxItem, true, out recipientsSucces);

                                            //Chamar o method de acknoledge
                                            if (inboxItem.AcknowledgeType == AcknowledgeTypeEnum.Required)
                                            {
                                                // Only the recipients that Process returned as
                                                // succeeded are acknowledged, and the list is passed
                                                // on unchanged even when it is empty.
                                                Dispatcher.Client.ClientDispatcher dps = new Dispatcher.Client.ClientDispatcher();
                                                dps.AcknowledgeRecipients(recipientsSucces, AcknowledgeTypeEnum.Required);
                                            }

                                        }
                                        catch (Exception exc)
                                        {
                                            LogHelper.Instance.Error(exc);

                                        }
                                    }
                                    else
                                    {
                                        // When no agent exists for ContentClassName, the item is
                                        // marked failed, saved, given an error record and reported
                                        // in the event log with its ErrorMessage.
                                        inboxItem.SetFailedStateToItem();
                                        inboxItem.Persist();
                                        ProcessInboxItemError(inboxItem, true);
                                        WriteEventEntry(ReportType.Error, inboxItem.ErrorMessage, JobName);
                                    }

                                    bt.ShouldCreateLog = false; // The log is already create and logged within transaction so it should not be logged twice
                                }
                                finally
                                {
                                    // Runs whether or not the work above threw. After a throw,
                                    // ShouldCreateLog keeps the value the constructor gave it.
                                    bt?.Dispose();
                                }
                            }
                        }
                        catch
                        {
                            // Exceptions from creating the context or transaction, from the
                            // archive step or from the missing-agent branch end up here and force
                            // an error record for the item.
                            ProcessInboxItemError(inboxItem, true);
                        }
                    }
                }
            } while (!isStopping);
        }

        /// <summary>
        /// MaxRetryCount is read before forcePersist is checked. With RetryCounter 1 and
        /// MaxRetryCount 3 the id is requeued under its content class and priority only when
        /// forcePersist is false. Both calls in this file pass true, so they take the error-record
        /// branch.
        /// </summary>
        private static void ProcessInboxItemError(InboxItem item, bool forcePersist = false)
        {
            try
            {
                if (item.RetryCounter >= MaxRetryCount || forcePersist)
                {
                    InboxItemError itemError = new InboxItemError()
                    {
                        IdInboxItem = item.Id,
                        State = ItemErrorStateEnum.Unprocessed,
                        Timestamp = DateTime.Now,
                        ContentClassName = item.ContentClassName,
                        Priority = item.Priority
                    };
                    itemError.Persist();
                }
                else
                {
                    InboxItemQueueHelper.SendToQueue(item.ContentClassName, item.Id, (int)item.Priority);
                }
            }
            catch (Exception e)
            {
                // A failure while recording is logged with the item id and swallowed, so the
                // worker loop keeps running.
                LogHelper.Instance.Error($"InboxItemId : {item.Id} - {e}");
            }
        }

        /// <summary>
        /// Disposes the component container if one was created, then lets the base job do its own
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.ServiceName = "ConsumerQueueJob";
        }

    }
}
