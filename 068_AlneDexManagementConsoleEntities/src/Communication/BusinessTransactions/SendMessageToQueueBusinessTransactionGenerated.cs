/*
 * Pushes a stored queue record onto the email message queue and marks the record as sent. The
 * abstract base sets the transaction name and the non-billable flag, holds Input and Output, and
 * reports credit usage. The concrete subclass adds constructors and ExecuteInternal, which turns
 * the input QueueMessageToProcess into a MessageQueueItem, sends it, then updates and persists the
 * original record. Errors are written to the Windows event log and reported through Output.Success
 * instead of being thrown.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions
{
	public abstract class SendMessageToQueueBusinessTransactionGenerated : BusinessTransaction
	{
		public SendMessageToQueueBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("ManagementConsole.Communication.SendMessageToQueue", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public SendMessageToQueueBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public SendMessageToQueueBusinessTransactionInput Input { get; set; }

		public SendMessageToQueueBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                                this.GetCreditParameterization(),
                                this.GetCompanyCode(),
                                this.GetUserCode(),
                                this.Name + "Event",
                                this.Name,
                                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}

	public class SendMessageToQueueBusinessTransaction : SendMessageToQueueBusinessTransactionGenerated
	{
		public SendMessageToQueueBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public SendMessageToQueueBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public SendMessageToQueueBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        protected override void ExecuteInternal()
        {
            Output = new SendMessageToQueueBusinessTransactionOuput();
            Output.Success = true;
            // With no MessageQueue supplied nothing is sent and Success stays true, so a true
            // result does not prove a message went out.
            if (Input.MessageQueue != null)
			{
                try
                {
                    // Each send starts a fresh item with RetryCounter 0; type, data, application,
                    // user and company code are copied from the stored record.
                    var emailMessageQueueItem = new Fenlalio.CommonLibrary.Entities.Messages.MessageQueueItem()
                    {
                        Type = Input.MessageQueue.Type,
                        Data = Input.MessageQueue.Data,
                        RetryCounter = 0,
                        Application = Input.MessageQueue.Application,
                        UserCode = Input.MessageQueue.UserCode,
                        CompanyCode = Input.MessageQueue.CompanyCode
                    };

                    // The destination path is read from CommonSettings.EmailMessageQueuePath.
                    Fenlalio.CommonLibrary.Helpers.MessageQueueHelper.SendMessage(Fenlalio.CommonLibrary.Common.CommonSettings.EmailMessageQueuePath, emailMessageQueueItem, "ManagementConsoleRetry", true);

                    // The record is marked Sent only after SendMessage returns, so a failed send
                    // leaves its state untouched; if Persist fails instead, the message has
                    // already been sent even though Success ends up false.
                    Input.MessageQueue.State = QueueMessageStateEnum.Sent;
                    Input.MessageQueue.Persist();
                }
                catch (Exception ex)
                {
                    // Unlike the save transaction, failures go to the Windows event log under the
                    // source "ManagementConsole - Queue Messages" rather than to LogHelper, and
                    // are not rethrown.
                    System.Diagnostics.EventLog.WriteEntry("ManagementConsole - Queue Messages", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    Output.Success = false;
                }
			}
		}
	}
}
