/*
 * Result flag: true when the record was persisted, false when an exception was caught.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;

namespace AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions
{
	public class SaveQueueMessagesToProcessBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public Boolean Success { get; set; }

	}
}
