/*
 * Fields copied one to one onto the new queue record; MessageQueueType is nullable and goes into
 * the record's Type unchanged.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions
{
	public partial class SaveQueueMessagesToProcessBusinessTransactionInputGenerated
	{
		public MessageQueueTypeEnum? MessageQueueType { get; set;}

		public String ErrorMessage { get; set;}

		public String Application { get; set;}

		public String Data { get; set;}

		public String CompanyCode { get; set;}

		public String UserCode { get; set;}

	}
}
