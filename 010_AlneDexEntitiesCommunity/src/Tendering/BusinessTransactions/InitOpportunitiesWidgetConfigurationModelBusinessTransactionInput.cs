/*
 * Identifies which widget configuration to edit; a null Id asks for a new one.
 */
using System;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	[Serializable]
	public class InitOpportunitiesWidgetConfigurationModelBusinessTransactionInput
	{
		public long? Id { get; set; }

		public string ControllerInitActionName { get; set; }
	}
}
