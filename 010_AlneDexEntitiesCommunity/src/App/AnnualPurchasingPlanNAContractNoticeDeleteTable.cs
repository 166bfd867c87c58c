/*
 * Wraps a sequence of long values as a DeleteTable, passing them straight to the base constructor
 * and adding nothing else.
 */
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.App
{
	public class AnnualPurchasingPlanNAContractNoticeDeleteTable : DeleteTable
	{
		public AnnualPurchasingPlanNAContractNoticeDeleteTable(IEnumerable<long> items)
			: base(items)
        {
		}
	}
}
