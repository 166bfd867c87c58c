/*
 * Carries the three batch groups: AdminIp entities to create, entities to update, and Int64 ids of
 * records to delete; any may be null.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class CUDAdminIpBusinessTransactionInputGenerated
	{
		public CustomList<AdminIp> EntitiesToCreate { get; set; }
		public CustomList<AdminIp> EntitiesToUpdate { get; set; }
		public CustomList<Int64> EntitiesToDelete { get; set; }
	}
}
