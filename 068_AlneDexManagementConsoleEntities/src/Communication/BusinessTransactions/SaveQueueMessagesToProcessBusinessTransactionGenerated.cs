/*
 * Stores one message as a queue record through a business transaction. The abstract base sets the
 * transaction name, the non-billable flag, Input and Output, and reports credit usage with the
 * same naming rule as the other transactions here. The concrete subclass adds constructors and
 * ExecuteInternal, which copies the input fields onto a new QueueMessageToProcess and persists it.
 * Failures while building or persisting the record are logged and turned into Success being false,
 * so callers check Output.Success rather than catch exceptions.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions
{
	public abstract class SaveQueueMessagesToProcessBusinessTransactionGenerated : BusinessTransaction
	{
		public SaveQueueMessagesToProcessBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("ManagementConsole.Communication.SaveQueueMessagesToProcess", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public SaveQueueMessagesToProcessBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public SaveQueueMessagesToProcessBusinessTransactionInput Input { get; set; }

		public SaveQueueMessagesToProcessBusinessTransactionOuput Output { get; set; }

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

	public class SaveQueueMessagesToProcessBusinessTransaction : SaveQueueMessagesToProcessBusinessTransactionGenerated
	{
		public SaveQueueMessagesToProcessBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public SaveQueueMessagesToProcessBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public SaveQueueMessagesToProcessBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        protected override void ExecuteInternal()
        {
            Output = new SaveQueueMessagesToProcessBusinessTransactionOuput();
            // Success starts true and is cleared only in the catch, so a run that reaches the end
            // of the try block reports success.
            Output.Success = true;
            try
            {
                // Every record saved here is given the Failed state regardless of input; a null
                // Input makes this initializer throw, which the catch below reports as a failure.
                var messageQueue = new QueueMessageToProcess()
                {
                    ErrorMessage = Input.ErrorMessage,
                    Data = Input.Data,
                    Type = Input.MessageQueueType,
                    Application = Input.Application,
                    State = QueueMessageStateEnum.Failed,
                    UserCode = Input.UserCode,
                    CompanyCode = Input.CompanyCode
                };

                messageQueue.Persist();
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed rather than rethrown, so the transaction
                // itself completes and the caller sees only Success set to false.
                Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Error(ex);
                Output.Success = false;
            }
        }
	}
}
