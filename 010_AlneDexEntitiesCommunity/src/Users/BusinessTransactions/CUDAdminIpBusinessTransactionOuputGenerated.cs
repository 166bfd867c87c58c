/*
 * Holds the created and updated AdminIp entities echoed back after saving; either stays null when
 * its input group was null or empty.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class CUDAdminIpBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<AdminIp> CreatedEntities { get; set; }
		public CustomList<AdminIp> UpdatedEntities { get; set; }
	}
}
