/*
 * Success is true only when a new certificate and access were created in this run; an existing
 * thumbprint leaves it false.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class CreateUserAccessBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public Boolean Success { get; set; }
	}
}
