/*
 * Returns the persisted objection message's unique identifier, as given by the message box helper,
 * and its numeric Id, read from the message after it is persisted.
 */
#pragma warning disable 1591

using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  Object that represents the output of the BusinessTransaction "BusinessLine.Tendering.CreateAwardReportObjectionMessage"
	/// </summary>
	public partial class CreateAwardReportObjectionMessageBusinessTransactionOuputGenerated: BusinessTransactionOutput 
	{
		public Guid MessageUniqueIdentifier { get; set; }
		public long MessageId { get; set; }
	}
}
#pragma warning restore 1591
