/*
 * Drains BTLog items from a configured message queue into one batch and persists the batch through
 * a single POT service call. RunThreadInternal gathers items until a receive returns nothing, the
 * batch reaches PersistNumberOfItems, or the job is stopping. It then calls processMessage, and on
 * failure ReQueue writes the whole batch to the error queue. Queue names and numeric settings come
 * from appSettings and are held in static fields shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Messaging;
using System.Configuration;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Helpers;
using System.ComponentModel;
using Fenlalio.CommonLibrary.WindowsServicesBase.Jobs;
using AlneDex.POT.Services.Contracts.Pot;
using Fenlalio.CommonLibrary.Services.Implementation.Logging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.WindowsServices.QueueReaderLog
{
    public class QueueReaderLogService : ThreadedSelfMonitorJob
    {
        /// <summary>
        /// Read once, on first use of the class; a missing key leaves it null.
        /// </summary>
        static string queueName = ConfigurationManager.AppSettings["BTLogMessageQueue"];

        /// <summary>
        /// Failed batches go here rather than back to the source queue.
        /// </summary>
        static string errorQueueName = ConfigurationManager.AppSettings["BtlogErrorMessageQueue"];

        private static int? _TimeToWaitForMessage;

        /// <summary>
        /// Parsed on first access and cached in the nullable field for the life of the process;
        /// int.Parse throws if the key is missing or not an integer.
        /// </summary>
        private static int TimeToWaitForMessage
        {
            get
            {
                if (!_TimeToWaitForMessage.HasValue)
                {
                    _TimeToWaitForMessage = int.Parse(ConfigurationManager.AppSettings["TimeToWaitForMessage"]);
                }

                return _TimeToWaitForMessage.Value;
            }
        }

        private static int? _Retrials;

        private static int Retrials
        {
            get
            {
                if (!_Retrials.HasValue)
                {
                    _Retrials = int.Parse(ConfigurationManager.AppSettings["Retrials"]);
                }

                return _Retrials.Value;
            }
        }

        private static int? _TimeBetweenRetrials;

        private static int TimeBetweenRetrials
        {
            get
            {
                if (!_TimeBetweenRetrials.HasValue)
                {
                    _TimeBetweenRetrials = int.Parse(ConfigurationManager.AppSettings["TimeBetweenRetrials"]);
                }

                return _TimeBetweenRetrials.Value;
            }
        }

        private static int? _PersistNumberOfItems;

        /// <summary>
        /// Batch threshold, cached the same way and checked only after a whole message has been
        /// added.
        /// </summary>
        private static int PersistNumberOfItems
        {
            get
            {
                if (!_PersistNumberOfItems.HasValue)
                {
                    _PersistNumberOfItems = int.Parse(ConfigurationManager.AppSettings["PersistNumberOfItems"]);
                }

                return _PersistNumberOfItems.Value;
            }
        }

        public QueueReaderLogService()
        {
        }

        public override void RunThreadInternal()
        {
            bool success = true;

            CustomList<BTLog> btLogsToPersist = new CustomList<BTLog>();

            //Tentar receber mensagem pelo menos durante o tempo configurado

            do
            {
                // The loop condition is tested after each message. With a threshold of 100 and 30
                // logs per message, the count goes 30, 60, 90, 120, so the batch stops at 120. A
                // threshold of 0 still takes one message.
                string strID = null;


                var message = MessageQueueHelper.ReceiveMessage(queueName, TimeToWaitForMessage, out strID);

                // No message arrived within TimeToWaitForMessage, so whatever has been gathered is
                // processed.
                if (message == null)
                {
                    break;
                }


                // The body is read as a List<Object> of BTLog items, and all of them are added, so
                // one message is never split across batches.
                foreach (BTLog msg in (((message.Body as List<Object>))))
                {
                    btLogsToPersist.Add(msg);
                }

            } while ((btLogsToPersist.Count < PersistNumberOfItems) && !isStopping);

            // With an empty batch, success stays true and neither the service nor the error queue
            // is touched.
            if (btLogsToPersist.Count > 0)
            {
                success = processMessage(btLogsToPersist);
            }

            if (!success)
            {
                ReQueue(btLogsToPersist);
            }
        }

        /// <summary>
        /// Returns response.Success, or false if building the request, creating or disposing the
        /// client, or the call itself throws. The exception is logged and not rethrown, so the
        /// caller can requeue.
        /// </summary>
        private bool processMessage(CustomList<BTLog> btLogsToPersist)
        {
            bool success = true;

            try
            {

                using (PotServiceClient adsClient = new PotServiceClient())
                {
                    // The request carries the system application, company and user codes from
                    // CommonSettings.
                    var information = new RequestMessageInfo();

                    information.ApplicationName = CommonSettings.ApplicationName;
                    information.CompanyCode = CommonSettings.SystemCompanyCode;
                    information.UserCode = CommonSettings.SystemUserCode;

                    var requestMessage = new PersistBTLogListRequestMessage(information);
                    requestMessage.BTLogs = LoggingServiceAdapter.Transform(btLogsToPersist);


                    var response = adsClient.PersistBTLogList(requestMessage);
                    success = response.Success;
                }
            }
            catch (Exception ex)
            {
                LogHelper.Instance.Error(ex);

                success = false;
            }

            return success;
        }

        private void ReQueue(CustomList<BTLog> listBTLogs)
        {
            LogHelper.Instance.Error(string.Format("{0} - Requeue messages", JobName));

            // The batch is copied into a List<Object> so the error queue gets the same body shape
            // that RunThreadInternal reads.
            List<Object> listBTLogsToQueue = new List<Object>();

            foreach (BTLog btLog in listBTLogs)
            {
                listBTLogsToQueue.Add(btLog);
            }

            MessageQueueHelper.SendAllMessages(errorQueueName, listBTLogsToQueue, "BtLog", true);
        }

        #region Service Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            // 
            // QueueReaderLogService
            // 
            this.ServiceName = "QueueReaderLogService";

        }

        #endregion

    }


}
