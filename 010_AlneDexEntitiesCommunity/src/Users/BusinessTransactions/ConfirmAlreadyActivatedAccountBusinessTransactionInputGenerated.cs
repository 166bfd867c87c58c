/*
 * Sole input is the Guid used to find the user access record whose user is confirmed.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class ConfirmAlreadyActivatedAccountBusinessTransactionInputGenerated
	{
		public Guid ConfirmationGuid { get; set; }
	}
}
