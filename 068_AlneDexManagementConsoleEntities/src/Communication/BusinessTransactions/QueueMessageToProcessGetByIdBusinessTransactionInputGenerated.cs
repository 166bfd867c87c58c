/*
 * Lookup parameters: the record id and an optional audit-fields flag passed straight to the
 * repository.
 */
using System;

namespace AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions
{
	public partial class QueueMessageToProcessGetByIdBusinessTransactionInputGenerated
	{
		public long Id { get; set;}

		public Boolean? GetAuditFields { get; set;}

	}
}
