/*
 * Holds a success flag plus the counts, after removal, of remaining buyer-visible parties and
 * remaining direct invitations; both counts stay 0 when no configuration id was given.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveAllInviteesByCategoryMatchBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		#region Constructors

		public RemoveAllInviteesByCategoryMatchBusinessTransactionOuputGenerated(){}

		#endregion

		#region Properties
			
		/// <summary>
		/// Success indicator relative to the entire execution of the BT.
		///  </summary>
		public System.Boolean Success{ get; set;}

		public System.Int32 InvitedCompaniesNumber{ get; set;}

		public System.Int32 DirectInvitedCompaniesNumber{ get; set;}




		#endregion		
	}

}
