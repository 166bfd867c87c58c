/*
 * Id of the zone to load plus an optional audit-fields flag, both passed to GetById.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdZoneGetByIdBusinessTransactionInputGenerated
	{

		public long Id { get; set; }

		public Boolean? GetAuditFields { get; set; }
		
	}
}
