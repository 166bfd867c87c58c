/*
 * Optional audit-fields flag passed unchanged to the repository's GetAll.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdZoneGetAllBusinessTransactionInputGenerated
	{

		public Boolean? GetAuditFields { get; set; }
		
	}
}
