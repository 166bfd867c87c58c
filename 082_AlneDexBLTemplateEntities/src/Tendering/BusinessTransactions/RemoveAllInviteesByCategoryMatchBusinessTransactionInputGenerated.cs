/*
 * Carries the id of the invitation configuration to clear; zero or less makes the transaction
 * change nothing.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveAllInviteesByCategoryMatchBusinessTransactionInputGenerated
	{
		#region Constructors

		public RemoveAllInviteesByCategoryMatchBusinessTransactionInputGenerated(){}

		#endregion

		#region Properties
			
		public System.Int64 InvitationConfigId{ get; set;}




		#endregion		
	}

}
