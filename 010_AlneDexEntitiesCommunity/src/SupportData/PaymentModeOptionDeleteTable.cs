/*
 * Passes a sequence of long ids for payment mode options to DeleteTable unchanged.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	public class PaymentModeOptionDeleteTable : DeleteTable
	{
		public PaymentModeOptionDeleteTable(IEnumerable<long> items) : base(items)
		{
		}
	}
}
