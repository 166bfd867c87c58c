/*
 * Passes a sequence of DeliveryConditionItem ids to the DeleteTable base to build the delete table
 * for that entity.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	public class DeliveryConditionItemDeleteTable : DeleteTable
	{
		public DeliveryConditionItemDeleteTable(IEnumerable<long> items)
			: base(items)
		{
		}
	}
}
