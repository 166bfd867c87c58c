/*
 * True unless sending or persisting threw; also true when no record was supplied.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;

namespace AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions
{
	public class SendMessageToQueueBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public Boolean Success { get; set; }

	}
}
