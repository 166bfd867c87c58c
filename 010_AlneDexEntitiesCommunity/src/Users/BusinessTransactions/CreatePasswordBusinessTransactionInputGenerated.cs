/*
 * Raw password bytes and the Int64 id of the user access record they belong to.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class CreatePasswordBusinessTransactionInputGenerated
	{
		public Byte[] PasswordValue { get; set; }
		public Int64 UserAccessId { get; set; }
	}
}
