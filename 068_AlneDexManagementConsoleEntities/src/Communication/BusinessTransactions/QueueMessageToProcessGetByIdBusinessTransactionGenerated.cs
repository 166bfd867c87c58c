/*
 * Looks up one queued message record by its numeric id as a business transaction. The abstract
 * base sets the transaction name and the non-billable flag, holds Input and Output, runs the
 * lookup in ExecuteInternal and reports credit usage in CreditQueueManagement. The concrete
 * subclass only adds constructors, including one that reuses a parent transaction's application,
 * session and process info. Callers assign Input before execution and read QueryResult from Output
 * afterwards.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions
{
	public abstract class QueueMessageToProcessGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		public QueueMessageToProcessGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("ManagementConsole.Communication.QueueMessageToProcessGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public QueueMessageToProcessGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public QueueMessageToProcessGetByIdBusinessTransactionInput Input { get; set; }

		public QueueMessageToProcessGetByIdBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new QueueMessageToProcessGetByIdBusinessTransactionOuput();
			// Input must be set before execution or this line throws; Id and the nullable
			// GetAuditFields flag go to the repository unchanged, and whatever it returns becomes
			// QueryResult.
			Output.QueryResult = QueueMessageToProcessGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", so this default becomes
            // "ManagementConsole.Communication.QueueMessageToProcessGetByIdEvent"; the detail
            // falls back to this run's UniqueId when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(
                                this.GetCreditParameterization(),
                                this.GetCompanyCode(),
                                this.GetUserCode(),
                                this.Name + "Event",
                                this.Name,
                                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}

	public class QueueMessageToProcessGetByIdBusinessTransaction : QueueMessageToProcessGetByIdBusinessTransactionGenerated
	{
		public QueueMessageToProcessGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public QueueMessageToProcessGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public QueueMessageToProcessGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
